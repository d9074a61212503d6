/*
 * Lets a native caller create an Aspose.Slides InterruptionTokenSource, request interruption
 * through it, get its Token and query its flag. The constructor returns a new handle from
 * GenericMarshaler.FromObjInstance, and the other methods take that handle as arg_self. Failures
 * are swallowed or reported as in the other wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_InterruptionTokenSource
{

    /// <summary>
    /// Returns IntPtr.Zero if construction fails.
    /// </summary>
    public static IntPtr ctor_000_InterruptionTokenSource()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new Aspose.Slides.InterruptionTokenSource());
        }
        catch (PyInterruptContextException)
        {
            return System.IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Calls Interrupt on the resolved source; nothing is returned to the caller.
    /// </summary>
    public static void call_000_Interrupt(
        System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.InterruptionTokenSource)GenericMarshaler.ToObjInstance(arg_self)).Interrupt();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// The Token is written through argRes with FromImplInstance, not returned like the
    /// constructor's handle.
    /// </summary>
    public unsafe static void get_Token(
        System.IntPtr arg_self,
        PyObjectOutArg* argRes)
    {
        try
        {
            GenericMarshaler.FromImplInstance(((Aspose.Slides.InterruptionTokenSource)GenericMarshaler.ToObjInstance(arg_self)).Token, argRes);
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return ;
        }
    }

    /// <summary>
    /// Returned as a one-byte boolean; false also stands for a reported failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInterruptionRequested(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.InterruptionTokenSource)GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }

}
}
