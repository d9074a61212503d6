/*
 * Converts ImageAttributes into their GDI form for a caller outside the managed runtime and
 * supplies the ImageAttributesExtensions type object. Every call swallows exceptions and answers
 * with a zero value.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_ImageAtt_625B7732
    {
        public static IntPtr call_000_ToGdiImageAttributes(IntPtr arg_0)
        {
            try
            {
                // The handle is cast to ImageAttributes before conversion. A mismatched object
                // throws and is reported, and the caller then receives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((ImageAttributes)GenericMarshaler.ToObjInstance(arg_0)).ToGdiImageAttributes());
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImageAttributesExtensions)).ToPointer();
                // Returning 1 confirms that the out slot now holds the type handle.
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
