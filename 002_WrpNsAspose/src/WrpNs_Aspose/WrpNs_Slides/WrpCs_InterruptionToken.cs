/*
 * Lets a native caller check an Aspose.Slides InterruptionToken, either by testing a flag or by
 * letting the token throw. It also gives access to the static InterruptionToken.None.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_InterruptionToken
{

    /// <summary>
    /// Anything ThrowIfInterruptionRequested throws, other than PyInterruptContextException, is
    /// caught and reported to ExchangeHost instead of reaching the caller.
    /// </summary>
    public static void call_000_ThrowIfInterruptionRequested(
        System.IntPtr arg_self)
    {
        try
        {
            ((Aspose.Slides.InterruptionToken)GenericMarshaler.ToObjInstance(arg_self)).ThrowIfInterruptionRequested();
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

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsInterruptionRequested(
        System.IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Slides.InterruptionToken)GenericMarshaler.ToObjInstance(arg_self)).IsInterruptionRequested;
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

    /// <summary>
    /// Takes no handle because None is static. The object is marshalled with FromObjInstance, and
    /// IntPtr.Zero is returned on failure.
    /// </summary>
    public static IntPtr get_None()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Slides.InterruptionToken.None);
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

}
}
