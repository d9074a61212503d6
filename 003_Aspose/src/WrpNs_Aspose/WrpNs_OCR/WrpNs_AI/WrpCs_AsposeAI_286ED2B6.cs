/*
 * Exposes Aspose.OCR.AI.AsposeAIModelConfig to native callers through static entry points on nint
 * object handles. It offers a constructor, paired getters and setters for its string, bool and
 * nullable int settings, and btp_ cast and type helpers. Strings move through
 * GenericMarshaler.FromString and ToString, and the bool crosses as a single byte. Each int? is
 * split into a value plus a separate has-value flag. Every entry point except btp_IsAssignable
 * catches exceptions and returns a default or status value in their place, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_OCR.WrpNs_AI
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsposeAI_286ED2B6
    {
        /// <summary>
        /// Returns 0 on any caught failure, so a zero handle means no config object was handed out.
        /// </summary>
        public static nint ctor_000_AsposeAIModelConfig() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.OCR.AI.AsposeAIModelConfig());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static nint get_HuggingFaceRepoId(nint arg_self) {
            try {
                // A handle that is not an AsposeAIModelConfig makes the cast throw; the exception
                // is reported and the caller gets 0 instead of a string handle.
                return GenericMarshaler.FromString(((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceRepoId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// If the handle is not a config, the cast throws before the assignment, so the repo id
        /// keeps its old value and the only trace is the reported exception.
        /// </summary>
        public static unsafe void set_HuggingFaceRepoId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceRepoId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static nint get_DirectoryModelPath(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).DirectoryModelPath, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe void set_DirectoryModelPath(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).DirectoryModelPath = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the result as one byte. On a caught exception the method
        /// returns false, which the caller cannot tell apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AllowAutoDownload(nint arg_self) {
            try {
                return ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).AllowAutoDownload;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// The incoming byte is read as a bool through the same one-byte marshalling, so the native
        /// side must pass a single byte here.
        /// </summary>
        public static void set_AllowAutoDownload(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).AllowAutoDownload = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static nint get_HuggingFaceFileName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceFileName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe void set_HuggingFaceFileName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).HuggingFaceFileName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static nint get_FileModelPath(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).FileModelPath, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// As with the other string setters, a failure leaves FileModelPath unchanged and is
        /// visible only through the reported exception.
        /// </summary>
        public static unsafe void set_FileModelPath(nint arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).FileModelPath = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The nullable ContextSize crosses as a return value plus a flag. If ContextSize is 4096,
        /// the flag is set to 1 and 4096 is returned. If it is null, the flag is set to 0 and 0 is
        /// returned, so callers must read the flag before trusting the value.
        /// </summary>
        public static unsafe int get_ContextSize(nint arg_self, int* argResHasValue) {
            try {
                int? vNullable = ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).ContextSize;
                *argResHasValue = vNullable != null ? 1 : 0;
                int vResVal = default;
                if (vNullable != null) {
                    vResVal = vNullable.Value;
                }
                return vResVal;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 chooses between null and a value. Zero clears ContextSize to null and
        /// ignores arg_0, and any other value stores arg_0; for example, (0, 512) sets null and (1,
        /// 512) sets 512.
        /// </summary>
        public static void set_ContextSize(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                int? param;
                // default for int? is null, and it stays in place when the flag is 0.
                param = default;
                if (argHasValue_0 != 0) {
                    param = arg_0;
                }
                ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).ContextSize = param;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Uses the same value-plus-flag encoding as get_ContextSize, applied to GpuLayers: null
        /// gives flag 0 and a return of 0.
        /// </summary>
        public static unsafe int get_GpuLayers(nint arg_self, int* argResHasValue) {
            try {
                int? vNullable = ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).GpuLayers;
                *argResHasValue = vNullable != null ? 1 : 0;
                int vResVal = default;
                if (vNullable != null) {
                    vResVal = vNullable.Value;
                }
                return vResVal;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return default;
            }
        }

        /// <summary>
        /// Any nonzero flag counts as present, so (-1, 20) stores 20 while (0, 20) stores null.
        /// </summary>
        public static void set_GpuLayers(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                int? param;
                param = default;
                if (argHasValue_0 != 0) {
                    param = arg_0;
                }
                ((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_self)).GpuLayers = param;
            } catch (PyInterruptContextException) {
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object? vObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, writing the handle for null and
                // returning 1. An object that is not a config returns 0 with argOut_1 untouched,
                // and a caught exception returns -1.
                if (vObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vObj).ToPointer();
                    return 1;
                }
                if (vObj is global::Aspose.OCR.AI.AsposeAIModelConfig v) {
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
        /// Takes an object handle rather than a variant; any object that is not a config gives 0
        /// without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.AI.AsposeAIModelConfig v) {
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.OCR.AI.AsposeAIModelConfig ? 1 : 0;
        }

        /// <summary>
        /// This is a forced cast: a mismatched object throws InvalidCastException, which is
        /// reported and returned as 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.OCR.AI.AsposeAIModelConfig)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object itself, not to any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.OCR.AI.AsposeAIModelConfig)).ToPointer();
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
