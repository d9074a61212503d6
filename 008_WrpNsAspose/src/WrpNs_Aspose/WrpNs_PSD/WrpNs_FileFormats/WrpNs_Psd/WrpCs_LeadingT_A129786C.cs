/*
 * Exposes the LeadingType enum to native callers, carrying its values as ints and managed objects
 * as handles. Incoming variants or handles are resolved by GenericMarshaler, tested against
 * LeadingType, and written through an int pointer. The opposite direction casts an int to
 * LeadingType and returns a handle to the boxed enum. Calls are independent and share no state.
 * Except for btp_IsAssignable, each entry point returns a status code instead of letting
 * exceptions escape.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType = global::Aspose.PSD.FileFormats.Psd.LeadingType;
    public static class WrpCs_LeadingT_A129786C
    {
        /// <summary>
        /// Writes the int value and returns 1 when the variant holds a LeadingType. Returns 0 for
        /// any other object (nothing written) and -1 when an exception is caught. For example, the
        /// member with value 1 writes 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType)
                {
                    btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType val2 = (btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType)val;
                    *oarg_1 = (int)val2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts become -1 without being reported; every other exception is reported
                // before -1 is returned.
                return -1;
            }
            catch (global::System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based form of btp_CastTo: ToNotNullInstance resolves the object and the result is
        /// 1, 0 or -1 as there.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType result = default(btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType);
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType)
                {
                    result = (btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType)val;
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
        /// Answers 1 or 0 for whether the handle refers to a LeadingType. Exceptions are not caught
        /// here and propagate.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing first. An object that cannot be unboxed to LeadingType throws, is
        /// reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType val = (btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int-to-LeadingType cast never fails, so undefined values are wrapped as well. The
        /// boxed enum goes straight to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType obj = (btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType)self;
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
        /// Returns a handle to typeof(LeadingType) and needs no argument.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType));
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
                btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType obj = (btp_Class_Aspose_PSD_FileFormats_Psd_LeadingType)self;
                // GetType on the boxed enum is always LeadingType, so the result matches
                // btp_TypeOf for any input.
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
