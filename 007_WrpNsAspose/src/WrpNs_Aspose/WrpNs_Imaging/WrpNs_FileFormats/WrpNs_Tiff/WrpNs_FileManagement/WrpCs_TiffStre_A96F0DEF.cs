/*
 * Exposes the static TiffStreamFactory reader and writer factories as flat entry points that take
 * and return IntPtr handles. Each method resolves its handle arguments through GenericMarshaler,
 * casts the ushort byte-order code to TiffByteOrder through Int32, calls the factory, and wraps
 * the result with GenericMarshaler.FromObjInstance. Every failure yields IntPtr.Zero. A
 * PyInterruptContextException returns it without a report, and any other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    public static class WrpCs_TiffStre_A96F0DEF
    {
        public static IntPtr call_000_GetTiffReader(IntPtr arg_0, ushort arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                // The enum cast checks nothing, so a code such as 0xFFFF arrives as TiffByteOrder
                // 65535 and only the factory can reject it. A handle whose object is not a
                // StreamContainer raises InvalidCastException, which the general handler reports.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory.GetTiffReader(((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)!), ((Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(System.Int32)arg_1), arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr call_001_GetTiffReader(PyBytesArg* arg_0, int arg_1, int arg_2, ushort arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {
            try
            {
                // The two int arguments follow the bytes converted by GenericMarshaler.ToBytes and
                // are forwarded in order.
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory.GetTiffReader(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2, ((Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(System.Int32)arg_3), arg_4));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr call_000_GetTiffWriter(IntPtr arg_0, ushort arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory.GetTiffWriter(((Aspose.Imaging.StreamContainer)GenericMarshaler.ToObjInstance(arg_0)!), ((Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(System.Int32)arg_1), arg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception __exc)
            {
                ExchangeHost.ReportException(__exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes a handle for the TiffStreamFactory Type object through the out pointer and
        /// returns 1. A 0 means nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory)).ToPointer();

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
