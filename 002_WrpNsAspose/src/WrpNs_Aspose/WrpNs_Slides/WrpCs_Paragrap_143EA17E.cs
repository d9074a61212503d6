/*
 * Exposes Aspose.Slides.Paragraph to a native or Python caller as static entry points that take
 * and return opaque handles instead of managed objects. Each member resolves its handle back to a
 * Paragraph through GenericMarshaler, does one constructor call, method call or property access,
 * and marshals the result back as a handle, a primitive, or a write into a caller-supplied out
 * pointer. Exceptions never leave most entry points. A PyInterruptContextException becomes a
 * silent default result, and any other exception goes to ExchangeHost.ReportException before the
 * default is returned. The btp_ members answer type questions about arbitrary handles for the
 * binding layer.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    public static class WrpCs_Paragrap_143EA17E {
        /// <summary>
        /// Builds an empty Paragraph and returns a handle from FromNotNullInstance; on any failure
        /// the result is IntPtr.Zero, so callers treat a zero handle as "not created".
        /// </summary>
        public static IntPtr ctor_000_Paragraph() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Paragraph());
            } catch (PyInterruptContextException) {
                // An interrupt is not reported here, only turned into a zero handle, unlike the
                // general catch below.
                return default(IntPtr);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Copy constructor. arg_0 is resolved and cast to Paragraph before the constructor runs,
        /// so a handle to any other type throws InvalidCastException, which is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_001_Paragraph(IntPtr arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.Paragraph((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Has no return value, so a failure here can only be seen through what
        /// ExchangeHost.ReportException recorded.
        /// </summary>
        public static void call_000_JoinPortionsWithSameFormatting(IntPtr arg_self) {
            try {
                ((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).JoinPortionsWithSameFormatting();
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Writes the rectangle into the caller's argRes through DrawingMarshaler.FromRectangleF;
        /// if resolving the handle or GetRect throws, this method never writes argRes, so the
        /// caller must not trust its contents after a reported error.
        /// </summary>
        public unsafe static void call_000_GetRect(IntPtr arg_self, ShlRectangleFObject* argRes) {
            try {
                DrawingMarshaler.FromRectangleF(((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).GetRect() /* getter */, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns 0 on interrupt or error, which cannot by itself be told apart from a paragraph
        /// that really has zero lines.
        /// </summary>
        public static int call_000_GetLinesCount(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).GetLinesCount() /* getter */;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(int);
            }
        }
        /// <summary>
        /// The collection goes out through argRes by FromImplInstance rather than as a return
        /// value; on failure argRes is left as the caller set it.
        /// </summary>
        public unsafe static void get_Portions(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).Portions /* getter */, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        public unsafe static void get_ParagraphFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).ParagraphFormat /* getter */, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Passes PyExceptionOrigin.PyInterrupt to FromString along with the text; a zero handle
        /// means failure.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).Text /* getter */, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// C# evaluates the receiver before the right-hand side, so a bad self handle fails before
        /// arg_0 is converted; if ToString throws, the setter is never called and Text keeps its
        /// old value.
        /// </summary>
        public unsafe static void set_Text(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).Text /* setter */ = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        public unsafe static void get_EndParagraphPortionFormat(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).EndParagraphPortionFormat /* getter */, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// The variant is cast to IPortionFormat, so a value of another type throws
        /// InvalidCastException, which is reported, and the property is left unchanged.
        /// </summary>
        public unsafe static void set_EndParagraphPortionFormat(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_self)).EndParagraphPortionFormat /* setter */ = (Aspose.Slides.IPortionFormat)GenericMarshaler.ToVarInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Tri-state result: 1 means argOut_1 was written, 0 means the value is not a Paragraph and
        /// argOut_1 is untouched, and -1 means an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object tmpObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle for null is written and 1
                // returned, so callers must accept a null result on 1.
                if (tmpObj == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)tmpObj).ToPointer();
                    return 1;
                } else if (tmpObj is Aspose.Slides.Paragraph tmpCasted) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Paragraph)tmpCasted).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the handle goes through ToNotNullInstance, so there is no null
        /// branch; it uses the same 1/0/-1 codes and writes argOut_1 only on 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Paragraph tmpCasted) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.Paragraph)tmpCasted).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch(System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Paragraph tmpCasted) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// Uses a hard cast, so a mismatched type throws instead of returning 0; every failure,
        /// including an interrupt, yields 0 rather than the -1 the cast helpers use.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 /* Paragraph */) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Slides.Paragraph)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Paragraph System.Type; it needs no input object, and returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.Paragraph)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return 0;
            }
        }
    }
}
