/*
 * Lets a host use MathRightSubSuperscriptElementFactory. The constructor returns a factory handle.
 * The create method resolves that handle and three IMathElement handles, builds the element, and
 * writes it to argRes through FromImplInstance. Interrupts are swallowed and other exceptions are
 * reported; either way this code writes nothing to argRes.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathRightSubSuperscriptElementFactory
    {
        public static nint ctor_000_MathRightSubSuperscriptElementFactory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory() ) ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0 ;
            }
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
                return 0 ;
            }
        }

        /// <summary>
        /// The three element handles keep the same positional order as in
        /// ctor_000_MathRightSubSuperscriptElement.
        /// </summary>
        public static unsafe void call_000_CreateMathRightSubSuperscriptElement(nint arg_self, nint arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathRightSubSuperscriptElementFactory) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).CreateMathRightSubSuperscriptElement( (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ), (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_1 ), (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_2 ) ), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }
    }
}
#pragma warning restore 109, 114, 219, 429, 168, 162
