/*
 * Exposes the CompressionMethod enum to native callers, carrying its values as shorts and managed
 * objects as handles. Variants and handles are unwrapped by GenericMarshaler, type-tested, and
 * written as 16-bit values through an out pointer. The reverse path casts a short to the enum and,
 * in btp_AsUniEnum, converts it through the BTPEnumInfo registered for CompressionMethod before
 * handing out a handle. No state is shared. Apart from btp_IsAssignable, every entry point catches
 * exceptions and signals them through its return value.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod = global::Aspose.PSD.FileFormats.Psd.CompressionMethod;
    public static class WrpCs_Compress_E44C4F8E
    {
        /// <summary>
        /// Result codes: 1 when the variant holds a CompressionMethod and *oarg_1 was written, 0
        /// for any other object with nothing written, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, short* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod)
                {
                    // Converting to int and then to short narrows the enum to the 16-bit
                    // out-parameter; for example, value 1 is written as 1.
                    btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod val2 = (btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod)val;
                    *oarg_1 = (short)(int)val2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return -1 without a report; all others are reported first.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo but takes an object handle resolved by ToNotNullInstance instead of a
        /// variant; the 1/0/-1 meaning is the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, short* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod result = default(btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod);
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod)
                {
                    result = (btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod)val;
                    *oarg_1 = (short)(int)result;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Yields 1 when the handle's object is a CompressionMethod, otherwise 0. Exceptions are
        /// not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod) ? 1 : 0;
        }

        /// <summary>
        /// Performs the unboxing cast without first checking the type. If the object cannot be
        /// unboxed to CompressionMethod, the exception is reported and 0 is returned, unlike the -1
        /// used by btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, short* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod val = (btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (short)(int)val;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// The short becomes a CompressionMethod through a cast that accepts any value. The enum is
        /// not boxed directly; it is converted by the BTPEnumInfo found for its Type.
        /// </summary>
        public static unsafe int btp_AsUniEnum(short self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod obj = (btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod)self;
                global::System.Type type = typeof(btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod);
                BTPEnumInfo bTPEnumInfo = BTPEnumInfo.FindByDGEnumType(type);
                // A handle is made for the object produced by DgConv. If FindByDGEnumType gave
                // null, this call would throw into the general handler and the method would return
                // 0.
                object value = bTPEnumInfo.DgConv(obj);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and returns a handle to the CompressionMethod Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static unsafe int btp_GetType(short self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod obj = (btp_Class_Aspose_PSD_FileFormats_Psd_CompressionMethod)self;
                // GetType on the boxed value always gives the CompressionMethod type, matching
                // btp_TypeOf for any input short.
                global::System.Type value = ((object)obj).GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
