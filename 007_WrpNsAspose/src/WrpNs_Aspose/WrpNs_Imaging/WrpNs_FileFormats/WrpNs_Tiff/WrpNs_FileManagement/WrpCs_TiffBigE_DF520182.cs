/*
 * Exposes TiffBigEndianStreamWriter to native callers as flat static functions that take and
 * return opaque pointers. One function creates the writer from a StreamContainer handle, and the
 * rest convert, test and describe handles for that type. Every function translates .NET objects
 * through GenericMarshaler. Every one except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a sentinel value instead of letting the
 * exception cross the boundary.
 */
using System;
using Aspose.Imaging.FileFormats.Tiff.FileManagement;
using Aspose.Imaging;
using Aspose.Imaging.Interfaces;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_FileManagement
{
    public static class WrpCs_TiffBigE_DF520182
    {
        /// <summary>
        /// Unwraps arg_0 as a StreamContainer with a direct cast, so a handle to any other type
        /// throws InvalidCastException. The handler below reports it and returns IntPtr.Zero, so
        /// callers must treat a zero handle as failure.
        /// </summary>
        public static IntPtr ctor_000_TiffBigEndianStreamWriter(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter(((Aspose.Imaging.StreamContainer)(GenericMarshaler.ToObjInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the zero handle.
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
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned. Callers therefore get 1 for both null and a matching object,
                // 0 for a mismatch and -1 for an exception.
                if (localObj == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(localObj)) .ToPointer();
                    return 1;
                }

                if (localObj is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter)localObj)).ToPointer();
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
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and an as-cast, so
                // an object of another type yields 0 instead of throwing.
                var localObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter;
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
            // There is no try block here, so any exception from ToNotNullInstance leaves this
            // method uncaught instead of becoming a return code.
            var localObj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (localObj is Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter) ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type check, so a handle of another type throws InvalidCastException,
        /// which is reported and turned into 0. Here 0 means failure rather than mismatch, and
        /// there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(((Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
        /// Writes a handle to the System.Type of TiffBigEndianStreamWriter and returns 1, or
        /// returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffBigEndianStreamWriter))).ToPointer();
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
