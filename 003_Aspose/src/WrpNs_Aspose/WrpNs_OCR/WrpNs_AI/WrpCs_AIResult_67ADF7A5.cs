/*
 * Exposes Aspose.OCR.AI.AIResult to native callers through static entry points that pass objects
 * as nint handles. It offers a constructor, getters and setters for the Result and FileName
 * strings, and btp_ helpers for casting, assignability checks and type lookup. Each entry point
 * resolves its handle with GenericMarshaler, works on the managed object, and converts the outcome
 * back into a handle, pointer or status integer. A caught PyInterruptContextException yields the
 * failure value silently. Every other caught exception goes to ExchangeHost.ReportException first.
 * btp_IsAssignable is the one method without a try block.
 */
namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_AI
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AIResult_67ADF7A5
    {
        /// <summary>
        /// Returns the handle for a fresh AIResult, or 0 if construction or marshalling throws, so
        /// callers must treat 0 as failure.
        /// </summary>
        public static nint ctor_000_AIResult() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.AI.AIResult());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint get_Result(nint arg_self) {
            try {
                // The cast to AIResult throws InvalidCastException for a handle of another type;
                // that exception is reported and turns into a 0 return.
                return GenericMarshaler.FromString(((global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_self)).Result, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed cast or string conversion shows up only through
        /// ExchangeHost.ReportException, and the assignment does not happen.
        /// </summary>
        public static unsafe void set_Result(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_self)).Result = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static nint get_FileName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe void set_FileName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_self)).FileName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns 1 with the handle written to argOut_1 when the variant holds an AIResult.
        /// Returns 0 when it holds something else, leaving argOut_1 untouched, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? vObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // is returned.
                if (vObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is global::Aspose.OCR.AI.AIResult v) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
        /// Unlike btp_CastTo, this takes an object handle and has no null branch; an object of any
        /// other type gives 0 rather than an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.AI.AIResult v) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
        /// There is no try block here, so an exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.AI.AIResult ? 1 : 0;
        }

        /// <summary>
        /// This is a forced cast: a mismatched object throws InvalidCastException, which is
        /// reported and gives 0, so only success and failure codes exist.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.OCR.AI.AIResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for AIResult, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.AI.AIResult)).ToPointer();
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
