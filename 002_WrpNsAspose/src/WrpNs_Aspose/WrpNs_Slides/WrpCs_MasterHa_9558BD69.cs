/*
 * Provides only the type helpers for Aspose.Slides.MasterHandoutSlideHeaderFooterManager, with no
 * property wrappers. These are checked casts from a variant or a handle, an assignability test, a
 * hard-cast reinterpretation and the type object. Each helper writes through its void**
 * out-parameter only on success and returns 1 in that case. On failure the cast helpers return 0
 * for a mismatch and -1 for an exception, while the other helpers in the file use 0.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    public static class WrpCs_MasterHa_9558BD69
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object castTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is written out as a successful cast, so a 1 from this method does
                // not guarantee a non-null object.
                if (castTmp == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTmp).ToPointer();
                    return 1;
                }
                Aspose.Slides.MasterHandoutSlideHeaderFooterManager castTy_0 = castTmp as Aspose.Slides.MasterHandoutSlideHeaderFooterManager;
                if (castTy_0 != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTy_0).ToPointer();
                    return 1;
                }
                // Any object that is not this manager type or derived from it ends here, and
                // argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle, and the object comes from ToNotNullInstance, so the only outcomes are
        /// match 1, mismatch 0 or exception -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Slides.MasterHandoutSlideHeaderFooterManager castTmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.MasterHandoutSlideHeaderFooterManager;
                if (castTmp != null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castTmp).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance are not reported here. Otherwise
        /// it returns 1 for this type or a subclass and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.MasterHandoutSlideHeaderFooterManager))
            {
                return 0;
            }
            return 1;
        }
    
        /// <summary>
        /// A handle to another type makes the hard cast throw, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                (argOut_1)[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.MasterHandoutSlideHeaderFooterManager)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle for this type's System.Type object and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MasterHandoutSlideHeaderFooterManager)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception error_vC)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error_vC);
                return 0;
            }
        }
    }
}
