/*
 * Exposes Aspose.Words.BookmarkEnd to an outside caller through static entry points that take and
 * return handles (IntPtr) or native argument structs. Each entry point recovers the managed object
 * from the self handle with GenericMarshaler.ToObjInstance and casts it to BookmarkEnd. It then
 * calls one member and converts the result back into a handle, an int or a string handle. Every
 * method except btp_IsAssignable catches exceptions: a PyInterruptContextException yields the
 * default value without a report, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ methods answer type questions (cast, test, re-interpret, type object) with int
 * status codes.
 */
using System;
using System.Reflection.Emit;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Words;

namespace WrpNs_Aspose.WrpNs_Words
{
public static class WrpCs_Bookmark_D6F371C2
{

// ctor_000 : BookmarkEnd(DocumentBase,str)
public unsafe static System.IntPtr ctor_000_BookmarkEnd(System.IntPtr iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
{
    // Both arguments are converted before the constructor runs; a handle whose object is not a
    // DocumentBase throws InvalidCastException, which is reported and turns into a zero handle.
    try { var r=new Aspose.Words.BookmarkEnd(
(Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0),
GenericMarshaler.ToString(iarg_1)); 
// FromNotNullInstance fits here because the result of new is never null.
return GenericMarshaler.FromNotNullInstance(r); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// method_000_default : Node.Accept(DocumentVisitor) : int
public static int call_000_Accept(System.IntPtr self, System.IntPtr iarg_0)
{
    // The result goes through Convert.ToInt32 so the caller gets a plain int; on failure the
    // default 0 is returned instead.
    try { return System.Convert.ToInt32(
((Aspose.Words.BookmarkEnd)GenericMarshaler.ToObjInstance(self)).Accept(
(Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0))); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_000_NodeType_get : Node.NodeType : int
public static int get_NodeType(System.IntPtr self)
{
    // NodeType is an enum and leaves as its underlying int value through a plain cast.
    try { return (int)
((Aspose.Words.BookmarkEnd)GenericMarshaler.ToObjInstance(self)).NodeType; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_001_Name_get : BookmarkEnd.Name : str
public static System.IntPtr get_Name(System.IntPtr self)
{
    try { return GenericMarshaler.FromString(
((Aspose.Words.BookmarkEnd)GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return default; }
}

// prop_001_Name_set : BookmarkEnd.Name : str
public unsafe static void set_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
{
    // The setter returns nothing, so a failure shows up only through ExchangeHost.ReportException;
    // an interrupt is swallowed with no report.
    try { 
((Aspose.Words.BookmarkEnd)GenericMarshaler.ToObjInstance(self)).Name = 
GenericMarshaler.ToString(iarg_0); }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); }
}

// btp_CastTo
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0,System.IntPtr* oarg_1)
{
    // A null source converts successfully: FromObjInstance(null) is written to the output and 1 is
    // returned before the type switch is reached.
    try { var val=GenericMarshaler.ToDualGensInstance(iarg_0); if (val==null) { *oarg_1=GenericMarshaler.FromObjInstance(val); return 1; }
 // Only a BookmarkEnd, or a type derived from it, matches; anything else falls through with oarg_1
 // left unwritten.
 switch (val) { case Aspose.Words.BookmarkEnd target0: *oarg_1=GenericMarshaler.FromObjInstance(target0); return 1; }
// Status codes: 1 converted, 0 (default) not a BookmarkEnd, -1 an exception was caught.
return default; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return -1; }
}

// btp_CastAs
public unsafe static int btp_CastAs(System.IntPtr iarg_0,System.IntPtr* oarg_1)
{
    // Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null shortcut; 1
    // means a match, 0 no match, -1 an exception.
    try { switch (GenericMarshaler.ToNotNullInstance(iarg_0)) { case Aspose.Words.BookmarkEnd target0: *oarg_1=GenericMarshaler.FromObjInstance(target0); return 1; }
return default; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return -1; }
}

// NET: btp_IsAssignable
public static int btp_IsAssignable(System.IntPtr iarg_0)
{
// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller directly;
// otherwise the result is 1 for a BookmarkEnd and 0 for anything else.
if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.BookmarkEnd)) return 0;
return 1;
}

// btp_ReInterpretObj
public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0,System.IntPtr* oarg_1)
{
    // A hard cast rather than a type test: a wrong type raises InvalidCastException, which is
    // reported and gives 0; success gives 1.
    try { *oarg_1=GenericMarshaler.FromObjInstance(
(Aspose.Words.BookmarkEnd)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

// btp_TypeOf
public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
{
    // Returns the Type object for BookmarkEnd itself, not the runtime type of any instance.
    try { *oarg_0=GenericMarshaler.FromObjInstance(typeof(Aspose.Words.BookmarkEnd)); return 1; }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception _e) { ExchangeHost.ReportException(_e); return 0; }
}

} // ends WrpCs_Bookmark_D6F371C2
} // ends WrpNs_Aspose.WrpNs_Words
