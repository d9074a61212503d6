/*
 * Lets a host use MathSuperscriptElementFactory. The constructor returns a factory handle.
 * CreateMathSuperscriptElement resolves that handle and two IMathElement handles, builds the
 * element, and writes it to argRes through FromImplInstance. Interrupts are swallowed and other
 * exceptions are reported, leaving argRes unwritten.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathSuperscriptElementFactory
    {
        public static nint ctor_000_MathSuperscriptElementFactory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathSuperscriptElementFactory() ) ;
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
        /// arg_0 and arg_1 are passed in the same order as in ctor_000_MathSuperscriptElement.
        /// </summary>
        public static unsafe void call_000_CreateMathSuperscriptElement(nint arg_self, nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathSuperscriptElementFactory) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).CreateMathSuperscriptElement( (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ), (global::Aspose.Slides.MathText.IMathElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_1 ) ), argRes);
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
