/*
 * Exposes the FontBaseline enum to native callers, using raw ints for values and handles for
 * managed objects. Incoming variants or handles are unwrapped by GenericMarshaler, checked against
 * FontBaseline, and written through an int pointer. The reverse path casts an int to the enum and
 * returns a handle to the boxed value. Calls share no state. Each entry point other than
 * btp_IsAssignable converts exceptions into return codes.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd
{
    using btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline = global::Aspose.PSD.FileFormats.Psd.FontBaseline;
    public static class WrpCs_FontBase_B5BEB11B
    {
        /// <summary>
        /// Writes the enum's int value and returns 1 for a FontBaseline variant. Any other object
        /// returns 0 with nothing written, and an exception returns -1. For example, the member
        /// with value 1 becomes *oarg_1 == 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline)
                {
                    btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline val2 = (btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline)val;
                    *oarg_1 = (int)val2;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 silently; other exceptions are first passed to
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
        /// Handle-based counterpart of btp_CastTo. ToNotNullInstance resolves the object, and
        /// results follow the same 1/0/-1 scheme.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline result = default(btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline);
                object val = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (val is btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline)
                {
                    result = (btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline)val;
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
        /// Type test only, answering 1 or 0. Because there is no exception handler, a failure while
        /// resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return (obj is btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline) ? 1 : 0;
        }

        /// <summary>
        /// Unboxes straight away instead of testing the type. A failed unbox is reported and
        /// returns 0, while btp_CastAs would return 0 without an exception for a mismatched type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline val = (btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts the int to FontBaseline, which never throws even for undefined values, and returns
        /// a handle to the boxed enum. Nothing goes through BTPEnumInfo here.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline obj = (btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline)self;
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
        /// Returns a handle to typeof(FontBaseline); it needs no arguments.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline));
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
                btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline obj = (btp_Class_Aspose_PSD_FileFormats_Psd_FontBaseline)self;
                // Boxing the enum and calling GetType gives FontBaseline, the same Type btp_TypeOf
                // returns, regardless of the int passed.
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
