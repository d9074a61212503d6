/*
 * Exposes MathBorderBox to a handle-based caller: two constructors that take a base element,
 * GetChildren, the Base getter, and a getter and setter for each of eight bool properties. Each
 * entry point turns arg_self into a MathBorderBox and forwards one member. Bools cross the
 * boundary as single bytes in both directions. Interrupts are ignored and other exceptions are
 * reported. Failed getters return false or a zero handle, so a failed flag read looks the same as
 * a property that is false.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathBorderBox {
		/// <summary>
		/// Only the base element is given here. The eight flags take whatever values the
		/// one-argument MathBorderBox constructor gives them.
		/// </summary>
		public static IntPtr ctor_000_MathBorderBox(System.IntPtr arg_0) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBorderBox(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (IntPtr)0;
			}
			catch (System.Exception exc) {
				// A reported failure and an interrupt both return a zero handle, so the return
				// value alone does not tell them apart.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (IntPtr)0;
			}
		}
		
		/// <summary>
		/// Takes the base element plus eight bools, each marshaled as a one-byte UnmanagedType.I1
		/// value. They are passed by position, so arg_1 to arg_8 have to stay in the MathBorderBox
		/// constructor's parameter order; swapping two would set the wrong flags without any error.
		/// </summary>
		public static IntPtr ctor_001_MathBorderBox(System.IntPtr arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_6, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_7, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_8) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Slides.MathText.MathBorderBox(((Aspose.Slides.MathText.IMathElement)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8));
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
		/// Returns the children directly as a handle, or zero on failure.
		/// </summary>
		public static IntPtr call_000_GetChildren(System.IntPtr arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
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
		/// Base is written to argRes through FromImplInstance rather than returned. An interrupt or
		/// failure leaves the method before FromImplInstance is called.
		/// </summary>
		public unsafe static void get_Base(System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Base, argRes);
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
		/// This and each following flag getter returns its property as one byte and returns false
		/// on any failure. A false result alone therefore does not confirm the flag's value.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HideTop(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideTop;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		/// <summary>
		/// This and each following flag setter assigns arg_0 directly and returns nothing. A failed
		/// set, for instance on a handle that is not a MathBorderBox, shows up only in the
		/// exception report.
		/// </summary>
		public static void set_HideTop(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideTop = arg_0;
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
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HideBottom(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideBottom;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		public static void set_HideBottom(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideBottom = arg_0;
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
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HideLeft(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideLeft;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		public static void set_HideLeft(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideLeft = arg_0;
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
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_HideRight(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideRight;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		public static void set_HideRight(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HideRight = arg_0;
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
		/// The four Strikethrough flags follow the same getter and setter pattern as the four Hide
		/// flags above.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_StrikethroughHorizontal(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		public static void set_StrikethroughHorizontal(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal = arg_0;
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
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_StrikethroughVertical(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		public static void set_StrikethroughVertical(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical = arg_0;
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
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_StrikethroughBottomLeftToTopRight(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		public static void set_StrikethroughBottomLeftToTopRight(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight = arg_0;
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
		
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_StrikethroughTopLeftToBottomRight(System.IntPtr arg_self) {
			try {
				return ((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return (bool)false;
			}
			catch (System.Exception exc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return (bool)false;
			}
		}
		
		public static void set_StrikethroughTopLeftToBottomRight(System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Slides.MathText.MathBorderBox)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight = arg_0;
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
