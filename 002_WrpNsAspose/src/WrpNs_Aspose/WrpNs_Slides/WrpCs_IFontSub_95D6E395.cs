/*
 * Exposes the read-only parts of an IFontSubstRule (source font, destination font and replacement
 * condition) together with the cast and type queries. Each getter resolves arg_self, casts it to
 * IFontSubstRule, and returns its value either through a PyObjectOutArg pointer or, for the
 * condition, as a plain int. No setters are exposed, so these entries can read a rule but cannot
 * change it.
 */
namespace WrpNs_Aspose.WrpNs_Slides
{
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_IFontSub_95D6E395
    {
        /// <summary>
        /// Writes SourceFont into argRes. On an exception the write is skipped and the method still
        /// returns normally, so this void entry gives its caller no failure flag.
        /// </summary>
        public static unsafe void get_SourceFont(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRule)GenericMarshaler
                    .ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(
                    obj.SourceFont,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same as get_SourceFont, but reads DestFont.
        /// </summary>
        public static unsafe void get_DestFont(
            nint arg_self,
            PyObjectOutArg* argRes)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRule)GenericMarshaler
                    .ToObjInstance(arg_self);
                GenericMarshaler.FromImplInstance(
                    obj.DestFont,
                    argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the ReplaceFontCondition enum as its underlying int. Failure also returns 0, so
        /// the return value alone cannot distinguish a failure from a condition whose numeric value
        /// is 0.
        /// </summary>
        public static int get_ReplaceFontCondition(nint arg_self)
        {
            try
            {
                var obj = (global::Aspose.Slides.IFontSubstRule)GenericMarshaler
                    .ToObjInstance(arg_self);
                return (int)obj.ReplaceFontCondition;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IFontSubstRule, with the handle written to *argOut_1; 0 for
        /// another type; -1 on an interrupt or a reported exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.Slides.IFontSubstRule impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the argument with ToVarNotNullInstance and has no null branch. Otherwise it uses
        /// the codes of btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (obj is global::Aspose.Slides.IFontSubstRule impl)
                {
                    *argOut_1 = GenericMarshaler
                        .FromObjInstance(impl).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions thrown while reading the argument propagate to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return obj is global::Aspose.Slides.IFontSubstRule ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with a handle to the System.Type of IFontSubstRule, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.Slides.IFontSubstRule))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
