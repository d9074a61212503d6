/*
 * Exposes MathBorderBox instances to a foreign caller as handles: two constructor entries build a
 * box around an element, and the get_ and set_ pairs read and write its Base element and its eight
 * boolean flags. Every member entry casts the self handle back to MathBorderBox, so it only works
 * on handles made by this class or converted with the btp_ methods. Booleans cross the boundary as
 * one-byte values. Failures never throw outward, except from btp_IsAssignable. Instead, they
 * report through ExchangeHost unless they are PyInterruptContextException, and return a type
 * default. For getters that default is false, so a false result alone does not prove success.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.MathText;
using Aspose.Slides.Collections;
using Aspose.Slides.Export;
using Aspose.Slides.Animation;
using Aspose.Slides.SlideShow;
using Aspose.Slides.Charts;
using Aspose.Slides.DigitalSignatures;
using Aspose.Slides.Util;
using Aspose.Slides.Vba;

using Aspose.Slides.Effects;
using aux  = Aspose.Slides;
using gci  = Aspose.Slides.Collections;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
public static class WrpCs_MathBord_7441D5B9 {
	/// <summary>
	/// Wraps an element given as a VariantArg. It is unwrapped through the RwpCs_IMathEle_62A7DA02
	/// twin type, and the new box's handle is returned, or 0 on failure.
	/// </summary>
	public unsafe static nint ctor_000_MathBorderBox(VariantArg* iarg_0) {
		try  { return GenericMarshaler.FromNotNullInstance(new MathBorderBox(GenericMarshaler.ToTwinOrgnInstance<aux.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return (nint)0; }
	}

	/// <summary>
	/// Passes the eight flags positionally to the MathBorderBox constructor, so the caller must
	/// supply them in that constructor's parameter order. A swap would silently set the wrong
	/// border or strikethrough.
	/// </summary>
	public unsafe static nint ctor_001_MathBorderBox(VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, [MarshalAs(UnmanagedType.I1)] bool iarg_8) {
		try  { return GenericMarshaler.FromNotNullInstance(new MathBorderBox(GenericMarshaler.ToTwinOrgnInstance<aux.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return (nint)0; }
	}

	/// <summary>
	/// Returns the children as a plain object handle through FromObjInstance, not as a VariantArg,
	/// and returns 0 if the call fails.
	/// </summary>
	public static nint call_000_GetChildren(nint self) {
		try  { return GenericMarshaler.FromObjInstance(((MathBorderBox)GenericMarshaler.ToObjInstance(self)).GetChildren()); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
	}

	/// <summary>
	/// The Base element goes out through DowncastMarshaler as a VariantArg; on failure the caller
	/// gets an empty VariantArg.
	/// </summary>
	public static VariantArg get_Base(nint self) {
		try  { return DowncastMarshaler.FromInstance(((MathBorderBox)GenericMarshaler.ToObjInstance(self)).Base, PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return new VariantArg(); }
		catch (Exception err) { ExchangeHost.ReportException(err); return new VariantArg(); }
	}

	/// <summary>
	/// Each flag getter returns false both on an interrupt and on a reported exception, which is
	/// indistinguishable from a real false value.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HideTop(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideTop; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	/// <summary>
	/// Setters return nothing, so a failed write is visible only through the report sent to
	/// ExchangeHost; an interrupt is swallowed silently.
	/// </summary>
	public static void set_HideTop(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideTop = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HideBottom(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideBottom; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	public static void set_HideBottom(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideBottom = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HideLeft(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideLeft; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	public static void set_HideLeft(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideLeft = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_HideRight(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideRight; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	public static void set_HideRight(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).HideRight = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	/// <summary>
	/// The four strikethrough flags follow the same getter and setter pattern as the Hide flags.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_StrikethroughHorizontal(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughHorizontal; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	public static void set_StrikethroughHorizontal(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughHorizontal = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_StrikethroughVertical(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughVertical; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	public static void set_StrikethroughVertical(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughVertical = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_StrikethroughBottomLeftToTopRight(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughBottomLeftToTopRight; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	public static void set_StrikethroughBottomLeftToTopRight(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughBottomLeftToTopRight = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_StrikethroughTopLeftToBottomRight(nint self) {
		try  { return ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughTopLeftToBottomRight; }
		catch (PyInterruptContextException) { return false; }
		catch (Exception err) { ExchangeHost.ReportException(err); return default; }
	}

	public static void set_StrikethroughTopLeftToBottomRight(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0) {
		try  { ((MathBorderBox)GenericMarshaler.ToObjInstance(self)).StrikethroughTopLeftToBottomRight = iarg_0; }
		catch (PyInterruptContextException) {  }
		catch (Exception err) { ExchangeHost.ReportException(err); }
	}

	/// <summary>
	/// Converts a VariantArg to a MathBorderBox handle: it returns 1 with the handle written for
	/// null or a matching object, 0 for another type, and -1 on an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try  { 
			object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// Null is accepted as a valid cast result and written as the handle of null, so a
			// caller seeing 1 may still hold a null handle.
			if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
			MathBorderBox? cvt = obj as MathBorderBox;
			if (cvt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cvt); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
	}

	/// <summary>
	/// Pattern-matches a non-null handle; on a mismatch it returns 0 and leaves oarg_1 as it was.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try  { 
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is MathBorderBox cvt) { *oarg_1 = GenericMarshaler.FromObjInstance(cvt); return 1; }
			else { return 0; } }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
	}

	/// <summary>
	/// The nested comparison collapses to 1 for a MathBorderBox and 0 for anything else. For
	/// example, passing a MathBorderBoxFactory handle gives 0. Exceptions are not caught here.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		return 0 == (GenericMarshaler.ToNotNullInstance(iarg_0) is MathBorderBox ? 1 : 0) ? 0 : 1;
	}

	/// <summary>
	/// Forces the cast; a handle of another type causes a reported InvalidCastException and a 0
	/// return.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try  { *oarg_1 = GenericMarshaler.FromObjInstance((MathBorderBox)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
	}

	/// <summary>
	/// Supplies the MathBorderBox Type object as a handle so the caller can compare types on its
	/// side.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0) {
		try  { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathBorderBox)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
	}

}
}
#pragma warning restore CS0108 // hides inherited member
