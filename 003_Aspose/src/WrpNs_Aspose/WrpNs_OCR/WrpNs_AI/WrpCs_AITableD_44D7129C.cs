/*
 * Bridges the enum Aspose.OCR.AI.AITableDetectionMode to native callers, which see its values as
 * plain int. The cast helpers unwrap a variant or object handle and write the enum's int value.
 * btp_AsUniEnum goes the other way, boxing an int as the enum and returning its handle. btp_TypeOf
 * and btp_GetType return handles to the enum's Type. Status codes are 1 for success and 0 for a
 * mismatch or a caught failure, with -1 for caught exceptions in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_AI
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AITableD_44D7129C
    {
        /// <summary>
        /// There is no null branch as in the class wrappers: a null variant fails the type pattern
        /// and returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object? vObj = GenericMarshaler.ToVarInstance(arg_0);
                // On a match the enum's integer value is written through argOut_1 and 1 is
                // returned.
                if (vObj is global::Aspose.OCR.AI.AITableDetectionMode v) {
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
        /// Uses the same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object? vObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (vObj is global::Aspose.OCR.AI.AITableDetectionMode v) {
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
        /// Has no try block, so any exception from resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.AI.AITableDetectionMode ? 1 : 0;
        }

        /// <summary>
        /// This is a direct unboxing cast: an object that cannot be unboxed as this enum throws, is
        /// reported, and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)(global::Aspose.OCR.AI.AITableDetectionMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast without a range check, so a value that names no member is still boxed
        /// and returned as the enum; for example, 99 becomes an enum value holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int /*global::Aspose.OCR.AI.AITableDetectionMode*/ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.OCR.AI.AITableDetectionMode)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.AI.AITableDetectionMode)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always yields the enum's own Type, so this writes the same
        /// Type as btp_TypeOf whatever int is passed.
        /// </summary>
        public static unsafe int btp_GetType(int /*global::Aspose.OCR.AI.AITableDetectionMode*/ arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.OCR.AI.AITableDetectionMode)arg_self).GetType()).ToPointer();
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
