/*
 * Exposes System.Drawing.BufferedGraphics to native callers as static entry points that take
 * object handles as IntPtr. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it, invokes the member, and turns any object result back
 * into a handle with FromObjInstance. Apart from the type check, no exception leaves an entry
 * point: PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_BufferedGraphics
    {
        
        // Render() method
        
        public static void call_000_Render(IntPtr arg_self)
        {
            try
            {
                // If the handle's target is not a BufferedGraphics, this cast throws
                // InvalidCastException, which the general catch reports, so Render is never
                // called.
                var h_self = (System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self);
                h_self.Render();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        // Render(Graphics g) method
        
        public static void call_001_Render(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                var h_self = (System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are resolved before drawing, so a bad Graphics handle also skips
                // the Render call and is reported instead.
                var arg0 = (System.Drawing.Graphics)GenericMarshaler.ToObjInstance(arg_0);
                h_self.Render(arg0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
            }
        }
        
        // Graphics property
        
        public static IntPtr get_Graphics(IntPtr arg_self)
        {
            try
            {
                var h_self = (System.Drawing.BufferedGraphics)GenericMarshaler.ToObjInstance(arg_self);
                var res = h_self.Graphics;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path and the reported-failure path both return IntPtr.Zero.
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        // BufferedGraphics typechecking
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // The handle is read directly as a GCHandle with no catch around it, so an exception
            // from GCHandle.FromIntPtr reaches the caller; the is test gives false for a null
            // target or for a target of any other type.
            var hwrp = GCHandle.FromIntPtr(obj);
            return hwrp.Target is System.Drawing.BufferedGraphics;
        }
    }
}
