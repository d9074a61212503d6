/*
 * Converts ColorMap objects into GDI colour maps, either one at a time from a handle or as an
 * array built from a variant argument, and returns handles to the results. It also supplies the
 * ColorMapExtensions type object. Every entry point swallows exceptions, reports all of them
 * except interrupts, and returns a zero value on failure.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_ColorMap_F381FB66
    {
        public static IntPtr call_000_ToGdiColorMap(IntPtr arg_0)
        {
            try
            {
                // The handle must reference a ColorMap. Any other object makes the cast throw, and
                // the caller then receives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((ColorMap)GenericMarshaler.ToObjInstance(arg_0)).ToGdiColorMap());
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
        public unsafe static IntPtr call_000_ToGdiColorMaps(VariantArg* arg_0)
        {
            try
            {
                // SiApiArray_AD9D9BA5.ToProtoArray builds the array from the variant, with
                // PyExceptionOrigin.PyInterrupt passed along. ToGdiColorMaps then converts the
                // whole array in one call.
                return GenericMarshaler.FromObjInstance(SiApiArray_AD9D9BA5.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt).ToGdiColorMaps());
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorMapExtensions)).ToPointer();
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
