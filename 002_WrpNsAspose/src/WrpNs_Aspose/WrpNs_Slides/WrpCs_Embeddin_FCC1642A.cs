/*
 * Bridges the EmbeddingLevel enum, whose values cross the boundary as ushort numbers rather than
 * as object handles. The cast methods turn a VariantArg or an object handle into that number.
 * btp_AsUniEnum and btp_GetType go the other way, from a ushort back to an enum value or its type.
 * Status codes follow the same scheme as the EffectFormat bridge: 1 for success, 0 for no match or
 * failure, and -1 for an exception in the two cast methods.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>Source: WrpCs_Embeddin_FCC1642A.cs in gen/trans/afterPr/WrpSharp/Slides</summary>
    public static class WrpCs_Embeddin_FCC1642A
    {
        /// <summary>
        /// Writes the enum's numeric value to *oarg_1 and returns 1 if the VariantArg holds an
        /// EmbeddingLevel. Otherwise it returns 0, or -1 after a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, ushort* oarg_1) {
            try {
                object dual_gens_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    if (dual_gens_inst is global::Aspose.Slides.EmbeddingLevel) {
                        // The value is widened to int and then narrowed to ushort. In C#'s default
                        // unchecked context a value above 65535 keeps only its low 16 bits, so
                        // 65537 would arrive as 1.
                        var i_st = (global::Aspose.Slides.EmbeddingLevel)dual_gens_inst;
                        *oarg_1 = (ushort)((int)i_st);
                        return 1;
                    }

                    // A value of any other type, including null, ends here with *oarg_1 unwritten.
                    return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return -1;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Does the same as btp_CastTo, but reads from an object handle through ToNotNullInstance,
        /// with the same ushort narrowing and return codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, ushort* oarg_1) {
            try {
                global::Aspose.Slides.EmbeddingLevel i_casted;
                object i_pre_cast = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    if (i_pre_cast is global::Aspose.Slides.EmbeddingLevel) {
                        i_casted = (global::Aspose.Slides.EmbeddingLevel)i_pre_cast;
                        *oarg_1 = (ushort)((int)i_casted);
                        return 1;
                    }

                    return 0;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return -1;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a boxed EmbeddingLevel. As in the EffectFormat bridge, exceptions are
        /// not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0) {
            var is_assignable_inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            {
                if (!(is_assignable_inst is global::Aspose.Slides.EmbeddingLevel)) {
                    return 0;
                }

                return 1;
            }
        }

        /// <summary>
        /// Uses a direct unboxing cast, so an object that is not an EmbeddingLevel throws, the
        /// exception is reported, and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, ushort* oarg_1) {
            try {
                {
                    *oarg_1 = (ushort)((int)((global::Aspose.Slides.EmbeddingLevel)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                    return 1;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return 0;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The ushort is cast to the enum without checking that it names a defined member. A number
        /// with no matching member still becomes an EmbeddingLevel holding that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(ushort self, nint* oarg_0) {
            try {
                var inst = (global::Aspose.Slides.EmbeddingLevel)(int)self;
                {
                    *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return 0;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0) {
            try {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.EmbeddingLevel));
                return 1;
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return 0;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on any EmbeddingLevel value gives the EmbeddingLevel type, whatever self holds.
        /// The result is therefore the same type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(ushort self, nint* oarg_0) {
            try {
                var inst = (global::Aspose.Slides.EmbeddingLevel)(int)self;
                {
                    *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.GetType());
                    return 1;
                }
            }
            catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Python script terminated by KeyboardInterrupt exception
                // WRP_CONTRACT {type: NoReturn}
                return 0;
            }
            catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
