/*
 * Exposes SVGViewElementBuilder to a caller that works with nint handles, ints and marshalled
 * argument structs rather than managed objects. Each call_ member turns its handles back into
 * objects through GenericMarshaler, invokes one builder method, and wraps the result as a handle.
 * ZoomAndPan takes its value as a plain int, and ViewTarget takes an array built from a
 * VariantArg. The ctor entry point supplies the arg_self the call_ members need, and the btp_
 * members handle casts, assignability checks and the Type object for this class. Caught exceptions
 * become 0 or -1 returns; all but interrupts are first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    public static class WrpCs_SVGViewE_83E0BFDB {
        /// <summary>
        /// Returns a handle to a new builder, or 0 if creating or wrapping it threw.
        /// </summary>
        public static nint ctor_000_SVGViewElementBuilder() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGViewElementBuilder());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts return 0 without a report, while other exceptions are reported first;
                // every try-protected member in this class does the same.
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Build overload reading arg_0 as a Document. A handle that resolves to another type makes
        /// the cast throw InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGViewElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build(((global::Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Identical to call_000_Build except that arg_0 must resolve to an SVGViewElement; the
        /// suffix number is how the caller selects between the two Build overloads.
        /// </summary>
        public static nint call_001_Build(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGViewElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build(((global::Aspose.Svg.SVGViewElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 is cast straight from int to ZoomAndPan, and this method does no range check; for
        /// example, 1 is passed on as (ZoomAndPan)1. The returned handle wraps what ZoomAndPan
        /// returns.
        /// </summary>
        public static nint call_000_ZoomAndPan(nint arg_self, int arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGViewElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ZoomAndPan(((global::Aspose.Svg.Builder.ZoomAndPan)arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// The VariantArg is turned into an array by SiApiArray_CBE911FC.ToProtoArray, which is
        /// given PyExceptionOrigin.PyInterrupt. Any exception from that conversion falls into the
        /// same two catches as the builder call.
        /// </summary>
        public unsafe static nint call_000_ViewTarget(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGViewElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewTarget(Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// BuildElement takes a Document handle like call_000_Build. On any exception the result is
        /// 0, whether the cause was an interrupt or a reported error.
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGViewElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildElement(((global::Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Converts both PyStringArg pointers to strings, then calls Attribute. Being void, it
        /// gives no failure signal apart from the report made through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void call_000_Attribute(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                ((Aspose.Svg.Builder.SVGViewElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the variant holds something other than this
        /// builder type (argOut_1 is untouched), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object inst0_i32;
                global::Aspose.Svg.Builder.SVGViewElementBuilder inst1_i32;
                inst0_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: the handle for null is written and 1 is returned, so a caller
                // that gets 1 may still hold a null reference.
                if (inst0_i32 == (object)null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst0_i32).ToPointer();
                    return 1;
                }
                // as returns null instead of throwing on a mismatch; for example, a variant
                // holding an SVGUseElementBuilder ends at return 0.
                inst1_i32 = inst0_i32 as global::Aspose.Svg.Builder.SVGViewElementBuilder;
                if (inst1_i32 != (object)null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst1_i32).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e_circ_138446982) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446982);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an object handle via ToNotNullInstance instead of a variant. Without a null
        /// branch, 1 is returned only for a non-null SVGViewElementBuilder.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                global::Aspose.Svg.Builder.SVGViewElementBuilder inst2_i32;
                inst2_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGViewElementBuilder;
                if (inst2_i32 != (object)null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst2_i32).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception e_circ_138446982) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446982);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 for this builder type or a subtype and 0 otherwise. Having no try/catch, it
        /// lets an exception from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGViewElementBuilder) == (object)null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The direct cast throws on a mismatch, so this returns 0 after a report where btp_CastAs
        /// would quietly return 0, and 1 on success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGViewElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(SVGViewElementBuilder); no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGViewElementBuilder)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
    } // end of class WrpCs_SVGViewE_83E0BFDB
}
