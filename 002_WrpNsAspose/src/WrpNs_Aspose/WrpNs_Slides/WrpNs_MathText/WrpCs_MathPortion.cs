/*
 * Lets a host use MathPortion through two entry points. The constructor returns a new portion as a
 * handle. The getter writes the portion's MathParagraph into an out argument through
 * FromImplInstance. Interrupts are swallowed and other exceptions are reported.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathPortion
    {
        public static nint ctor_000_MathPortion()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathPortion() ) ;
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
        /// When the cast or the getter throws, nothing is written to argRes. After a reported error
        /// the caller should not rely on argRes.
        /// </summary>
        public static unsafe void get_MathParagraph(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathPortion) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).MathParagraph, argRes);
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
