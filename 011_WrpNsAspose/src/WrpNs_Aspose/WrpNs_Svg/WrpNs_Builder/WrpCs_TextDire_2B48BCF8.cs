/*
 * Moves Aspose.Svg.Builder.TextDirection values across the boundary as ints. btp_CastTo and
 * btp_CastAs unwrap a variant or object handle and, on a match, write the int through argOut_1.
 * btp_ReInterpretObj does the same with a throwing cast. btp_AsUniEnum wraps an int back into a
 * handle to a boxed TextDirection, and btp_TypeOf and btp_GetType return Type handles.
 * Non-interrupt exceptions are passed to ExchangeHost.ReportException; the casts then return -1,
 * and the others return 0.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Builder {
    public static class WrpCs_TextDire_2B48BCF8 {
        /// <summary>
        /// Returns 1 after writing the int, 0 when the value is null or not a TextDirection
        /// (argOut_1 unwritten), and -1 when an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                object inst0_i32;
                global::Aspose.Svg.Builder.TextDirection inst1_i32;
                inst0_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed TextDirection matches; a null variant fails this test rather than
                // being accepted as in the builder CastTo members.
                if (inst0_i32 is global::Aspose.Svg.Builder.TextDirection) {
                    inst1_i32 = ((global::Aspose.Svg.Builder.TextDirection)inst0_i32);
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
                global::Aspose.Svg.Builder.TextDirection? inst2_i32;
                // A failed match leaves inst2_i32 null, so 0 is returned without writing argOut_1.
                inst2_i32 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.TextDirection?;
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
        /// Returns 1 for a boxed TextDirection and 0 otherwise. Since it has no try/catch, an
        /// exception from ToNotNullInstance is not reported but thrown to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Builder.TextDirection?) == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes with a direct cast: null throws NullReferenceException and a wrong type throws
        /// InvalidCastException. After the report, 0 is returned, so failure and mismatch look the
        /// same.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int)((global::Aspose.Svg.Builder.TextDirection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Wraps an int as a boxed TextDirection handle; for example, 0 gives (TextDirection)0, and
        /// this method applies no range check.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Builder.TextDirection)arg_self)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(TextDirection) and needs no value.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Builder.TextDirection)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
        /// <summary>
        /// Boxes (TextDirection)arg_self and returns its runtime type, which is TextDirection for
        /// every input, the same Type btp_TypeOf returns.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Svg.Builder.TextDirection)arg_self)).GetType()).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception e_circ_138446996) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_circ_138446996);
                return 0;
            }
        }
    } // end of class WrpCs_TextDire_2B48BCF8
}
