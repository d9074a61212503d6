/*
 * Converts a Matrix to its GDI form for a caller outside the managed runtime and supplies the
 * MatrixExtensions type object. All errors are caught, and the methods return zero values on
 * failure.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_MatrixEx_292769B8
    {
        public static IntPtr call_000_ToGdiMatrix(IntPtr arg_0)
        {
            try
            {
                // The cast to Matrix throws if the handle references another type. In that case
                // the caller gets IntPtr.Zero after the error is reported.
                return GenericMarshaler.FromObjInstance(((Matrix)GenericMarshaler.ToObjInstance(arg_0)).ToGdiMatrix());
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MatrixExtensions)).ToPointer();
                // A return of 1 means the type handle was written. A return of 0 means an
                // exception stopped the write.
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
