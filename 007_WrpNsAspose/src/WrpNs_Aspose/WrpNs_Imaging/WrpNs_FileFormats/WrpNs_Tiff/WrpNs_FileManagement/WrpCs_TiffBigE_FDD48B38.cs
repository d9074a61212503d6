/*
 * Exposes TiffBigEndianStreamReader to native callers through four constructor entry points and a
 * set of handle conversion and type-test helpers. The first three constructors convert a bytes
 * argument with GenericMarshaler.ToBytes and forward zero, one or two extra ints; the fourth wraps
 * an existing StreamContainer handle. Every entry point except btp_IsAssignable catches
 * exceptions, passes all but PyInterruptContextException to ExchangeHost.ReportException, and
 * returns a sentinel. Callers must check that result before using any output pointer.
 */
using System;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;
using Aspose.Imaging;
using Aspose.Imaging.Interfaces;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    public static class WrpCs_TiffBigE_FDD48B38
    {
        /// <summary>
        /// Builds the reader from the converted bytes alone. If the conversion or the constructor
        /// throws, the function returns IntPtr.Zero and never a partial handle.
        /// </summary>
        public static unsafe IntPtr ctor_000_TiffBigEndianStreamReader(PyBytesArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader(GenericMarshaler.ToBytes(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The int is passed through unchanged as the reader's second constructor argument. Nothing
        /// checks its range here, so any validation is left to the constructor, and an exception
        /// from it becomes IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_001_TiffBigEndianStreamReader(PyBytesArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both ints are forwarded unchanged and in order after the byte array, so swapping them at
        /// the call site changes which constructor parameter each one fills.
        /// </summary>
        public static unsafe IntPtr ctor_002_TiffBigEndianStreamReader(PyBytesArg* arg_0, int arg_1, int arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader(GenericMarshaler.ToBytes(arg_0), arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes an existing StreamContainer handle instead of bytes. The direct cast throws on a
        /// handle of another type, which is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_003_TiffBigEndianStreamReader(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader(((Aspose.Imaging.StreamContainer)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0,
                                    void **argOut_1)
        {
            try
            {
                var localObj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and marshaled back with result 1, so a result of 1 does not
                // guarantee a live reader. A result of 0 means the object is of another type, and
                // -1 means an exception was thrown.
                if (localObj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(localObj)) .ToPointer();
                    return 1;
                }

                if (localObj is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader)localObj)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0,
                                    void **argOut_1)
        {
            try
            {
                // ToNotNullInstance combined with an as-cast turns a type mismatch into 0 rather
                // than an exception; -1 still covers errors thrown while marshaling.
                var localObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader;
                if (localObj != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(localObj)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception thrown by ToNotNullInstance escapes to the caller
            // instead of being reported.
            var localObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (localObj is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader) ? 1 : 0;
        }

        /// <summary>
        /// Performs an unchecked direct cast, so a mismatched handle is reported through
        /// ExchangeHost and gives 0, the same code an interrupt returns.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(TiffBigEndianStreamReader) and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamReader))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }







    }
}
