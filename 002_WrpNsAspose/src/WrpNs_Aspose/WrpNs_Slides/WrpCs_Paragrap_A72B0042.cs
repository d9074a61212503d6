/*
 * Gives handle-based callers read and write access to Aspose.Slides.ParagraphFormat: construction,
 * GetEffective, paired get_/set_ entries for spacing, margins, indent, tab size and alignment, and
 * read-only access to Tabs. Float properties pass through unchanged. TextAlignment and
 * FontAlignment cross as int, and the NullableBool properties cross as sbyte by way of int. Object
 * results are written to a PyObjectOutArg pointer. Every getter resolves the self handle and casts
 * it to ParagraphFormat on each call, so a handle to another type fails with a reported
 * InvalidCastException and the default value. The btp_ members give the same type-test protocol as
 * the other wrappers in this namespace.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides
{
    using Aspose.WrpGen.Interop;
    using System;
    public static class WrpCs_Paragrap_A72B0042 {
        /// <summary>
        /// Returns a handle to a new ParagraphFormat, or IntPtr.Zero after an interrupt or a
        /// reported error.
        /// </summary>
        public static IntPtr ctor_000_ParagraphFormat() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Slides.ParagraphFormat());
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The effective-format object goes to argRes; after an exception this method writes
        /// nothing there.
        /// </summary>
        public unsafe static void call_000_GetEffective(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).GetEffective(), argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// The enum is returned as its underlying int, so the caller must use the same numbering as
        /// Aspose.Slides.TextAlignment; 0 is also the failure value.
        /// </summary>
        public static int get_Alignment(IntPtr arg_self) {
            try {
                return (int)((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment /* getter */;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(int);
            }
        }
        /// <summary>
        /// The cast from int to TextAlignment is an unchecked enum conversion that accepts any int,
        /// so whether an undefined value is rejected depends on the Alignment setter itself.
        /// </summary>
        public static void set_Alignment(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Alignment /* setter */ = (Aspose.Slides.TextAlignment)arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns 0f on interrupt or error, so a zero result alone does not show whether the call
        /// succeeded.
        /// </summary>
        public static float get_SpaceWithin(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceWithin /* getter */;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(float);
            }
        }
        /// <summary>
        /// The float is assigned as received, with no range check in this wrapper.
        /// </summary>
        public static void set_SpaceWithin(IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceWithin /* setter */ = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Same contract as get_SpaceWithin: 0f doubles as the failure value.
        /// </summary>
        public static float get_SpaceBefore(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore /* getter */;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(float);
            }
        }
        /// <summary>
        /// Any value the SpaceBefore setter refuses surfaces as a reported exception, and the
        /// property keeps its previous value.
        /// </summary>
        public static void set_SpaceBefore(IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceBefore /* setter */ = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns 0f after an interrupt or a reported error.
        /// </summary>
        public static float get_SpaceAfter(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter /* getter */;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(float);
            }
        }
        /// <summary>
        /// Assigns the float unchanged; failures are reported and the property is left as it was.
        /// </summary>
        public static void set_SpaceAfter(IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).SpaceAfter /* setter */ = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// The NullableBool is converted to int and then narrowed to sbyte, the width these flag
        /// properties use across the boundary; 0 is both a possible value and the failure result.
        /// </summary>
        public static sbyte get_EastAsianLineBreak(IntPtr arg_self) {
            try {
                return (sbyte)(int)((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianLineBreak /* getter */;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Reverses the getter: the sbyte is sign-extended to int and cast to NullableBool, so a
        /// value of -1 stays -1. The cast itself checks no range.
        /// </summary>
        public static void set_EastAsianLineBreak(IntPtr arg_self, sbyte arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).EastAsianLineBreak /* setter */ = (Aspose.Slides.NullableBool)(int)arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Uses the same int-to-sbyte narrowing as get_EastAsianLineBreak.
        /// </summary>
        public static sbyte get_RightToLeft(IntPtr arg_self) {
            try {
                return (sbyte)(int)((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft /* getter */;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Uses the same sbyte to int to NullableBool path as set_EastAsianLineBreak; the cast
        /// accepts any sbyte.
        /// </summary>
        public static void set_RightToLeft(IntPtr arg_self, sbyte arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).RightToLeft /* setter */ = (Aspose.Slides.NullableBool)(int)arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Narrowed to sbyte like the other NullableBool getters; returns 0 on failure.
        /// </summary>
        public static sbyte get_LatinLineBreak(IntPtr arg_self) {
            try {
                return (sbyte)(int)((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinLineBreak /* getter */;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(sbyte);
            }
        }
        /// <summary>
        /// The sbyte widens through int into NullableBool with no validation here.
        /// </summary>
        public static void set_LatinLineBreak(IntPtr arg_self, sbyte arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).LatinLineBreak /* setter */ = (Aspose.Slides.NullableBool)(int)arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Same NullableBool-to-sbyte contract as the other flag getters.
        /// </summary>
        public static sbyte get_HangingPunctuation(IntPtr arg_self) {
            try {
                return (sbyte)(int)((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).HangingPunctuation /* getter */;
            } catch (PyInterruptContextException) {
                return default(sbyte);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(sbyte);
            }
        }
        /// <summary>
        /// Same conversion as the other NullableBool setters; an error is reported and the value
        /// stays unchanged.
        /// </summary>
        public static void set_HangingPunctuation(IntPtr arg_self, sbyte arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).HangingPunctuation /* setter */ = (Aspose.Slides.NullableBool)(int)arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns the margin float directly, or 0f on failure.
        /// </summary>
        public static float get_MarginLeft(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft /* getter */;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(float);
            }
        }
        /// <summary>
        /// Passes the float straight to MarginLeft; the wrapper does no clamping.
        /// </summary>
        public static void set_MarginLeft(IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginLeft /* setter */ = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns 0f when resolving or reading fails.
        /// </summary>
        public static float get_MarginRight(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight /* getter */;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(float);
            }
        }
        /// <summary>
        /// An exception from the setter is reported, and MarginRight stays unchanged.
        /// </summary>
        public static void set_MarginRight(IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).MarginRight /* setter */ = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// The float is returned as is, and 0f doubles as the failure value.
        /// </summary>
        public static float get_Indent(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Indent /* getter */;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(float);
            }
        }
        /// <summary>
        /// Assigned unchanged, so negative values reach the Indent setter as given.
        /// </summary>
        public static void set_Indent(IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Indent /* setter */ = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns 0f on interrupt or error.
        /// </summary>
        public static float get_DefaultTabSize(IntPtr arg_self) {
            try {
                return ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize /* getter */;
            } catch (PyInterruptContextException) {
                return default(float);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(float);
            }
        }
        /// <summary>
        /// Any validation of the tab size is left to the DefaultTabSize setter; rejections are
        /// reported.
        /// </summary>
        public static void set_DefaultTabSize(IntPtr arg_self, float arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).DefaultTabSize /* setter */ = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Read-only: there is no set_Tabs, so callers change tabs through the returned collection
        /// object written to argRes.
        /// </summary>
        public unsafe static void get_Tabs(IntPtr arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).Tabs, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// FontAlignment crosses as its underlying int, like Alignment.
        /// </summary>
        public static int get_FontAlignment(IntPtr arg_self) {
            try {
                return (int)((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).FontAlignment /* getter */;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return default(int);
            }
        }
        /// <summary>
        /// An unchecked int-to-enum cast, so any int reaches the FontAlignment setter.
        /// </summary>
        public static void set_FontAlignment(IntPtr arg_self, int arg_0) {
            try {
                ((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_self)).FontAlignment /* setter */ = (Aspose.Slides.FontAlignment)arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 set, 0 for a non-ParagraphFormat, or -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object tmpObj = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted, and the null handle is written with result 1.
                if (tmpObj == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)tmpObj).ToPointer();
                    return 1;
                } else if (tmpObj is Aspose.Slides.ParagraphFormat tmpCasted) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.ParagraphFormat)tmpCasted).ToPointer();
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
        /// No null branch here: the handle is resolved with ToNotNullInstance, and any exception
        /// becomes -1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ParagraphFormat tmpCasted) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((object)(Aspose.Slides.ParagraphFormat)tmpCasted).ToPointer();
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
        /// Has no exception handling, so errors from resolving the handle propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.ParagraphFormat tmpCasted) {
                return 1;
            } else {
                return 0;
            }
        }
        /// <summary>
        /// The hard cast makes a wrong type throw; the catch turns that into 0, the same code an
        /// interrupt gives.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1 /* ParagraphFormat */) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Slides.ParagraphFormat)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception EXC) {
                ExchangeHost.ReportException(EXC);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(ParagraphFormat); 0 means the handle could not be produced.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Slides.ParagraphFormat)).ToPointer();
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
