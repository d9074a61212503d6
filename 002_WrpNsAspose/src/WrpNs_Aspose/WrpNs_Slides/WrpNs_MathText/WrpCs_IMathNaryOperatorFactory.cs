/*
 * Exposes the three CreateMathNaryOperator overloads, which differ only in how many IMathElement
 * handles follow the operator character: three, two or one. The character crosses the boundary as
 * a UTF-16 code unit in a UInt16 and is turned back into a char with Convert.ToChar. Element
 * handles are resolved with ToObjInstance and cast, and the new operator is written to argRes. A
 * failure at any step leaves argRes unwritten.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathNaryOperatorFactory {
        // (('Char16BuiltinNs', 'Char16Cs'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathNaryOperator'))
        public unsafe static void call_000_CreateMathNaryOperator(nint arg_self, System.UInt16 arg_0, nint arg_1, nint arg_2, nint arg_3, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Convert.ToChar(UInt16) accepts the whole 0 to 65535 range, so any code unit
                // converts; for example, 65 becomes 'A'. Arguments are evaluated left to right, so
                // the factory cast and this conversion happen before any element handle is
                // resolved.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperatorFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(System.Convert.ToChar(arg_0), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3))), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('Char16BuiltinNs', 'Char16Cs'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathNaryOperator'))
        public unsafe static void call_001_CreateMathNaryOperator(nint arg_self, System.UInt16 arg_0, nint arg_1, nint arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Two-element form. A handle that does not resolve to an IMathElement makes its
                // cast throw InvalidCastException, which is reported and leaves argRes unwritten.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperatorFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(System.Convert.ToChar(arg_0), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2))), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('Char16BuiltinNs', 'Char16Cs'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathNaryOperator'))
        public unsafe static void call_002_CreateMathNaryOperator(nint arg_self, System.UInt16 arg_0, nint arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // One-element form: only the operator character and a single IMathElement reach
                // the library.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperatorFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathNaryOperator(System.Convert.ToChar(arg_0), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

    }
}
