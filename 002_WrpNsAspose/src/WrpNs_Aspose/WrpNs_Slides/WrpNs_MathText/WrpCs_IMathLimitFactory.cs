/*
 * Exposes the two CreateMathLimit overloads of an Aspose.Slides IMathLimitFactory to a caller that
 * holds objects only as native handles. Each handle is turned back into its .NET object with
 * GenericMarshaler.ToObjInstance and cast to the interface the call needs. The new limit is then
 * written into the caller's out slot by FromImplInstance. No exception leaves either method: an
 * interrupt is swallowed, and any other exception is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathLimitFactory {
        // (('BuiltinNs', 'BoolCs'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathLimit'))
        public unsafe static void call_000_CreateMathLimit(nint arg_self, nint arg_0, nint arg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Arguments are evaluated left to right, so a self handle that is not a factory
                // throws InvalidCastException before arg_0 or arg_1 is looked up. The extra flag
                // arg_2 arrives as a one-byte bool and reaches CreateMathLimit unchanged.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathLimitFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathLimit(((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), arg_2), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathElement'), ('DotNetNs', 'IMathLimit'))
        public unsafe static void call_001_CreateMathLimit(nint arg_self, nint arg_0, nint arg_1, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Same as call_000 without the flag. If any cast or CreateMathLimit throws,
                // FromImplInstance is never reached and argRes keeps whatever the caller put
                // there.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathLimitFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathLimit(((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Slides.MathText.IMathElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))), argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

    }
}
