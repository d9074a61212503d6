/*
 * Converts Aspose.Svg.Builder.Target values between their managed form and the int the caller
 * passes around. The cast members take a variant or object handle and write the int through
 * argOut_1. btp_AsUniEnum goes the other way, wrapping an int as a handle to a boxed Target.
 * btp_TypeOf and btp_GetType return handles to Type objects. btp_CastTo and btp_CastAs return 1 on
 * a match, 0 on a mismatch and -1 on a caught exception; the other try-protected members return 1
 * or 0.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    public static class WrpCs_Target_9AFB8694 {
        /// <summary>
        /// Unlike the builder CastTo members, this has no null branch: null fails the is test and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object inst0_i32;
                global::Aspose.Svg.Builder.Target inst1_i32;
                inst0_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed Target passes. Its int value is written and 1 returned; anything
                // else returns 0 and leaves argOut_1 unwritten.
                if (inst0_i32 is global::Aspose.Svg.Builder.Target) {
                    inst1_i32 = ((global::Aspose.Svg.Builder.Target)inst0_i32);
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
                global::Aspose.Svg.Builder.Target? inst2_i32;
                // as with the nullable type gives null for any object that is not a boxed Target,
                // so the int is written only on a match.
                inst2_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.Target?;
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
        /// Returns 1 only for a boxed Target. There is no try/catch here, so an exception from
        /// ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.Target?) == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// This is an unboxing cast: a null object throws NullReferenceException and another type
        /// throws InvalidCastException. Both are reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Svg.Builder.Target)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Reverse of the casts: the int is cast to Target and boxed into a handle. For example, 2
        /// yields a handle to (Target)2, and this method does not check the range.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.Target)arg_self)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value; it writes a handle to typeof(Target).
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.Target)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Boxes (Target)arg_self and asks the box for its runtime type, which for a boxed value
        /// type is that type itself, so this gives the same Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Svg.Builder.Target)arg_self)).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
    } // end of class WrpCs_Target_9AFB8694
}
