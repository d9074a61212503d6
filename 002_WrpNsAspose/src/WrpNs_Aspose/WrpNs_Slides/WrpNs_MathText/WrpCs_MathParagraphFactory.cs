/*
 * Lets a host use MathParagraphFactory through handle-based entry points. The constructor returns
 * a factory handle. Both CreateMathParagraph variants resolve that handle, build a paragraph and
 * write it into the argRes out argument rather than returning it. The variants differ only in
 * whether a starting block handle is passed on. Interrupts are swallowed silently and other
 * exceptions are reported, and in either case this code writes nothing into argRes.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    public static class WrpCs_MathParagraphFactory
    {
        /// <summary>
        /// Returns a factory handle for later CreateMathParagraph calls, or 0 if construction
        /// fails.
        /// </summary>
        public static nint ctor_000_MathParagraphFactory()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( new global::Aspose.Slides.MathText.MathParagraphFactory() ) ;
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
        /// arg_self must resolve to a MathParagraphFactory, or the cast throws and the exception is
        /// reported.
        /// </summary>
        public static unsafe void call_000_CreateMathParagraph(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathParagraphFactory) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).CreateMathParagraph(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {}
            catch (global::System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException( e ) ;
            }
        }

        /// <summary>
        /// Resolves arg_0 as an IMathBlock and passes it to CreateMathParagraph. The result goes to
        /// argRes just as in the variant with no block.
        /// </summary>
        public static unsafe void call_001_CreateMathParagraph(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance( ((global::Aspose.Slides.MathText.MathParagraphFactory) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_self )).CreateMathParagraph( (global::Aspose.Slides.MathText.IMathBlock) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( arg_0 ) ), argRes);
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
