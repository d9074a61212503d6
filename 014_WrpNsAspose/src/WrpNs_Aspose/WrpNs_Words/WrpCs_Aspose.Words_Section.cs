/*
 * Exposes Aspose.Words.Section to an outside caller as flat static functions that pass nint
 * handles, ints and pointers instead of managed objects. Each function resolves its handles with
 * ToObjInstance, casts them to the expected Aspose types and calls one Section member. Results go
 * back out through FromObjInstance, or as plain integers for bool and enum values. Each method
 * except btp_IsAssignable catches every exception, so nothing escapes across the boundary.
 * PyInterruptContextException is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_Words
{
/// <summary>
/// The class is static and holds no fields, so no state is kept between calls. Every handle is
/// resolved again on each call.
/// </summary>
public static class WrpCs_Section_FC5F1C2F
{
    /// <summary>
    /// iarg_0 must resolve to a DocumentBase, which the new Section is created for. A handle of any
    /// other type makes the cast throw, and the call then yields 0.
    /// </summary>
    public static nint ctor_000_Section(nint iarg_0) {
        try {
            var oarg_0 = new global::Aspose.Words.Section(
                (global::Aspose.Words.DocumentBase)iarg_0.ToObjInstance()
            );
            // The result of new can never be null, so the not-null conversion is used here, while
            // the getters below use FromObjInstance.
            return oarg_0.FromNotNullInstance();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            // Only exceptions other than the interrupt are reported. Both paths return 0, so for
            // handle results 0 is the failure value.
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint call_000_Clone(nint self) {
        try {
            // If self does not resolve to a Section, the cast throws before Clone runs, and the
            // catch turns this into 0.
            var oarg_0 = ((global::Aspose.Words.Section)self.ToObjInstance()).Clone();
            return oarg_0.FromObjInstance();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void call_000_ClearHeadersFooters(nint self) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).ClearHeadersFooters(
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Convert.ToBoolean maps 0 to false and any other int to true, so both 1 and 2 pass true.
    /// </summary>
    public static void call_001_ClearHeadersFooters(nint self, int iarg_0) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).ClearHeadersFooters(
                Convert.ToBoolean(iarg_0)
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int call_000_Accept(nint self, nint iarg_0) {
        try {
            // Casting up to Node selects the Node member. Accept yields a bool, which
            // Convert.ToInt32 turns into 1 or 0. A caught exception also returns 0, so it looks
            // the same as false.
            var oarg_0 = ((global::Aspose.Words.Node)(global::Aspose.Words.Section)self.ToObjInstance()).Accept(
                visitor: (global::Aspose.Words.DocumentVisitor)iarg_0.ToObjInstance()
            );
            return Convert.ToInt32(oarg_0);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int call_000_AcceptStart(nint self, nint iarg_0) {
        try {
            // AcceptStart and AcceptEnd are reached through CompositeNode. Their enum result
            // crosses the boundary as its underlying integer.
            var oarg_0 = ((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Section)self.ToObjInstance()).AcceptStart(
                visitor: (global::Aspose.Words.DocumentVisitor)iarg_0.ToObjInstance()
            );
            return (Int32)oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int call_000_AcceptEnd(nint self, nint iarg_0) {
        try {
            var oarg_0 = ((global::Aspose.Words.CompositeNode)(global::Aspose.Words.Section)self.ToObjInstance()).AcceptEnd(
                visitor: (global::Aspose.Words.DocumentVisitor)iarg_0.ToObjInstance()
            );
            return (Int32)oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Both casts run before PrependContent is called, so a handle that is not a Section fails
    /// before any content moves.
    /// </summary>
    public static void call_000_PrependContent(nint self, nint iarg_0) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).PrependContent(
                (global::Aspose.Words.Section)iarg_0.ToObjInstance()
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void call_000_AppendContent(nint self, nint iarg_0) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).AppendContent(
                (global::Aspose.Words.Section)iarg_0.ToObjInstance()
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void call_000_ClearContent(nint self) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).ClearContent(
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void call_000_DeleteHeaderFooterShapes(nint self) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).DeleteHeaderFooterShapes(
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static void call_000_EnsureMinimum(nint self) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).EnsureMinimum(
            );
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_NodeType(nint self) {
        try {
            // NodeType is returned as the integer value of its enum. A failure also gives 0, the
            // same as an enum member whose value is 0.
            var oarg_0 = ((global::Aspose.Words.Node)(global::Aspose.Words.Section)self.ToObjInstance()).NodeType;
            return (Int32)oarg_0;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_Body(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Section)self.ToObjInstance()).Body;
            // The Section's Body is handed out as a handle to the existing object.
            return oarg_0.FromObjInstance();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_HeadersFooters(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Section)self.ToObjInstance()).HeadersFooters;
            return oarg_0.FromObjInstance();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_PageSetup(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Section)self.ToObjInstance()).PageSetup;
            return oarg_0.FromObjInstance();
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static int get_ProtectedForForms(nint self) {
        try {
            var oarg_0 = ((global::Aspose.Words.Section)self.ToObjInstance()).ProtectedForForms;
            // true becomes 1 and false becomes 0.
            return Convert.ToInt32(oarg_0);
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static void set_ProtectedForForms(nint self, int iarg_0) {
        try {
            ((global::Aspose.Words.Section)self.ToObjInstance()).ProtectedForForms = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Returns three states: 1 means the value was converted and written to *oarg_1, 0 means it is
    /// some other type and *oarg_1 is left untouched, and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0,nint* oarg_1) {
        try {
            var obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null value counts as a successful cast, so null is written out through
            // FromObjInstance and 1 is returned.
            if(obj_0 is null) {
                *oarg_1 = obj_0.FromObjInstance();
                return 1;
            }
            if(obj_0 is global::Aspose.Words.Section obj_1) {
                *oarg_1 = obj_1.FromObjInstance();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, there is no null branch here. Any result of ToNotNullInstance that is not
    /// a Section gives 0 without writing *oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0,nint* oarg_1) {
        try {
            if(iarg_0.ToNotNullInstance() is global::Aspose.Words.Section obj_0) {
                *oarg_1 = obj_0.FromObjInstance();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) { return -1; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block here, so an exception thrown while the handle is resolved reaches the
    /// caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        if(!(iarg_0.ToNotNullInstance() is global::Aspose.Words.Section)) return 0;
        return 1;
    }

    /// <summary>
    /// The cast does not test the type first. A handle of another type throws InvalidCastException,
    /// which is reported, and the call returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0,nint* oarg_1) {
        try {
            *oarg_1 = ((global::Aspose.Words.Section)iarg_0.ToObjInstance()).FromObjInstance();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the System.Type for Section, not to any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = typeof(global::Aspose.Words.Section).FromObjInstance();
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }


}
}
