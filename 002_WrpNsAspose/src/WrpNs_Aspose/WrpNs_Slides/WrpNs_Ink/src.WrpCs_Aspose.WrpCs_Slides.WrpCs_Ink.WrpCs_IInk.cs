/*
 * Exposes AsIGraphicalObject of an IInk handle to native code, delivering the result through the
 * PyObjectOutArg pointer with FromImplInstance. Non-interrupt exceptions are reported, and there
 * is no return value.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    public static class WrpCs_IInk {
        public static unsafe void get_AsIGraphicalObject(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::Aspose.Slides.Ink.IInk)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AsIGraphicalObject, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
