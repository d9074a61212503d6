/*
 * Converts a Pen to its GDI form for a caller outside the managed runtime and supplies the
 * PenExtensions type object. Failures are swallowed and come back as zero values.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_PenExten_F155A714
    {
        public static IntPtr call_000_ToGdiPen(IntPtr arg_0)
        {
            try
            {
                // The handle is cast to Pen and converted, and the new GDI object goes back to the
                // caller as a handle.
                return GenericMarshaler.FromObjInstance(((Pen)GenericMarshaler.ToObjInstance(arg_0)).ToGdiPen());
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(PenExtensions)).ToPointer();
                // The caller reads 1 as success and 0 as failure, with the slot unwritten on
                // failure.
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
