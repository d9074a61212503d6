/*
 * Exposes MathBarFactory to a caller that passes objects as IntPtr handles. One entry point builds
 * a factory and returns its handle. Two entry points turn a factory handle and an element handle
 * back into objects, call CreateMathBar, and hand the result to FromImplInstance with the caller's
 * argRes slot. Every entry point ignores PyInterruptContextException, reports any other exception
 * through ExchangeHost.ReportException, and then returns a zero handle or nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathBarFactory {
		public static IntPtr ctor_000_MathBarFactory() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBarFactory());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Both handles are cast to concrete types before the call. A handle to some other kind of
		/// object throws InvalidCastException, which the general catch reports, and
		/// FromImplInstance is never reached.
		/// </summary>
		public unsafe static void call_000_CreateMathBar(System.IntPtr arg_self, System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBarFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathBar(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
		/// <summary>
		/// arg_1 is cast straight to MathTopBotPositions. A C# enum cast does no range check, so an
		/// int with no named member, such as 99, is passed on unchanged.
		/// </summary>
		public unsafe static void call_001_CreateMathBar(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBarFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathBar(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.Slides.MathText.MathTopBotPositions)arg_1)), argRes);
				return;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return;
			}
		}
		
	}
}
