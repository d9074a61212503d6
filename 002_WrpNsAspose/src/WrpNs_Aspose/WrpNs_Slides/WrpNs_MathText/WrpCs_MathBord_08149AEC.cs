/*
 * Exposes MathBorderBoxFactory through static entry points that exchange handles and VariantArg
 * values with a foreign caller. The caller creates a factory, then passes its handle as self to
 * either CreateMathBorderBox overload, which unwraps the element argument and returns the new box
 * through DowncastMarshaler. The btp_ entries test and convert handles against this type. Each
 * entry except btp_IsAssignable catches every exception, reporting all but
 * PyInterruptContextException to ExchangeHost, and returns a default value instead.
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
public static class WrpCs_MathBord_08149AEC {
	/// <summary>
	/// Returns the new factory's handle, or 0 if construction or marshaling fails.
	/// </summary>
	public static nint ctor_000_MathBorderBoxFactory() {
		try  { return GenericMarshaler.FromNotNullInstance(new MathBorderBoxFactory()); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return (nint)0; }
	}

	/// <summary>
	/// Builds a border box around a single element, which is unwrapped through the
	/// RwpCs_IMathEle_62A7DA02 twin type.
	/// </summary>
	public unsafe static VariantArg call_000_CreateMathBorderBox(nint self, VariantArg* iarg_0) {
		try  { return DowncastMarshaler.FromInstance(((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBorderBox(GenericMarshaler.ToTwinOrgnInstance<aux.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return new VariantArg(); }
		catch (Exception err) { ExchangeHost.ReportException(err); return new VariantArg(); }
	}

	/// <summary>
	/// The eight flags are marshaled as one-byte booleans and passed to CreateMathBorderBox in the
	/// order received, so the caller must match that parameter order exactly.
	/// </summary>
	public unsafe static VariantArg call_001_CreateMathBorderBox(nint self, VariantArg* iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, [MarshalAs(UnmanagedType.I1)] bool iarg_8) {
		try  { return DowncastMarshaler.FromInstance(((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBorderBox(GenericMarshaler.ToTwinOrgnInstance<aux.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), iarg_1, iarg_2, iarg_3, iarg_4, iarg_5, iarg_6, iarg_7, iarg_8), PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return new VariantArg(); }
		catch (Exception err) { ExchangeHost.ReportException(err); return new VariantArg(); }
	}

	/// <summary>
	/// Returns 1 for a null value or a MathBorderBoxFactory (writing the handle), 0 for any other
	/// type, and -1 after an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try  { 
			object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
			MathBorderBoxFactory? cvt = obj as MathBorderBoxFactory;
			if (cvt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cvt); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
	}

	/// <summary>
	/// Rejects a null handle via ToNotNullInstance; a type mismatch returns 0 without touching
	/// oarg_1.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try  { 
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is MathBorderBoxFactory cvt) { *oarg_1 = GenericMarshaler.FromObjInstance(cvt); return 1; }
			else { return 0; } }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
	}

	/// <summary>
	/// Has no exception handling, unlike its neighbours; it gives 1 when the type matches and 0
	/// otherwise.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		return 0 == (GenericMarshaler.ToNotNullInstance(iarg_0) is MathBorderBoxFactory ? 1 : 0) ? 0 : 1;
	}

	/// <summary>
	/// Hard cast: a wrong type is reported and gives 0, which here means failure.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try  { *oarg_1 = GenericMarshaler.FromObjInstance((MathBorderBoxFactory)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
	}

	/// <summary>
	/// Writes the handle of typeof(MathBorderBoxFactory) and returns 1.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0) {
		try  { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathBorderBoxFactory)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
	}

}
}
#pragma warning restore CS0108 // hides inherited member
