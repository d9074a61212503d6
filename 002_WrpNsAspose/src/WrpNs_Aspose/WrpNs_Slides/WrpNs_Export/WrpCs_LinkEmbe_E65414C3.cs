/*
 * Bridges the LinkEmbedDecision enum between object form and its int value. Values arrive as
 * VariantArg pointers, object handles or raw ints, and results are written through out pointers.
 * Every method except btp_IsAssignable catches its exceptions: an interrupt exception is absorbed,
 * and any other exception is reported before a failure code is returned.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Export
{
    public static class WrpCs_LinkEmbe_E65414C3
    {
        /// <summary>
        /// Reads the value from a VariantArg and writes its int form to *oarg_1. It returns 1 on a
        /// match, 0 for any other type, and -1 on an exception. A null value is not a
        /// LinkEmbedDecision, so null gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dualGens = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dualGens is global::Aspose.Slides.Export.LinkEmbedDecision)
                {
                    global::Aspose.Slides.Export.LinkEmbedDecision instance = (global::Aspose.Slides.Export.LinkEmbedDecision)dualGens;
                    *oarg_1 = (int)instance;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Does the same as btp_CastTo, but the input is an object handle resolved by the not-null
        /// conversion instead of a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Slides.Export.LinkEmbedDecision llLocal0;
                object notNull = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (notNull is global::Aspose.Slides.Export.LinkEmbedDecision)
                {
                    llLocal0 = (global::Aspose.Slides.Export.LinkEmbedDecision)notNull;
                    *oarg_1 = (int)llLocal0;
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no exception handler, so a failing handle conversion propagates to the caller.
        /// It returns 1 only when the handle holds a LinkEmbedDecision.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.Export.LinkEmbedDecision))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Converts without a type test: an object that is not a LinkEmbedDecision makes the cast
        /// throw, and the method returns 0 after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Slides.Export.LinkEmbedDecision)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Turns a raw int into a LinkEmbedDecision and writes a handle to the boxed value. C# enum
        /// casts do not check range, so an int such as 99 is accepted even if no member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Export.LinkEmbedDecision llLocal0 = (global::Aspose.Slides.Export.LinkEmbedDecision)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(llLocal0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the LinkEmbedDecision type and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Export.LinkEmbedDecision));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to the enum and boxed to call GetType, so the handle written is the
        /// LinkEmbedDecision type, the same type btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Slides.Export.LinkEmbedDecision llLocal0 = (global::Aspose.Slides.Export.LinkEmbedDecision)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(llLocal0.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
