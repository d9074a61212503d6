/*
 * Gives a native caller access to MultiPageLayout. Static factory calls build a layout and return
 * it as a handle. Property functions read and write colors and border width on the layout behind a
 * handle. The btp_ functions cast, test and reinterpret handles as this class or return its Type.
 * Colors travel through caller-owned ShlColorObject buffers converted by DrawingMarshaler, and
 * numbers travel as float. Every function here except btp_IsAssignable catches exceptions, reports
 * ordinary ones to ExchangeHost, and falls back to IntPtr.Zero, 0 or a plain return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Saving;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
public static class WrpCs_MultiPag_916C1A5F
{
    public static IntPtr call_000_Vertical(Single arg_0)
    {
        try
        {
            // The single float goes to the library factory unchanged. The resulting layout is
            // wrapped with FromObjInstance, and IntPtr.Zero is returned if the call throws.
            return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.MultiPageLayout.Vertical((Single)arg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static IntPtr call_000_Horizontal(Single arg_0)
    {
        try
        {
            // Same shape as call_000_Vertical, forwarding the float to MultiPageLayout.Horizontal
            // instead.
            return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.MultiPageLayout.Horizontal((Single)arg_0));
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static IntPtr call_000_Grid(int arg_0, Single arg_1, Single arg_2)
    {
        try
        {
            // The int and the two floats are passed to MultiPageLayout.Grid in the same order. An
            // exception the library raises for an argument is reported and mapped to IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.MultiPageLayout.Grid((Int32)arg_0, (Single)arg_1, (Single)arg_2));
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static IntPtr call_000_TiffFrames()
    {
        try
        {
            // There are no arguments, so the only failure path is an exception from the library
            // call or the marshaler.
            return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.MultiPageLayout.TiffFrames());
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    public static IntPtr call_000_SinglePage()
    {
        try
        {
            // The result is wrapped with FromObjInstance like the other factories, so the caller
            // owns a handle to a new layout object.
            return GenericMarshaler.FromObjInstance(global::Aspose.Words.Saving.MultiPageLayout.SinglePage());
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The color is written into the caller-owned ShlColorObject at argRes by
    /// DrawingMarshaler.FromColor. There is no return status, so on failure the caller gets no
    /// signal and argRes may be left as it was.
    /// </summary>
    public static unsafe void get_BackColor(IntPtr arg_self, ShlColorObject* argRes)
    {
        try
        {
            DrawingMarshaler.FromColor(((global::Aspose.Words.Saving.MultiPageLayout)GenericMarshaler.ToObjInstance(arg_self)).BackColor, argRes);
            return;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// The handle is resolved first and the color converted by DrawingMarshaler.ToColor second.
    /// Only then is BackColor assigned, so a failure in either step leaves the property unchanged.
    /// </summary>
    public static unsafe void set_BackColor(IntPtr arg_self, ShlColorObject* arg_0)
    {
        try
        {
            ((global::Aspose.Words.Saving.MultiPageLayout)GenericMarshaler.ToObjInstance(arg_self)).BackColor = DrawingMarshaler.ToColor(arg_0);
            return;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static unsafe void get_BorderColor(IntPtr arg_self, ShlColorObject* argRes)
    {
        try
        {
            // Uses the same out-buffer scheme as get_BackColor, reading BorderColor instead.
            DrawingMarshaler.FromColor(((global::Aspose.Words.Saving.MultiPageLayout)GenericMarshaler.ToObjInstance(arg_self)).BorderColor, argRes);
            return;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// This setter keeps the same order as set_BackColor: resolve the handle, convert the color,
    /// then assign BorderColor.
    /// </summary>
    public static unsafe void set_BorderColor(IntPtr arg_self, ShlColorObject* arg_0)
    {
        try
        {
            ((global::Aspose.Words.Saving.MultiPageLayout)GenericMarshaler.ToObjInstance(arg_self)).BorderColor = DrawingMarshaler.ToColor(arg_0);
            return;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static Single get_BorderWidth(IntPtr arg_self)
    {
        try
        {
            // The width comes back as a float. 0 on failure cannot be told apart from a real width
            // of 0.
            return (Single)((global::Aspose.Words.Saving.MultiPageLayout)GenericMarshaler.ToObjInstance(arg_self)).BorderWidth;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The float is stored as given, with no range check in this method. Exceptions from the
    /// property setter are reported and swallowed.
    /// </summary>
    public static void set_BorderWidth(IntPtr arg_self, Single arg_0)
    {
        try
        {
            ((global::Aspose.Words.Saving.MultiPageLayout)GenericMarshaler.ToObjInstance(arg_self)).BorderWidth = (Single)arg_0;
            return;
        }
        catch (PyInterruptContextException ex)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object inp_obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and returns 1. A non-null object of
            // another type returns 0, and an exception returns -1.
            if (inp_obj == null)
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(inp_obj);
                return 1;
            }
            else
            {
                global::Aspose.Words.Saving.MultiPageLayout var_as_this = (inp_obj as global::Aspose.Words.Saving.MultiPageLayout);
                if (var_as_this != null)
                {
                    (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(var_as_this);
                    return 1;
                }
                else
                    return 0;
            }
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Starting from ToNotNullInstance means null does not reach the as test here. A
            // mismatched object gives 0.
            global::Aspose.Words.Saving.MultiPageLayout local_result = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Saving.MultiPageLayout);
            if (local_result != null)
            {
                (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(local_result);
                return 1;
            }
            else
                return 0;
        }
        catch (PyInterruptContextException ex)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // There is no try block, so a failure inside ToNotNullInstance is thrown to the caller
        // rather than reported.
        object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(notNullInstance is MultiPageLayout))
            return 0;
        return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // A mismatched object makes the direct cast throw, which is reported and returned as 0. A
        // null object passes the cast and is marshaled with status 1.
        try
        {
            (*argOut_1) = (void*)GenericMarshaler.FromObjInstance(((global::Aspose.Words.Saving.MultiPageLayout)(GenericMarshaler.ToObjInstance(arg_0))));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0; // false
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // The handle returned wraps the Type object for MultiPageLayout, not a layout instance.
        try
        {
            (*argOut_0) = (void*)GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Saving.MultiPageLayout));
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0; // false;
        }
    }
}
}
