/*
 * Offers the type-level entry points for Aspose.Svg.Rendering.ISVGRenderContext, with no member
 * calls. Variants can be converted to interface handles written through a void** out parameter,
 * checked for compatibility, and the interface's Type object fetched. btp_CastTo accepts null as a
 * success, and btp_CastAs rejects it by fetching the value with ToVarNotNullInstance. Caught
 * exceptions other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ISVGRend_A6662590
    {
        /// <summary>
        /// Returns 1 once a handle is written, including for null, 0 for a value of another type,
        /// and -1 after a caught exception.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgTo = GenericMarshaler.ToVarInstance(arg_0);
                if (tmpArgTo == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpArgTo).ToPointer();
                    return 1;
                }

                if (tmpArgTo is Aspose.Svg.Rendering.ISVGRenderContext)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGRenderContext)tmpArgTo).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but a null variant never produces a 1 here.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgAs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (tmpArgAs is Aspose.Svg.Rendering.ISVGRenderContext)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGRenderContext)tmpArgAs).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A check with no output: 1 for a non-null ISVGRenderContext value, else 0.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Rendering.ISVGRenderContext))
                return 0;

            return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, not the -1 the cast methods use.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.ISVGRenderContext)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex1)
            {
                ExchangeHost.ReportException(ex1);
                return 0;
            }
        }
    }
}
