/*
 * Creates Aspose.Slides math paragraphs through an IMathParagraphFactory handle. One overload
 * takes no argument and the other takes one IMathBlock handle; in both cases the new paragraph is
 * written to argRes.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathParagraphFactory {
        // (('DotNetNs', 'IMathParagraph'),)
        public unsafe static void call_000_CreateMathParagraph(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Overload with no argument, in which only the factory handle is resolved.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathParagraphFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathParagraph(), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'IMathBlock'), ('DotNetNs', 'IMathParagraph'))
        public unsafe static void call_001_CreateMathParagraph(nint arg_self, nint arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // arg_0 is resolved and cast to IMathBlock before CreateMathParagraph runs. A
                // handle of the wrong type throws InvalidCastException, which is reported and
                // leaves argRes unwritten.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathParagraphFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathParagraph(((Aspose.Slides.MathText.IMathBlock)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

    }
}
