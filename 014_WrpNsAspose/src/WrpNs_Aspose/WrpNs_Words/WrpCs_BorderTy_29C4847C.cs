/*
 * Exposes the Aspose.Words.BorderType enum, which crosses the boundary as a plain int, through
 * type-conversion entry points. Values arriving as handles or variants are matched against
 * BorderType and written out as their int. btp_AsUniEnum and btp_GetType go the other way, boxing
 * an int as BorderType to produce a handle or its runtime type.
 */
using System;
using System.Reflection.Emit;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_BorderTy_29C4847C
{

// btp_CastTo
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,int* oarg_1)
{
    // There is no null shortcut here, unlike the class wrappers: a null value matches no case and
    // returns 0, as does any non-BorderType value; -1 means an exception.
    try { var val=GenericMarshaler.ToDualGensInstance(iarg_0); switch (val) { case Aspose.Words.BorderType target0: *oarg_1=(int)target0; return 1; }
return default; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return -1; }
}

// btp_CastAs
public unsafe static int btp_CastAs(System.IntPtr iarg_0,int* oarg_1)
{
    // The enum's int value is written to oarg_1 only on a match.
    try { switch (GenericMarshaler.ToNotNullInstance(iarg_0)) { case Aspose.Words.BorderType val1: *oarg_1=(System.Int32)val1; return 1; }
return default; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return -1; }
}

// NET: btp_IsAssignable
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
// There is no try/catch, so exceptions from ToNotNullInstance reach the caller.
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.BorderType)) return 0;
return 1;
}

// btp_ReInterpretObj
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0,int* oarg_1)
{
    // A wrong source type throws during the cast, which is reported and returns 0.
    try { *oarg_1=(int)
(Aspose.Words.BorderType)GenericMarshaler.ToObjInstance(iarg_0); return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

// btp_AsUniEnum
public unsafe static int btp_AsUniEnum(int self,System.IntPtr* oarg_0)
{
    // Any int is accepted, because casting to an enum never throws; the value is boxed so
    // FromObjInstance receives a BorderType object.
    try { var valRef=(Aspose.Words.BorderType)self; *oarg_0=GenericMarshaler.FromObjInstance((object) valRef);  return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

// btp_TypeOf
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    try { *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BorderType)); return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

// btp_GetType
public unsafe static int btp_GetType(int self,System.IntPtr* oarg_0)
{
    // The boxed value's GetType is always typeof(BorderType), whatever int is passed in.
    try { var valRef=(Aspose.Words.BorderType)self; *oarg_0=GenericMarshaler.FromObjInstance(((object) valRef).GetType());  return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

} // ends WrpCs_BorderTy_29C4847C
} // ends WrpNs_Aspose.WrpNs_Words
