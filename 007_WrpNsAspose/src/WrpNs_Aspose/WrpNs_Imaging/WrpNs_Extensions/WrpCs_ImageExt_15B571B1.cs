/*
 * Converts an Image to its GDI form for a caller outside the managed runtime and supplies the
 * ImageExtensions type object. Exceptions never leave these methods; they become zero results.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_ImageExt_15B571B1
    {
        public static IntPtr call_000_ToGdiImage(IntPtr arg_0)
        {
            try
            {
                // The handle is resolved and cast to Image, converted by ToGdiImage, and the
                // result is handed back as a new handle.
                return GenericMarshaler.FromObjInstance(((Image)GenericMarshaler.ToObjInstance(arg_0)).ToGdiImage());
            }
            catch (PyInterruptContextException)
            {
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageExtensions)).ToPointer();
                // The 1 or 0 result is the caller's only way to know whether the out slot was
                // filled.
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
