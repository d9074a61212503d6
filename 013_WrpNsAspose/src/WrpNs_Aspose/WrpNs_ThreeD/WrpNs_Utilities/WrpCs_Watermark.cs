/*
 * Passes watermark encoding and decoding on a Mesh through to the static methods of Watermark for
 * the interop host. EncodeWatermark takes a mesh handle and two strings and returns the resulting
 * object as a handle. DecodeWatermark takes a mesh handle and one string and returns a string.
 */
using System;
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities
{
    using Aspose.ThreeD.Entities;
    using Aspose.ThreeD.Utilities;
    public static class WrpCs_Watermark
    {
        public static unsafe IntPtr call_000_EncodeWatermark(IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyStringArg* arg_2)
        {
            try
            {
                // arg_0 must resolve to a Mesh, or the cast throws. Both strings are converted
                // before EncodeWatermark is called, and any failure yields IntPtr.Zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.ThreeD.Utilities.Watermark.EncodeWatermark((Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_000_DecodeWatermark(IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // The decoded string is converted with FromString and
                // PyExceptionOrigin.PyInterrupt; IntPtr.Zero is returned on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString((Aspose.ThreeD.Utilities.Watermark.DecodeWatermark((Mesh)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1))), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __exception)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exception);
                return IntPtr.Zero;
            }
        }
    }
}
