/*
 * Converts values of the LinkEmbedDecision enum between managed code and native callers, who see
 * each value only as its underlying int. Values leave by casting the enum to int and come back by
 * casting an int to the enum. Boxed enum objects are checked with an is test before they are
 * unboxed. The cast methods return 1 for success, 0 for a type mismatch and -1 after a caught
 * exception, while the other methods return only 1 or 0. PyInterruptContextException is caught
 * without a report, and every other caught exception goes to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export {

    public static class WrpCs_LinkEmbe_43E6DF09
    {

        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objVarByVtyped = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The is test sends null, and any value that is not a LinkEmbedDecision, to the 0
                // branch before unboxing, so the unboxing cast below cannot fail.
                if (objVarByVtyped is Aspose.Slides.Export.LinkEmbedDecision)
                {
                    Aspose.Slides.Export.LinkEmbedDecision arg_0_CastDown = (Aspose.Slides.Export.LinkEmbedDecision)objVarByVtyped;
                    // The caller receives the enum's underlying int, not an object handle.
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
        /// Takes a plain IntPtr handle instead of a VariantArg and unwraps it with
        /// ToNotNullInstance. Otherwise it uses the same is test and returns the same 1, 0 and -1
        /// codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.Export.LinkEmbedDecision arg_0_CastDown;
                object objAsMixInTest = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (objAsMixInTest is Aspose.Slides.Export.LinkEmbedDecision)
                {
                    arg_0_CastDown = (Aspose.Slides.Export.LinkEmbedDecision)objAsMixInTest;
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
            // Has no try/catch, so an exception thrown while unwrapping goes to the caller instead
            // of becoming a return code.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Export.LinkEmbedDecision ? 1 : 0;
        }

        /// <summary>
        /// Does no type test: the direct unboxing cast throws when the object is not a
        /// LinkEmbedDecision, including when it is null. The caught exception is reported and turns
        /// into a return of 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.Slides.Export.LinkEmbedDecision tmp_ResReint = (Aspose.Slides.Export.LinkEmbedDecision)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to the enum does not check it against the named members. Any int, for
        /// example 12345, is boxed and returned as a LinkEmbedDecision object.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.LinkEmbedDecision)arg_self)).ToPointer();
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
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Export.LinkEmbedDecision)).ToPointer(); 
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
        /// GetType on the cast value always gives the LinkEmbedDecision type, whatever the number,
        /// so this describes the same type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.Export.LinkEmbedDecision)arg_self).GetType()).ToPointer();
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
