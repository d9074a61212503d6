/*
 * Lets the caller exchange Aspose.Svg.Builder.TextOrientation values as ints. The cast members
 * resolve a variant or object handle, check that it holds a TextOrientation, and write the int
 * through argOut_1. btp_AsUniEnum reverses this by boxing an int into a TextOrientation handle,
 * and btp_TypeOf and btp_GetType return handles to its Type. Exceptions other than interrupts go
 * to ExchangeHost.ReportException; afterwards the cast members return -1 and the others return 0,
 * while a mismatch in a cast returns 0.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    public static class WrpCs_TextOrie_8814D980 {
        /// <summary>
        /// 1 means argOut_1 now holds the int, 0 means the variant was null or not a
        /// TextOrientation and argOut_1 was left as is, and -1 means an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object inst0_i32;
                global::Aspose.Svg.Builder.TextOrientation inst1_i32;
                inst0_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed TextOrientation passes the is test, so a null or an unrelated value
                // returns 0 instead of throwing.
                if (inst0_i32 is global::Aspose.Svg.Builder.TextOrientation) {
                    inst1_i32 = ((global::Aspose.Svg.Builder.TextOrientation)inst0_i32);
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
                global::Aspose.Svg.Builder.TextOrientation? inst2_i32;
                // The nullable as turns a mismatch into null instead of an exception, so 0 here
                // means "not this type" and not a failure.
                inst2_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.TextOrientation?;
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
        /// 1 only for a boxed TextOrientation, 0 otherwise. There is no try/catch, so an exception
        /// from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.TextOrientation?) == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A direct unboxing cast: null throws NullReferenceException and another type throws
        /// InvalidCastException. Both are reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Svg.Builder.TextOrientation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to TextOrientation and boxes it into a handle; for example, 3 becomes
        /// (TextOrientation)3, and this method makes no range check.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.TextOrientation)arg_self)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(TextOrientation) without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.TextOrientation)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// The box made from (TextOrientation)arg_self reports TextOrientation as its runtime type,
        /// so every input yields the same Type that btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Svg.Builder.TextOrientation)arg_self)).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
    } // end of class WrpCs_TextOrie_8814D980
}
