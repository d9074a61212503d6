/*
 * Converts single Color values and Color arrays to their GDI forms for a caller outside the
 * managed runtime. The single-value path reads a tagged variant whose GCHandle target holds the
 * colour, converts it, and writes the result through the caller's ShlColorObject pointer. The
 * array path builds an array from the variant and returns a handle to the converted result.
 */
using Aspose.WrpGen.Generic;
using Aspose.Imaging;
using Aspose.Imaging.Extensions;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_Extensions
{
    public static class WrpCs_ColorExt_5F3D2F81
    {
        public unsafe static void call_000_ToGdiColor(VariantArg* arg_0, ShlColorObject* argRes)
        {
            try
            {
                // The Kind tag decides how the colour is unpacked. For Protoiprinted, the handle
                // target is a SiApiStruct<Color> and its Value is read; for any other kind, the
                // target itself is unboxed as a Color.
                DrawingMarshaler.FromColor(((*arg_0).Kind == VariantArgKind.Protoiprinted ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Color)GCHandle.FromIntPtr((*arg_0).Value).Target).ToGdiColor(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                // This method returns void, so its result gives the caller no signal of failure.
                // The only trace of a failure is the report sent to ExchangeHost.
                ExchangeHost.ReportException(ex);
            }
        }
        public unsafe static IntPtr call_000_ToGdiColors(VariantArg* arg_0)
        {
            try
            {
                // The variant is turned into an array by SiApiArray_4161C915.ToProtoArray, with
                // PyExceptionOrigin.PyInterrupt passed along, before ToGdiColors runs on it.
                return GenericMarshaler.FromObjInstance(SiApiArray_4161C915.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt).ToGdiColors());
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ColorExtensions)).ToPointer();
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
