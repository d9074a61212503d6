/*
 * Exposes a ChartTextFormat to native callers. Each entry point resolves the nint handle, casts it
 * to Aspose.Slides.Charts.ChartTextFormat, and then either calls CopyTo or CopyFrom with an
 * ITextFrame argument or hands back one of its format objects through a PyObjectOutArg slot. The
 * btp_ methods check and convert handles with the same status codes as the other class wrappers.
 * In every method except btp_IsAssignable, exceptions are caught: PyInterruptContextException
 * silently, and anything else after a call to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

using System;
using Aspose.WrpGen.Interop;

public static class WrpCs_ChartTex_094B245B
{

    // void CopyTo(Aspose.Slides.ITextFrame arg_0)
    public static unsafe void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
    {
        // The argument arrives as a VariantArg and is cast to ITextFrame. A null value passes the
        // cast and reaches CopyTo as null. A value of another type raises InvalidCastException,
        // which is reported before CopyTo is ever called.
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            ((Aspose.Slides.Charts.ChartTextFormat)implSelf).CopyTo((Aspose.Slides.ITextFrame)varArg_0);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // void CopyFrom(Aspose.Slides.ITextFrame arg_0)
    public static unsafe void call_000_CopyFrom(nint arg_self, VariantArg* arg_0)
    {
        // Argument conversion matches call_000_CopyTo. The void return gives no status, so a
        // failed call is visible only through ExchangeHost.ReportException, or not at all for
        // PyInterruptContextException.
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var varArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            ((Aspose.Slides.Charts.ChartTextFormat)implSelf).CopyFrom((Aspose.Slides.ITextFrame)varArg_0);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Format objects come back through argRes as handles from FromImplInstance. If an exception is
    /// caught before that call, argRes is not written.
    /// </summary>
    public static unsafe void get_TextBlockFormat(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartTextFormat)implSelf).TextBlockFormat;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same out-slot pattern as get_TextBlockFormat.
    /// </summary>
    public static unsafe void get_ParagraphFormat(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartTextFormat)implSelf).ParagraphFormat;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Same out-slot pattern as get_TextBlockFormat.
    /// </summary>
    public static unsafe void get_PortionFormat(nint arg_self, PyObjectOutArg* argRes)
    {
        try {
            var implSelf = GenericMarshaler.ToObjInstance(arg_self);
            var res = ((Aspose.Slides.Charts.ChartTextFormat)implSelf).PortionFormat;
            GenericMarshaler.FromImplInstance(res, argRes);
            return;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    // CastTo and CastAs
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // A null variant yields 1 with a handle made from null. A non-null value of another type
        // yields 0 and leaves argOut_1 unwritten. An exception yields -1.
        try {
            var variant = GenericMarshaler.ToVarInstance(arg_0);
            if (variant is null) {
                // Cast to null is always possible
                *argOut_1 = GenericMarshaler.FromObjInstance(variant).ToPointer();
                return 1;
            }
            if (variant is Aspose.Slides.Charts.ChartTextFormat r) {
                *argOut_1 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try {
            // Unlike btp_CastTo, there is no separate null branch; a null object fails the is test
            // and gives 0.
            var implArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (implArg_0 is Aspose.Slides.Charts.ChartTextFormat d) {
                *argOut_1 = GenericMarshaler.FromObjInstance(d).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // IsAssignable
    public static int btp_IsAssignable(nint arg_0)
    {
        var false_res = 0;
        object? inst_variant = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(inst_variant is Aspose.Slides.Charts.ChartTextFormat)) {
            return false_res;
        }
        return 1;
    }

    /// <summary>
    /// No type test comes first: a wrong type is reported and gives 0, so here 0 covers both a bad
    /// cast and an interrupt.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try {
            var implArg_0 = GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.ChartTextFormat)implArg_0).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The Type handle comes from typeof alone, so the result is the same on every call.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartTextFormat)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
