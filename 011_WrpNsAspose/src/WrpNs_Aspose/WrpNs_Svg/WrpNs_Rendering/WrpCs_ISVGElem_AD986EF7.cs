/*
 * Provides only type-level entry points for Aspose.Svg.Rendering.ISVGElementRendererService, with
 * no member calls. A variant can be converted to an interface handle with or without accepting
 * null, tested for compatibility, and the interface's Type object obtained. The cast methods
 * return 1 on success, 0 on a type mismatch and -1 after a caught exception, while btp_TypeOf uses
 * 1 and 0.
 */
namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Rendering
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ISVGElem_AD986EF7
    {
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgTo = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast; its FromObjInstance handle is written
                // and 1 is returned.
                if (tmpArgTo == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpArgTo).ToPointer();
                    return 1;
                }

                if (tmpArgTo is Aspose.Svg.Rendering.ISVGElementRendererService)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGElementRendererService)tmpArgTo).ToPointer();
                    return 1;
                }

                // Only a non-null value of another type ends here, and argOut_1 is left untouched.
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
        /// Uses ToVarNotNullInstance, so unlike btp_CastTo it has no path that reports success for
        /// null.
        /// </summary>
        public unsafe static Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmpArgAs = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (tmpArgAs is Aspose.Svg.Rendering.ISVGElementRendererService)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Svg.Rendering.ISVGElementRendererService)tmpArgAs).ToPointer();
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
        /// Writes nothing and returns 1 only for a non-null value that implements the interface.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Svg.Rendering.ISVGElementRendererService))
                return 0;

            return 1;
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Rendering.ISVGElementRendererService)).ToPointer();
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
