/*
 * Maps Aspose.Svg.Builder.TextAnchor between managed values and the int form used across the
 * boundary. The cast members read a variant or object handle and write the int through argOut_1.
 * btp_AsUniEnum boxes an int back into a TextAnchor handle, and the two type members return Type
 * handles. Caught exceptions are reported through ExchangeHost.ReportException unless they are
 * interrupts; the casts then return -1, and the rest return 0.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    public static class WrpCs_TextAnch_67971CE2 {
        /// <summary>
        /// Result codes: 1 with the int written, 0 for null or a non-TextAnchor value with argOut_1
        /// untouched, and -1 on a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object inst0_i32;
                global::Aspose.Svg.Builder.TextAnchor inst1_i32;
                inst0_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test is false for null and for any value that is not a boxed TextAnchor,
                // so only a real TextAnchor reaches the int conversion.
                if (inst0_i32 is global::Aspose.Svg.Builder.TextAnchor) {
                    inst1_i32 = ((global::Aspose.Svg.Builder.TextAnchor)inst0_i32);
                    *argOut_1 = (int)inst1_i32;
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
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                global::Aspose.Svg.Builder.TextAnchor? inst2_i32;
                // The nullable as gives null instead of throwing on a mismatch, which is what
                // separates 0 from -1 here.
                inst2_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.TextAnchor?;
                if (inst2_i32 != null) {
                    *argOut_1 = (int)inst2_i32;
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
        /// Gives 1 only for a boxed TextAnchor. Without a try/catch, an exception raised while
        /// resolving the handle propagates.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.TextAnchor?) == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws NullReferenceException for null and InvalidCastException for
        /// another type; either one is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Svg.Builder.TextAnchor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int into a handle to a boxed TextAnchor with a plain cast and no range check
        /// here; for example, 1 becomes (TextAnchor)1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.TextAnchor)arg_self)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Does not depend on any value: it returns a handle to typeof(TextAnchor).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.TextAnchor)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// The runtime type of the boxed value is TextAnchor itself, so for any arg_self this
        /// yields the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Svg.Builder.TextAnchor)arg_self)).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
    } // end of class WrpCs_TextAnch_67971CE2
}
