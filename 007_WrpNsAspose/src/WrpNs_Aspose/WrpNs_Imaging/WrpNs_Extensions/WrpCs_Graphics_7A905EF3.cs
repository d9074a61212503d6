/*
 * Converts a GraphicsPath to its GDI form for a caller outside the managed runtime and supplies
 * the GraphicsPathExtensions type object. Errors are caught, and all of them except interrupts are
 * reported.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_Graphics_7A905EF3
    {
        public static IntPtr call_000_ToGdiGraphicsPath(IntPtr arg_0)
        {
            try
            {
                // The converted path is marshaled back as a new handle. A handle that references
                // anything other than a GraphicsPath yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((GraphicsPath)GenericMarshaler.ToObjInstance(arg_0)).ToGdiGraphicsPath());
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(GraphicsPathExtensions)).ToPointer();
                // Success is signalled with 1. Any caught exception returns 0 and leaves the slot
                // unwritten.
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
