/*
 * Exposes TransparencySupporter to a foreign caller as flat static functions: a constructor
 * returning a handle, a getter and setter for Opacity passed as a float, and the btp_ type-check
 * and cast functions shared with the other wrapped reference types. Handles are unwrapped with
 * GenericMarshaler.ToObjInstance, and results are wrapped with FromObjInstance or
 * FromNotNullInstance. Every function except btp_IsAssignable catches exceptions and returns a
 * default or status code.
 */
using System;

using Aspose.PSD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD
{
    public static class WrpCs_Transpar_B99EA2D5
    {
public static nint ctor_000_TransparencySupporter()
{
    try { return 
GenericMarshaler.FromNotNullInstance(new TransparencySupporter());
     }
    catch (PyInterruptContextException __pyEx) {return default(nint);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(nint); }
}

public static Single get_Opacity(nint arg_self)
{
    try { return 
((TransparencySupporter) GenericMarshaler.ToObjInstance(arg_self)).Opacity;
     }
    catch (PyInterruptContextException __pyEx) {return default(Single);}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return default(Single); }
}

/// <summary>
/// The float is stored as given with no clamping, so any range rule belongs to the Opacity setter.
/// A rejection is only reported through ExchangeHost, never returned.
/// </summary>
public static void set_Opacity(nint arg_self, Single arg_0)
{
    try { ((TransparencySupporter) GenericMarshaler.ToObjInstance(arg_self)).Opacity = arg_0; }
    catch (PyInterruptContextException __pyEx) {}
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); }
}

public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
    try {
    Object __var = GenericMarshaler.ToVarInstance(arg_0);
    {
    // A null variant is accepted and returns 1 with a null handle, while btp_CastAs below has no
    // such branch and cannot succeed on null.
    if (__var == null)
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer();
        return 1;
    }
}

{
    TransparencySupporter __inst = __var as TransparencySupporter;
    if (__inst is not null)
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

public static unsafe Int32 btp_CastAs(nint arg_0, void ** argOut_1)
{
    try {
    {
    TransparencySupporter __inst = GenericMarshaler.ToNotNullInstance(arg_0) as TransparencySupporter;
    if (__inst is not null)
    {
        *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
        return 1;
    }
}
return 0; }
    catch (PyInterruptContextException __pyEx) { return -1; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return -1; }
}

public static Int32 btp_IsAssignable(nint arg_0)
{
    return GenericMarshaler.ToNotNullInstance(arg_0) is TransparencySupporter ? 1 : 0;
}

/// <summary>
/// A failure here returns 0, whereas btp_CastTo and btp_CastAs return -1 for an exception and 0 for
/// a type mismatch.
/// </summary>
public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void ** argOut_1)
{
    try {
    {
    TransparencySupporter __inst = (TransparencySupporter) GenericMarshaler.ToObjInstance(arg_0);
    *argOut_1 = GenericMarshaler.FromObjInstance(__inst).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}

public static unsafe Int32 btp_TypeOf(void ** argOut_0)
{
    try {
    {
    System.Type __type = typeof(Aspose.PSD.TransparencySupporter);
    *argOut_0 = GenericMarshaler.FromObjInstance(__type).ToPointer();
    return 1;
}
    }
    catch (PyInterruptContextException __pyEx) { return 0; }
    catch (Exception __ex) {ExchangeHost.ReportException(__ex); return 0; }
}
    }
}
