/*
 * Exposes an Aspose.Slides.CaptionsCollection to a foreign caller through static entry points that
 * receive the collection as an nint handle. Each entry point resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it before every call, so no state is kept between
 * calls. Results go back in one of two ways: through an out-argument filled by
 * GenericMarshaler.FromImplInstance, or as a plain return value. Every entry point except
 * btp_IsAssignable catches its own exceptions: PyInterruptContextException is swallowed silently,
 * and anything else goes to ExchangeHost.ReportException. The cast helpers and btp_TypeOf write
 * raw pointers from GenericMarshaler.FromObjInstance and signal the outcome through integer codes
 * whose meaning differs from method to method.
 */
using System;
using System.IO;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
    /// <summary>
    /// Import of Type 'Aspose.Slides.CaptionsCollection'
    /// </summary>
    public static class WrpCs_Captions_613FEA64 {

        /// <summary>
        /// Import of Method 'Captions Add(String, String)'
        /// </summary>
        public static unsafe void call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes) {
            try {
                // The receiver is resolved and cast before either string is converted, so a handle
                // that is not a CaptionsCollection fails with InvalidCastException before any
                // argument is touched. The Captions object returned by Add is written to argRes
                // rather than returned.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1))), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                // The method has no return value, so after reporting it simply returns and gives
                // the caller no status code.
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Method 'Captions Add(String, Stream)'
        /// </summary>
        public static unsafe void call_001_Add(nint arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
            try {
                // Works like the string overload, except that the second argument arrives as a
                // variant and is turned into a stream by WrpStream.ToProtoStream before Add is
                // called.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), WrpStream.ToProtoStream(arg_1, null))), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Method 'Void Remove(Captions)'
        /// </summary>
        public static unsafe void call_000_Remove(nint arg_self, VariantArg* arg_0) {
            // The variant is hard-cast to ICaptions, so an object of any other type raises
            // InvalidCastException, which is reported like any other failure. A null from
            // ToVarInstance passes the cast and reaches Remove as null.
            try {
                ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Slides.ICaptions)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Method 'Void RemoveAt(Int32)'
        /// </summary>
        /// <param name="arg_0">Import of Argument 'index'</param>
        public static void call_000_RemoveAt(nint arg_self, int arg_0) {
            // The index is passed through without any check here. Unlike btp_SqGetItem, an
            // out-of-range index gets no code of its own; it falls into the general catch and is
            // reported.
            try {
                ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Method 'Void Clear()'
        /// </summary>
        public static void call_000_Clear(nint arg_self) {
            // This call takes no arguments and returns nothing, so from this method the caller can
            // only learn of a failure through the exception report.
            try {
                ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
            }
        }

        /// <summary>
        /// Import of Getter for Read-Only Property 'Int32 Count'
        /// </summary>
        public static int get_Count(nint arg_self) {
            try {
                // On either failure path the getter returns default, which is 0 for int. A failed
                // read therefore looks to the caller exactly like an empty collection.
                return ((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return default;
            }
        }

        /// <summary>
        /// Import of Indexer Property 'Captions this[Int32]' (Getter)
        /// </summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, PyObjectOutArg* argOut_0) {
            try {
                // Return codes are 0 when the item was written to argOut_0, 2 for
                // ArgumentOutOfRangeException and 3 for an interrupt or any other failure. For
                // example, if the indexer rejects index 5 with ArgumentOutOfRangeException, the
                // caller sees 2.
                GenericMarshaler.FromImplInstance((((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_self))[index]), argOut_0);
                return 0;
            } catch (ArgumentOutOfRangeException) {
                // The range case is not passed to ExchangeHost. This clause must stay ahead of the
                // general Exception clause, which would otherwise take this case too.
                return 2;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 3;
            }
        }

        /// <summary>
        /// Import of Generalized Variant Cast (TypeConversion)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the marshaled form of null is
                // written to argOut_1 and 1 is returned before any type test.
                if (o == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                // The as-cast yields null for a non-matching type instead of throwing. That is how
                // the method tells a mismatch (0) apart from a failure (-1).
                Aspose.Slides.CaptionsCollection outValue__Aspose_Slides_CaptionsCollection = o as Aspose.Slides.CaptionsCollection;
                if (outValue__Aspose_Slides_CaptionsCollection != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(outValue__Aspose_Slides_CaptionsCollection).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Import of Member Variant Cast (TypeConversion)
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastTo, there is no null branch; the object comes from
                // ToNotNullInstance. On a type mismatch the method returns 0 and leaves argOut_1
                // unwritten.
                Aspose.Slides.CaptionsCollection result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.CaptionsCollection;
                if (result != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        /// <summary>
        /// Import of Member Variant Cast (TypeTestOp)
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try block here, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported. The method returns 1 for a CaptionsCollection or
            // any subclass of it, otherwise 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.CaptionsCollection) {
                return 1;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Import of Generalized Variant Cast (ReInterpret)
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // This is a direct cast, so a wrong type throws InvalidCastException, which is
            // reported and returns 0. Here 0 means failure and 1 success, whereas in btp_CastTo
            // and btp_CastAs 0 means no match and -1 means failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.CaptionsCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type of CaptionsCollection to argOut_0. Returns 1 on success
        /// and 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.CaptionsCollection)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exn) {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
