/*
 * Exposes the AutoKerning enum to native callers through static entry points that pass values as
 * raw ints and object handles. Incoming variants or handles are turned into managed objects by
 * GenericMarshaler, tested against the enum, and written out as the enum's int value through a
 * pointer. The reverse direction casts an int back to the enum and returns a handle to the boxed
 * value. No state is kept between calls. Every entry point except btp_IsAssignable catches
 * exceptions and reports the outcome through its int return value.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning = global::Aspose.PSD.FileFormats.Psd.AutoKerning;
    public static class WrpCs_AutoKern_103762E3
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds an AutoKerning. Returns 0 and
        /// leaves *oarg_1 untouched when it holds any other object. Returns -1 when unwrapping
        /// throws. For example, a variant holding the member with value 2 sets *oarg_1 to 2 and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning)
                {
                    btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning val2 = (btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning)val;
                    *oarg_1 = (int)val2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields -1, but unlike other exceptions it is not passed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three results as btp_CastTo (1 match, 0 other type, -1 exception). The
        /// input here is an object handle resolved with ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning result = default(btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning);
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning)
                {
                    result = (btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning)val;
                    *oarg_1 = (int)result;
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
        /// Returns 1 or 0 for whether the handle refers to an AutoKerning. This method has no try
        /// block, so an exception from resolving the handle reaches the caller instead of becoming
        /// a return code.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning) ? 1 : 0;
        }

        /// <summary>
        /// Unlike btp_CastAs, this does no type test first: it unboxes directly and returns 1. If
        /// the object cannot be unboxed to AutoKerning, the exception is reported and the method
        /// returns 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning val = (btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)val;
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
        /// Casts a raw int to AutoKerning and returns a handle to the boxed enum. An int-to-enum
        /// cast never throws, so values with no named member are wrapped as well.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning obj = (btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)obj);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning));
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

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning obj = (btp_Class_Aspose_PSD_FileFormats_Psd_AutoKerning)self;
                // Boxing and calling GetType yields the enum type itself. The handle therefore
                // refers to the same Type as btp_TypeOf returns, whatever int is passed.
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
