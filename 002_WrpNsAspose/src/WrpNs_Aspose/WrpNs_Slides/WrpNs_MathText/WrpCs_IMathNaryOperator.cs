/*
 * Gives a caller read access to the parts of an Aspose.Slides IMathNaryOperator held behind a
 * native handle. Each getter resolves arg_self, casts it to IMathNaryOperator, reads one property
 * and writes the resulting object to argRes with FromImplInstance. There are no setters here;
 * editable settings go through the IMathNaryOperatorProperties view. In both exception cases, a
 * silent interrupt or a reported failure, argRes is left unwritten.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathNaryOperator {
        // (('DotNetNs', 'IMathElement'),)
        public unsafe static void get_Base(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Base is handed to FromImplInstance exactly as the property returns it, so the
                // caller gets an IMathElement handle for it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('Optional', ('DotNetNs', 'IMathElement')),)
        public unsafe static void get_Subscript(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // There is no null check here: whatever Subscript returns, including no element at
                // all, goes to FromImplInstance unchanged.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Subscript, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('Optional', ('DotNetNs', 'IMathElement')),)
        public unsafe static void get_Superscript(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Handled exactly like get_Subscript, with no check on the returned value.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Superscript, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'IMathElement'),)
        public unsafe static void get_AsIMathElement(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Returns the same object through its IMathElement interface. The caller can then
                // pass it to methods that take an IMathElement handle, such as the CreateMathLimit
                // or CreateMathNaryOperator overloads.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIMathElement, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'IMathNaryOperatorProperties'),)
        public unsafe static void get_AsIMathNaryOperatorProperties(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // The handle written here is the one the WrpCs_IMathNaryOperatorProperties methods
                // expect as arg_self. Operator, LimitLocation and the hide flags are read and
                // changed through that class.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathNaryOperator)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIMathNaryOperatorProperties, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
