/*
 * Bridges an Aspose.Slides IMathParagraph behind a native handle. One method calls WriteAsMathMl
 * with a stream built from the caller's argument; the others get and set Justification as an int
 * and return the paragraph's IMathBlockCollection view as a handle. The stream call is the only
 * one that owns a resource: a PyObjectHolderScope that is disposed before the method returns.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

    public static class WrpCs_IMathParagraph {
        // (('StreamRefBuiltinNs', 'StreamRefCs'),)
        public static unsafe void call_000_WriteAsMathMl(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Declared before try and initialised to default (null), so finally can reach it even
            // if the constructor throws.
            Aspose.WrpGen.Interop.PyObjectHolderScope self_scope0 = default;
            try {
                // The scope exists before ToProtoStream runs, so the stream built from the
                // VariantArg can be tied to it. That stream is then handed to WriteAsMathMl.
                self_scope0 = new Aspose.WrpGen.Interop.PyObjectHolderScope();
                ((Aspose.Slides.MathText.IMathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsMathMl(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, self_scope0));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            } finally {
                // Runs after success and after either catch. The null-conditional call skips
                // disposal when the scope was never assigned.
                self_scope0?.Dispose();
            }
        }
        // (('DotNetNs', 'MathJustification'),)
        public static int get_Justification(nint arg_self) {
            try {
                // Justification is returned as the numeric value of its MathJustification member,
                // and 0 is returned on failure.
                return (int)((Aspose.Slides.MathText.IMathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Justification;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default;
            }
        }
        // (('DotNetNs', 'MathJustification'),)
        public static void set_Justification(nint arg_self, int arg_0) {
            // The int is cast to MathJustification without checking that it is a defined member.
            try {
                ((Aspose.Slides.MathText.IMathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Justification = (Aspose.Slides.MathText.MathJustification)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
        // (('DotNetNs', 'IMathBlockCollection'),)
        public unsafe static void get_AsIMathBlockCollection(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                // Writes the IMathBlockCollection view to argRes. If the property throws, argRes
                // is not written.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.IMathParagraph)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIMathBlockCollection, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception exc) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }
    }
}
