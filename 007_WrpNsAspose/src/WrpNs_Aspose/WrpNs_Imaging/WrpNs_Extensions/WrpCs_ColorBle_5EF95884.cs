/*
 * Lets a caller outside the managed runtime convert a ColorBlend into its GDI form and fetch the
 * ColorBlendExtensions type object. Failures come back as zero results rather than exceptions.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_ColorBle_5EF95884
    {
        public static IntPtr call_000_ToGdiColorBlend(IntPtr arg_0)
        {
            try
            {
                // If the handle does not reference a ColorBlend, the cast throws. The general
                // catch then reports the error and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((ColorBlend)GenericMarshaler.ToObjInstance(arg_0)).ToGdiColorBlend());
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorBlendExtensions)).ToPointer();
                // A return of 1 means the out slot holds the type handle. A return of 0 means the
                // write never happened because an exception came first.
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
