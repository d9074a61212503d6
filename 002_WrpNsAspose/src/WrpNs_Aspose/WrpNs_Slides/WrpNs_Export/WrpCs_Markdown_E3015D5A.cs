/*
 * Converts values of the MarkdownExportType enum between managed code and native callers, who see
 * each value only as an int. Outgoing values are cast from the enum to int, and incoming ints are
 * cast back to the enum. Boxed enum objects pass an is test before they are unboxed, except in
 * btp_ReInterpretObj, which relies on the cast throwing. The cast methods return 1, 0 or -1 for
 * success, mismatch or a caught exception, and the remaining methods return only 1 or 0.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {

    public static class WrpCs_Markdown_E3015D5A
    {

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objVarByVtyped = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test rejects null and other types before unboxing, so a mismatch becomes
                // 0 and the unboxing cast below cannot throw.
                if (objVarByVtyped is Aspose.Slides.Export.MarkdownExportType)
                {
                    Aspose.Slides.Export.MarkdownExportType arg_0_CastDown = (Aspose.Slides.Export.MarkdownExportType)objVarByVtyped;
                    argOut_1[0] = (int)arg_0_CastDown;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, the input is a plain IntPtr unwrapped with ToNotNullInstance, but the
        /// test and the 1, 0 and -1 results are the same.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.Export.MarkdownExportType arg_0_CastDown;
                object objAsMixInTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (objAsMixInTest is Aspose.Slides.Export.MarkdownExportType)
                {
                    arg_0_CastDown = (Aspose.Slides.Export.MarkdownExportType)objAsMixInTest;
                    argOut_1[0] = (int)arg_0_CastDown;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try/catch, so an exception thrown while unwrapping reaches the caller instead
            // of becoming a return code.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.MarkdownExportType ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast is not guarded: a null object or a value of another type throws, and
        /// the caught exception is reported and becomes a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.Export.MarkdownExportType tmp_ResReint = (Aspose.Slides.Export.MarkdownExportType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                argOut_1[0] = (int)tmp_ResReint;
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to MarkdownExportType without checking it against the named members. An
        /// undefined int such as 7 is still boxed and handed back as an enum object.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.MarkdownExportType)arg_self)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.MarkdownExportType)).ToPointer(); 
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the cast value always gives MarkdownExportType, for any arg_self, so this
        /// describes the same type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.MarkdownExportType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excepWrp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excepWrp);
                return 0;
            }
        }
    }
}
