/*
 * Resolves a handle to an IMathPortion and writes its MathParagraph to argRes. Any exception is
 * caught, and argRes is left unwritten.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathPortion {
        // (('DotNetNs', 'IMathParagraph'),)
        public unsafe static void get_MathParagraph(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // The paragraph handle written here can be used as arg_self for the
                // WrpCs_IMathParagraph methods.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathPortion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MathParagraph, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
