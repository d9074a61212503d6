/*
 * Exposes Aspose.Words.LowCode.WatermarkerContext to native callers through a constructor,
 * property accessors and the same type-check helpers the Splitter wrapper uses. A caller first
 * creates an object through ctor_000 and then passes that handle as self to each accessor. Each
 * accessor resolves self with ToObjInstance and hard-casts it to WatermarkerContext. Only the
 * image bytes and the text have setters; the two options properties are exposed as getters. Each
 * entry catches its own errors and reports them through ExchangeHost, except interrupts, which are
 * dropped silently.
 */
namespace GarvaLin.WrpNs_Words.WrpNs_LowCode {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Watermar_8D63BD7C {
        /// <summary>
        /// FromNotNullInstance suits this call because a new expression in C# never yields null.
        /// </summary>
        public static nint ctor_000_WatermarkerContext() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.LowCode.WatermarkerContext());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// The byte-array property crosses the boundary through FromBytes and ToBytes, while the
        /// string and object properties use their own converters.
        /// </summary>
        public static nint get_ImageWatermark(nint self) {
            try {
                return GenericMarshaler.FromBytes(((Aspose.Words.LowCode.WatermarkerContext)GenericMarshaler.ToObjInstance(self)).ImageWatermark);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// If self refers to another type, the cast throws before ToBytes runs. The setter reports
        /// the exception, and the property stays as it was.
        /// </summary>
        public static unsafe void set_ImageWatermark(nint self, PyBytesArg* iarg_0) {
            try {
                ((Aspose.Words.LowCode.WatermarkerContext)GenericMarshaler.ToObjInstance(self)).ImageWatermark = GenericMarshaler.ToBytes(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        public static nint get_TextWatermark(nint self) {
            try {
                // FromString takes an extra PyExceptionOrigin.PyInterrupt argument, which no other
                // conversion in this file passes.
                return GenericMarshaler.FromString(((Aspose.Words.LowCode.WatermarkerContext)GenericMarshaler.ToObjInstance(self)).TextWatermark, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        public static unsafe void set_TextWatermark(nint self, PyStringArg* iarg_0) {
            try {
                ((Aspose.Words.LowCode.WatermarkerContext)GenericMarshaler.ToObjInstance(self)).TextWatermark = GenericMarshaler.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        /// <summary>
        /// Returns the options object held by the context as a handle, or 0 when an exception is
        /// caught.
        /// </summary>
        public static nint get_ImageWatermarkOptions(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.WatermarkerContext)GenericMarshaler.ToObjInstance(self)).ImageWatermarkOptions);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        public static nint get_TextWatermarkOptions(nint self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Words.LowCode.WatermarkerContext)GenericMarshaler.ToObjInstance(self)).TextWatermarkOptions);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// This uses the same 1/0/-1 scheme as the Splitter wrapper but tests for
        /// WatermarkerContext. A null value still counts as success and writes a null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                Aspose.Words.LowCode.WatermarkerContext watermarkerContext = val as Aspose.Words.LowCode.WatermarkerContext;
                if (watermarkerContext != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(watermarkerContext);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return -1;
            }
        }

        /// <summary>
        /// The as test makes a wrong type give 0, while a failure in ToNotNullInstance gives -1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Words.LowCode.WatermarkerContext val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.LowCode.WatermarkerContext;
                if (val != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so exceptions reach the caller instead of going to
        /// ReportException.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.WatermarkerContext)) return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes a non-WatermarkerContext object throw; the entry reports it and
        /// returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.WatermarkerContext)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing the WatermarkerContext Type handle, or 0 if an exception is
        /// caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.WatermarkerContext));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }
    }
}
