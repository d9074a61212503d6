/*
 * Bridges the enum Aspose.OCR.Filters.InterpolationFilterType to native code that holds its values
 * as int. btp_CastTo and btp_CastAs read a variant or object handle and write the int value when
 * it holds this enum. btp_ReInterpretObj does the same with a forced unboxing cast. btp_AsUniEnum
 * turns an int back into a boxed enum handle, while btp_TypeOf and btp_GetType both hand back the
 * enum's Type. All methods but btp_IsAssignable catch exceptions, reporting those other than
 * PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_Filters
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Interpol_D70C2F87
    {
        /// <summary>
        /// Returns 1 with the int written and 0 when the variant holds something else, null
        /// included. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object? vObj = GenericMarshaler.ToVarInstance(arg_0);
                if (vObj is global::Aspose.OCR.Filters.InterpolationFilterType v) {
                    *argOut_1 = (int)v;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                // This resolves an object handle rather than a variant; a non-matching object
                // returns 0 with argOut_1 untouched.
                object? vObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vObj is global::Aspose.OCR.Filters.InterpolationFilterType v) {
                    *argOut_1 = (int)v;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.Filters.InterpolationFilterType ? 1 : 0;
        }

        /// <summary>
        /// An object that cannot be unboxed as this enum throws, is reported, and gives 0; there is
        /// no separate mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.OCR.Filters.InterpolationFilterType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast with no range check, so a value naming no member, such as 99, is still
        /// boxed as InterpolationFilterType and its handle returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int /*global::Aspose.OCR.Filters.InterpolationFilterType*/ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.OCR.Filters.InterpolationFilterType)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.Filters.InterpolationFilterType)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value yields the enum's Type for any int, so the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int /*global::Aspose.OCR.Filters.InterpolationFilterType*/ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.OCR.Filters.InterpolationFilterType)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
