/*
 * Lets unmanaged callers apply bulk text formatting to an Aspose.Slides object that implements
 * IBulkTextFormattable, plus cast and type-check helpers for that interface. The three numbered
 * adapters each call SetTextFormat with a different argument type: portion, paragraph or text
 * frame format. Each adapter unwraps the handle with GenericMarshaler.ToObjInstance and the
 * variant argument with ToVarInstance, then calls through. Exceptions follow the same pattern in
 * every adapter that has a try block: interrupts are swallowed, and all others are reported to
 * ExchangeHost.
 */
using System;

using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_IBulkTex_93193C5E  // 'IBulkTextFormattable'
{
    // normal methods adapters:

    public static unsafe void call_000_SetTextFormat(IntPtr arg_self, VariantArg* arg_0)
    {
        // The cast on the variant fixes at compile time which SetTextFormat overload runs, so the
        // caller must choose the numbered adapter that matches the format kind. A variant holding
        // another type throws InvalidCastException, which is reported, and a null variant is
        // passed through as null.
        try
        {
            ((IBulkTextFormattable)GenericMarshaler.ToObjInstance(arg_self)).
                SetTextFormat((IPortionFormat)
                GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }

    /// <summary>
    /// Paragraph-level variant of the same call; only the cast and so the overload differ from
    /// call_000.
    /// </summary>
    public static unsafe void call_001_SetTextFormat(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((IBulkTextFormattable)GenericMarshaler.ToObjInstance(arg_self)).
                SetTextFormat((IParagraphFormat)
                GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }

    /// <summary>
    /// Text-frame variant; as above, the number in the name and not the runtime type selects the
    /// overload.
    /// </summary>
    public static unsafe void call_002_SetTextFormat(IntPtr arg_self, VariantArg* arg_0)
    {
        try
        {
            ((IBulkTextFormattable)GenericMarshaler.ToObjInstance(arg_self)).
                SetTextFormat((ITextFrameFormat)
                GenericMarshaler.ToVarInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // As in the other cast helpers, null is accepted and written out with status 1, while
            // a non-null object of the wrong type gives 0.
            object obj = ((object)GenericMarshaler.ToVarInstance(arg_0));
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IBulkTextFormattable impl = obj as IBulkTextFormattable;
            if (impl != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Null is rejected by the ToVarNotNullInstance path rather than given a success code.
            IBulkTextFormattable impl = GenericMarshaler.ToVarNotNullInstance(arg_0) as IBulkTextFormattable;
            if (impl != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return -1;
        }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        if ((!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IBulkTextFormattable)))
        {
            return 0;
        }
        return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IBulkTextFormattable)).ToPointer();
            // Status 1 means argOut_0 now holds the handle for typeof(IBulkTextFormattable); 0
            // means an exception was caught.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex0)
        {
            ExchangeHost.ReportException(ex0);
            return 0;
        }
    }



}

} // namespace WrpNs_Aspose.WrpNs_Slides
