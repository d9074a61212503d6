/*
 * Forwards calls from a foreign caller to the static TiffStreamFactory and hands the reader or
 * writer it produces back as a handle. Each entry point converts handles, byte buffers and
 * integers into .NET arguments first. Byte order arrives as a ushort and is cast through int to
 * TiffByteOrder. Flags arrive as int and go through Convert.ToBoolean, so 0 becomes false and any
 * other value, such as 2, becomes true. Each entry point returns 0 when an exception is thrown,
 * reporting it unless it is an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    using System;
    using Aspose.Imaging.FileFormats.Tiff.Enums;
    using Aspose.Imaging.FileFormats.Tiff.FileManagement;
    using Aspose.Imaging;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_TiffStre_F001C5CA
    {
        /// <summary>
        /// The stream handle is hard-cast to StreamContainer, so a handle to another type throws
        /// InvalidCastException; that exception is reported and the method returns 0.
        /// </summary>
        public static nint call_000_GetTiffReader(nint iarg_0, ushort iarg_1, int iarg_2)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var arg_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(int)iarg_1;
                var arg_2 = System.Convert.ToBoolean(iarg_2);
                // The factory result is marshaled with FromObjInstance rather than
                // FromNotNullInstance, so a null result is not ruled out here.
                object ret_val_GetTiffReader = global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory.GetTiffReader(arg_0, arg_1, arg_2);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_val_GetTiffReader);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes the data as a byte array produced by ToBytes instead of a stream container. The
        /// two ints are forwarded to the factory unchanged and in the same order, ahead of the byte
        /// order and the flag.
        /// </summary>
        public static unsafe nint call_001_GetTiffReader(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1, int iarg_2, ushort iarg_3, int iarg_4)
        {
            try
            {
                var arg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(iarg_0);
                var arg_3 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(int)iarg_3;
                object ret_val_GetTiffReader = global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory.GetTiffReader(arg_0, iarg_1, iarg_2, arg_3, System.Convert.ToBoolean(iarg_4));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_val_GetTiffReader);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same argument conversions and error handling as call_000_GetTiffReader, but
        /// asks the factory for a writer.
        /// </summary>
        public static nint call_000_GetTiffWriter(nint iarg_0, ushort iarg_1, int iarg_2)
        {
            try
            {
                var arg_0 = (global::Aspose.Imaging.StreamContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var arg_1 = (global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffByteOrder)(int)iarg_1;
                var arg_2 = System.Convert.ToBoolean(iarg_2);
                object ret_val_GetTiffWriter = global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory.GetTiffWriter(arg_0, arg_1, arg_2);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_val_GetTiffWriter);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the TiffStreamFactory Type object and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamFactory));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
