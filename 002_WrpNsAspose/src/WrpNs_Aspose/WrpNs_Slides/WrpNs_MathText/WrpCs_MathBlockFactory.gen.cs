/*
 * Exposes MathBlockFactory through handle-based entry points. One entry point builds the factory.
 * Three call CreateMathBlock with no argument, with a single element, or with an element
 * collection, and pass the result to FromImplInstance with argRes. Interrupts are ignored, and any
 * other exception is reported before the method returns.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathBlockFactory {
		public static IntPtr ctor_000_MathBlockFactory() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBlockFactory());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		
		public unsafe static void call_000_CreateMathBlock(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBlockFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock(), argRes);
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
		/// Takes one handle cast to IMathElement. Its native signature is the same as call_002's,
		/// so the caller chooses the entry point by the object's kind. A collection handle passed
		/// here fails the cast unless that object also implements IMathElement.
		/// </summary>
		public unsafe static void call_001_CreateMathBlock(System.IntPtr arg_self, System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBlockFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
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
		/// Has the same shape as call_001, but arg_0 has to resolve to an IMathElementCollection. A
		/// single element's handle fails the cast and is reported, and FromImplInstance is never
		/// reached.
		/// </summary>
		public unsafe static void call_002_CreateMathBlock(System.IntPtr arg_self, System.IntPtr arg_0, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBlockFactory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateMathBlock(((Aspose.Slides.MathText.IMathElementCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), argRes);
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
