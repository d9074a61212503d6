/*
 * Bridges Aspose.Slides.ParagraphFactory to the handle-based calling side: one entry creates a
 * factory, two entries call its CreateParagraph overloads, and the btp_ members test and convert
 * handles to the factory type. Created paragraphs come back through a PyObjectOutArg pointer
 * rather than a return value. Errors follow the same scheme as the other wrappers: interrupts are
 * swallowed silently, and other exceptions are reported through ExchangeHost and leave a default
 * result.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    public static class WrpCs_Paragrap_28B6E0D6 {
        /// <summary>
        /// Returns IntPtr.Zero if construction or wrapping fails.
        /// </summary>
        public static IntPtr ctor_000_ParagraphFactory() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.ParagraphFactory());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The new paragraph is written to argRes through FromImplInstance; nothing is written
        /// there by this method if an exception occurs.
        /// </summary>
        public unsafe static void call_000_CreateParagraph(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ParagraphFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateParagraph(), argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// arg_0 arrives as a variant and is cast to IParagraph before CreateParagraph runs, so a
        /// non-paragraph argument throws InvalidCastException, which is reported, and argRes is
        /// left unwritten.
        /// </summary>
        public unsafe static void call_001_CreateParagraph(IntPtr arg_self, VariantArg* arg_0, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ParagraphFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateParagraph((Aspose.Slides.IParagraph)GenericMarshaler.ToVarInstance(arg_0)), argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 holds a handle, which happens for null or a ParagraphFactory, 0
        /// for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object tmpObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                if (tmpObj == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)tmpObj).ToPointer();
                    return 1;
                } else if (tmpObj is Aspose.Slides.ParagraphFactory tmpCasted) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.ParagraphFactory)tmpCasted).ToPointer();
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
        /// Rejects nothing by null check itself; ToNotNullInstance does the resolving and any
        /// exception it throws maps to -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ParagraphFactory tmpCasted) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.ParagraphFactory)tmpCasted).ToPointer();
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
        /// Not wrapped in try/catch, so resolution exceptions escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ParagraphFactory tmpCasted) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// A hard cast, so a wrong type ends in the general catch and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 /* ParagraphFactory */) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Slides.ParagraphFactory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance, only the static factory type.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.ParagraphFactory)).ToPointer();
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
