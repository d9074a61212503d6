/*
 * Exposes SVGUseElementBuilder through static entry points that take and return nint handles and
 * raw pointers instead of managed references. Each call_ member resolves its handles to objects
 * with GenericMarshaler, calls the builder, and wraps the result as a new handle with
 * FromObjInstance. The handle from the ctor entry point is the arg_self the call_ members expect.
 * The btp_ members answer type questions about the same class: casting, assignability and its Type
 * object. Exceptions never escape the try-protected members: a PyInterruptContextException is
 * dropped without a report, any other exception goes to ExchangeHost.ReportException, and the
 * member then returns a sentinel of 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    public static class WrpCs_SVGUseEl_B5FB7A55 {
        /// <summary>
        /// Returns a handle to a fresh builder made by FromNotNullInstance, or 0 if construction or
        /// marshalling threw.
        /// </summary>
        public static nint ctor_000_SVGUseElementBuilder() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Svg.Builder.SVGUseElementBuilder());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not reported, unlike the general catch below, so here the caller
                // sees only the 0; every try-protected member in this class follows this pattern.
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Build overload taking a Document handle. If arg_self or arg_0 resolves to an object of
        /// another type, the cast throws InvalidCastException, which the general catch reports
        /// before 0 is returned.
        /// </summary>
        public static nint call_000_Build(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGUseElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build(((global::Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Same shape as call_000_Build, but arg_0 is cast to SVGUseElement, so the numeric suffix
        /// is what picks the overload; a Document handle passed here fails the cast and gives 0.
        /// </summary>
        public static nint call_001_Build(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGUseElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Build(((global::Aspose.Svg.SVGUseElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 points at a PyStringArg that GenericMarshaler.ToString turns into a .NET string
        /// before Href runs. Whatever Href returns comes back as a handle.
        /// </summary>
        public unsafe static nint call_000_Href(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGUseElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Href(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Takes the same Document handle as call_000_Build. Both catch paths return 0, so the
        /// return value alone does not tell an interrupt from a reported failure.
        /// </summary>
        public static nint call_000_BuildElement(nint arg_self, nint arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Svg.Builder.SVGUseElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BuildElement(((global::Aspose.Svg.Dom.Document)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Both strings are converted before Attribute is called. Since the method returns nothing,
        /// a failure shows up only through ExchangeHost.ReportException, and an interrupt leaves no
        /// trace in this call.
        /// </summary>
        public unsafe static void call_000_Attribute(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                ((Aspose.Svg.Builder.SVGUseElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attribute(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
            }
        }
        /// <summary>
        /// Three-way result: 1 when argOut_1 received a handle, 0 when the value is not this
        /// builder type (argOut_1 is left unwritten), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object inst0_i32;
                global::Aspose.Svg.Builder.SVGUseElementBuilder inst1_i32;
                inst0_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (inst0_i32 == (object)null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst0_i32).ToPointer();
                    return 1;
                }
                // as yields null on a mismatch instead of throwing, so a variant holding, say, a
                // Document falls through to return 0.
                inst1_i32 = inst0_i32 as global::Aspose.Svg.Builder.SVGUseElementBuilder;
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
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance
        /// and has no null branch, so a result of 1 always carries a non-null builder.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                global::Aspose.Svg.Builder.SVGUseElementBuilder inst2_i32;
                inst2_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGUseElementBuilder;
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
        /// Returns 1 only when the handle resolves to this builder type or a type derived from it.
        /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.SVGUseElementBuilder) == (object)null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a direct cast rather than as, so a mismatch throws InvalidCastException, is
        /// reported, and yields 0. There is no separate "not this type" result as in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Svg.Builder.SVGUseElementBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type for SVGUseElementBuilder and
        /// returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.SVGUseElementBuilder)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
    } // end of class WrpCs_SVGUseEl_B5FB7A55
}
