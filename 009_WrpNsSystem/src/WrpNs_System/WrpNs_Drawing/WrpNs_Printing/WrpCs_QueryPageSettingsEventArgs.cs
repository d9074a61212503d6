/*
 * Wraps System.Drawing.Printing.QueryPageSettingsEventArgs, the args carrying the PageSettings for
 * the next page. A handle-based caller can create one from a PageSettings handle and read or
 * replace its PageSettings. Failures follow the shared pattern: interrupts are swallowed, other
 * exceptions are reported, and getters return IntPtr.Zero.
 */
using System;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing
{
public static class  WrpCs_QueryPageSettingsEventArgs
{
    public static IntPtr ctor_000_QueryPageSettingsEventArgs( IntPtr arg_0)
    {
        try
        {
            // A handle that does not resolve to PageSettings fails the cast. IntPtr.Zero is
            // returned and the exception is reported, rather than args being built around the
            // wrong object.
            return GenericMarshaler.FromObjInstance(new System.Drawing.Printing.QueryPageSettingsEventArgs((System.Drawing.Printing.PageSettings) GenericMarshaler.ToObjInstance( arg_0)));
        }
        catch( PyInterruptContextException)
        {
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    public static IntPtr get_PageSettings( IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(( (
                (System.Drawing.Printing.QueryPageSettingsEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).PageSettings));
        }
        catch( PyInterruptContextException)
        {
            return default(IntPtr);
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(IntPtr);
        }
    }
    /// <summary>
    /// The target handle is resolved first, then arg_0. A failed cast on either one skips the
    /// assignment and leaves the previous PageSettings in place.
    /// </summary>
    public static void set_PageSettings( IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            ((System.Drawing.Printing.QueryPageSettingsEventArgs)
                 GenericMarshaler.ToObjInstance( arg_self)
            ).PageSettings = (System.Drawing.Printing.PageSettings) GenericMarshaler.ToObjInstance( arg_0);
        }
        catch( PyInterruptContextException)
        {
        }

        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo( IntPtr obj)
    {
        return GCHandle.FromIntPtr( obj).Target is System.Drawing.Printing.QueryPageSettingsEventArgs;
    }
}
}
