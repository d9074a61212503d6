/*
 * Converts a ColorMatrix to its GDI form for a caller outside the managed runtime and supplies the
 * ColorMatrixExtensions type object. Errors are caught and turned into zero results.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_ColorMat_ACF52FF1
    {
        public static IntPtr call_000_ToGdiColorMatrix(IntPtr arg_0)
        {
            try
            {
                // The handle is resolved and cast to ColorMatrix, and the converted matrix is
                // returned as a fresh handle.
                return GenericMarshaler.FromObjInstance(((ColorMatrix)GenericMarshaler.ToObjInstance(arg_0)).ToGdiColorMatrix());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A failure returns IntPtr.Zero, so callers must check for a zero handle.
                return default(IntPtr);
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorMatrixExtensions)).ToPointer();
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
