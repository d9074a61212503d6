/*
 * Exposes the static Aspose.Words.LowCode.Splitter operations, plus type-check helpers, as flat
 * entry points that take native argument pointers and object handles. Each entry converts its
 * arguments with GenericMarshaler or WrpStream, calls one Splitter overload, and turns any
 * returned object into a handle with GenericMarshaler.FromObjInstance. No state is kept between
 * calls, so the entries can be called in any order. Every entry except btp_IsAssignable catches
 * its own exceptions. Callers learn of a failure only from the return value (0, or -1 for
 * btp_CastTo and btp_CastAs) or, for void entries, from what ExchangeHost.ReportException records.
 */
namespace GarvaLin.WrpNs_Words.WrpNs_LowCode {
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Splitter_5C74BE2B {
        /// <summary>
        /// This is the path-to-path form: both PyStringArg pointers become .NET strings and are
        /// passed as the input and output names. The result is the handle FromObjInstance makes for
        /// the library's return value, or 0 when an exception is caught.
        /// </summary>
        public static unsafe nint call_000_RemoveBlankPages(PyStringArg* iarg_0, PyStringArg* iarg_1) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.RemoveBlankPages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch (PyInterruptContextException) {
                // An interrupt exception becomes 0 without a call to ReportException, unlike the
                // general catch below. The same split applies in every entry of this file.
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// This matches call_000, but the third argument is an Int32 cast to
        /// Aspose.Words.SaveFormat. C# enum casts don't check range, so whatever integer arrives
        /// reaches the library unchanged.
        /// </summary>
        public static unsafe nint call_001_RemoveBlankPages(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.RemoveBlankPages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// The third argument is a handle that ToObjInstance resolves and that is then cast to
        /// SaveOptions. A handle to any other type throws InvalidCastException, which is reported,
        /// and the entry returns 0.
        /// </summary>
        public static unsafe nint call_002_RemoveBlankPages(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.RemoveBlankPages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// The stream overloads take VariantArg pointers and wrap each one through
        /// WrpStream.ToProtoStream. The first is passed as the input stream and the second as the
        /// output.
        /// </summary>
        public static unsafe nint call_003_RemoveBlankPages(VariantArg* iarg_0, VariantArg* iarg_1, Int32 iarg_2) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.RemoveBlankPages(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        public static unsafe nint call_004_RemoveBlankPages(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.RemoveBlankPages(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// The ExtractPages entries return void, so a caught exception leaves no trace in the
        /// result and only ReportException records it. The two Int32 values are passed unchanged as
        /// the library's integer arguments after the paths.
        /// </summary>
        public static unsafe void call_000_ExtractPages(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, Int32 iarg_3) {
            try {
                Aspose.Words.LowCode.Splitter.ExtractPages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, iarg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        /// <summary>
        /// The argument order differs from call_000: the first Int32 is the SaveFormat, and the
        /// last two are the integers call_000 passes.
        /// </summary>
        public static unsafe void call_001_ExtractPages(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, Int32 iarg_3, Int32 iarg_4) {
            try {
                Aspose.Words.LowCode.Splitter.ExtractPages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, iarg_3, iarg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        public static unsafe void call_002_ExtractPages(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, Int32 iarg_3, Int32 iarg_4) {
            try {
                Aspose.Words.LowCode.Splitter.ExtractPages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        /// <summary>
        /// The stream form of ExtractPages writes into the second wrapped stream rather than
        /// returning a handle.
        /// </summary>
        public static unsafe void call_003_ExtractPages(VariantArg* iarg_0, VariantArg* iarg_1, Int32 iarg_2, Int32 iarg_3, Int32 iarg_4) {
            try {
                Aspose.Words.LowCode.Splitter.ExtractPages(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.SaveFormat)iarg_2, iarg_3, iarg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        public static unsafe void call_004_ExtractPages(VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, Int32 iarg_3, Int32 iarg_4) {
            try {
                Aspose.Words.LowCode.Splitter.ExtractPages(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), iarg_3, iarg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        /// <summary>
        /// Path-based Split returns void. The SplitOptions handle is hard-cast, so a handle of the
        /// wrong type throws and is reported rather than returned.
        /// </summary>
        public static unsafe void call_000_Split(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2) {
            try {
                Aspose.Words.LowCode.Splitter.Split(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.LowCode.SplitOptions)GenericMarshaler.ToObjInstance(iarg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        public static unsafe void call_001_Split(PyStringArg* iarg_0, PyStringArg* iarg_1, Int32 iarg_2, nint iarg_3) {
            try {
                Aspose.Words.LowCode.Splitter.Split(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.SaveFormat)iarg_2, (Aspose.Words.LowCode.SplitOptions)GenericMarshaler.ToObjInstance(iarg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        /// <summary>
        /// Both trailing handles are hard-cast, SaveOptions first and SplitOptions second, so
        /// swapping them throws InvalidCastException.
        /// </summary>
        public static unsafe void call_002_Split(PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, nint iarg_3) {
            try {
                Aspose.Words.LowCode.Splitter.Split(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Words.LowCode.SplitOptions)GenericMarshaler.ToObjInstance(iarg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
            }
        }

        /// <summary>
        /// Stream-based Split takes no output argument; it returns the library's result as a handle
        /// instead, or 0 on a caught exception.
        /// </summary>
        public static unsafe nint call_003_Split(VariantArg* iarg_0, Int32 iarg_1, nint iarg_2) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.Split(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.SaveFormat)iarg_1, (Aspose.Words.LowCode.SplitOptions)GenericMarshaler.ToObjInstance(iarg_2)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        public static unsafe nint call_004_Split(VariantArg* iarg_0, nint iarg_1, nint iarg_2) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.Split(WrpStream.ToProtoStream(iarg_0), (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Words.LowCode.SplitOptions)GenericMarshaler.ToObjInstance(iarg_2)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// This entry needs no unsafe modifier because it takes only a handle. The handle is
        /// resolved to a SplitterContext, and the object Create builds from it is returned as a new
        /// handle.
        /// </summary>
        public static nint call_000_Create(nint iarg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Words.LowCode.Splitter.Create((Aspose.Words.LowCode.SplitterContext)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// The result has three values: 1 when the value is null (a null handle is written) or is a
        /// Splitter, 0 for any other type, and -1 when an exception was caught. For example, a
        /// WatermarkerContext value gives 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
            try {
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (val == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                Aspose.Words.LowCode.Splitter splitter = val as Aspose.Words.LowCode.Splitter;
                if (splitter != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(splitter);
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
        /// This uses the same 1/0/-1 scheme, but the input is an object handle read with
        /// ToNotNullInstance, so there is no null branch. Because it uses as, a wrong type gives 0
        /// rather than an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                Aspose.Words.LowCode.Splitter val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.LowCode.Splitter;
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
        /// There is no try block, so any exception from ToNotNullInstance reaches the caller
        /// unreported. The is test also returns 1 for instances of types derived from Splitter.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.LowCode.Splitter)) return 0;
            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast: a non-Splitter object throws, is reported, and
        /// gives 0, while success gives 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.LowCode.Splitter)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ptr) {
                ExchangeHost.ReportException(ptr);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Splitter Type object, so the caller can tell which type this
        /// wrapper serves. It returns 1 on success and 0 when an exception is caught.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.LowCode.Splitter));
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
