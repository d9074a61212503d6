/*
 * Turns a Brush into its GDI counterpart for a caller outside the managed runtime, and hands that
 * caller the BrushExtensions type object. Every entry point wraps its work in try/catch and
 * returns a zero value instead of throwing.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_BrushExt_8C38AAD8
    {
        public static IntPtr call_000_ToGdiBrush(IntPtr arg_0)
        {
            try
            {
                // The incoming handle is resolved to an object and cast to Brush. ToGdiBrush
                // converts it, and the result is marshaled back as a new handle.
                return GenericMarshaler.FromObjInstance(((Brush)GenericMarshaler.ToObjInstance(arg_0)).ToGdiBrush());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without reporting. Any other exception is
                // reported first and then also returns IntPtr.Zero.
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BrushExtensions)).ToPointer();
                // Returning 1 tells the caller that the out slot was written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
