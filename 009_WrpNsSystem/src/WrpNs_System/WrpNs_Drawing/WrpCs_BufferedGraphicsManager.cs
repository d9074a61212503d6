/*
 * Gives native callers the shared BufferedGraphicsContext from BufferedGraphicsManager.Current as
 * an object handle, and tests whether a handle holds a BufferedGraphicsManager.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing
{
    public static class WrpCs_BufferedGraphicsManager
    {
        
        // Current property
        
        public static IntPtr get_Current()
        {
            try
            {
                // No self handle is taken because Current is static; the returned context handle
                // can be passed to the BufferedGraphicsContext entry points, such as Allocate.
                var res = System.Drawing.BufferedGraphicsManager.Current;
                return GenericMarshaler.FromObjInstance(res);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return default;
            }
        }
        
        // BufferedGraphicsManager typechecking
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var hwrp = GCHandle.FromIntPtr(obj);
            return hwrp.Target is System.Drawing.BufferedGraphicsManager;
        }
    }
}
