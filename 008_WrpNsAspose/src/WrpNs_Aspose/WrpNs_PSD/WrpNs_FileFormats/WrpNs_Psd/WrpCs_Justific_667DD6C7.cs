/*
 * Exposes the JustificationMode enum to native callers, passing values as ints and managed objects
 * as handles. GenericMarshaler converts incoming variants or handles to objects; these are
 * type-tested against JustificationMode and their int value is written through a pointer. The
 * reverse path casts an int to the enum and returns a handle to it after boxing. No state is
 * shared between calls. Every entry point other than btp_IsAssignable catches exceptions and
 * encodes them in its result.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode = global::Aspose.PSD.FileFormats.Psd.JustificationMode;
    public static class WrpCs_Justific_667DD6C7
    {
        /// <summary>
        /// Returns 1 and writes the value when the variant holds a JustificationMode. Returns 0
        /// without writing for any other object, and -1 when an exception occurs. A variant holding
        /// the member with value 0 writes 0 and returns 1, so callers must check the return code
        /// rather than the written value.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode)
                {
                    btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode val2 = (btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode)val;
                    *oarg_1 = (int)val2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts map to -1 with no report; other exceptions are reported in the
                // following handler.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same outcome codes as btp_CastTo, applied to an object handle that ToNotNullInstance
        /// resolves.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode result = default(btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode);
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode)
                {
                    result = (btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode)val;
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
        /// Type check returning 1 or 0. There is no try block, so exceptions from GenericMarshaler
        /// reach the caller unchanged.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes the object directly, with no preceding type test. If unboxing fails, the
        /// exception is reported and the result is 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode val = (btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts the int to JustificationMode, which is always accepted, and returns a handle to
        /// the boxed value without any BTPEnumInfo conversion.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode obj = (btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode)self;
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

        /// <summary>
        /// Returns a handle to the JustificationMode Type; there are no inputs.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode));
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
                btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode obj = (btp_Class_Aspose_PSD_FileFormats_Psd_JustificationMode)self;
                // Because the enum is boxed first, GetType yields JustificationMode for every int,
                // the same Type btp_TypeOf returns.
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
