/*
 * Exposes the static LowCode Convert helpers to native callers, with one exported function per
 * overload, told apart by the numeric part of the name. String arguments arrive as PyStringArg
 * pointers and are turned into managed strings with GenericMarshaler.ToString. Presentations and
 * option objects arrive as handles and are cast after ToObjInstance. None of the functions return
 * a value, so a failed conversion is visible to the caller only through
 * ExchangeHost.ReportException.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_LowCode {
    public static class WrpCs_Convert {
        /// <summary>
        /// Both arguments are strings, converted in order and passed to ToPdf. This overload takes
        /// no options.
        /// </summary>
        public static unsafe void call_000_ToPdf(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Takes the same two strings plus a handle that must resolve to an IPdfOptions. A handle
        /// of another type fails the cast, so the conversion never starts.
        /// </summary>
        public static unsafe void call_001_ToPdf(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Slides.Export.IPdfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Takes a presentation handle instead of a string as the first argument, and casts it to
        /// the concrete Presentation class.
        /// </summary>
        public static unsafe void call_002_ToPdf(global::System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf((global::Aspose.Slides.Presentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Combines the presentation handle of call_002_ToPdf with an IPdfOptions handle as in
        /// call_001_ToPdf.
        /// </summary>
        public static unsafe void call_003_ToPdf(global::System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, global::System.IntPtr arg_2) {
            try {
                Aspose.Slides.LowCode.Convert.ToPdf((global::Aspose.Slides.Presentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Slides.Export.IPdfOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Single-string overload of ToSvg, which passes the converted string straight through.
        /// </summary>
        public static unsafe void call_000_ToSvg(Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                Aspose.Slides.LowCode.Convert.ToSvg(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Has no string arguments, so unlike the other wrappers here it is not declared unsafe.
        /// Both arguments are handles, cast to Presentation and ISVGOptions.
        /// </summary>
        public static void call_001_ToSvg(global::System.IntPtr arg_0, global::System.IntPtr arg_1) {
            try {
                Aspose.Slides.LowCode.Convert.ToSvg((global::Aspose.Slides.Presentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Slides.Export.ISVGOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Passes the two converted strings to AutoByExtension unchanged, and this wrapper doesn't
        /// inspect them.
        /// </summary>
        public static unsafe void call_000_AutoByExtension(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1) {
            try {
                Aspose.Slides.LowCode.Convert.AutoByExtension(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }
}
