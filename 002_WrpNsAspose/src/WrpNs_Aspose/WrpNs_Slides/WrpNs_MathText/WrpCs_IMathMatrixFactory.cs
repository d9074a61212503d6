/*
 * Builds an Aspose.Slides math matrix through an IMathMatrixFactory handle and returns the new
 * matrix to the caller through argRes.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathMatrixFactory {
        // (('BuiltinNs', 'IntCs'), ('BuiltinNs', 'IntCs'), ('DotNetNs', 'IMathMatrix'))
        public unsafe static void call_000_CreateMathMatrix(nint arg_self, int arg_0, int arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Both ints go to CreateMathMatrix unchecked. If it throws, the exception is
                // reported and argRes is not written.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathMatrixFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathMatrix(arg_0, arg_1), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

    }
}
