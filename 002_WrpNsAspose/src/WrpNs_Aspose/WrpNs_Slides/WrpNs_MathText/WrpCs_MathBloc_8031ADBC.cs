/*
 * Exposes the MathBlockFactory type to a foreign caller through flat static entry points that pass
 * objects as handles (nint) or VariantArg values and convert them with GenericMarshaler and
 * DowncastMarshaler. A caller first gets a factory handle from the constructor entry, then passes
 * it as self to one of the CreateMathBlock overloads. The btp_ methods let the caller test and
 * convert handles against this type. No exception crosses the boundary: each entry except
 * btp_IsAssignable turns failures into a sentinel return value.
 */
#pragma warning disable CS0108 // hides inherited member
using System;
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
public static class WrpCs_MathBloc_8031ADBC {
	/// <summary>
	/// Returns a handle to a new factory, or 0 on failure; 0 is the sentinel the caller has to
	/// check for.
	/// </summary>
	public static nint ctor_000_MathBlockFactory() {
		try  { return GenericMarshaler.FromNotNullInstance(new MathBlockFactory()); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return (nint)0; }
	}

	/// <summary>
	/// The self handle is cast to MathBlockFactory, so a handle of any other type throws
	/// InvalidCastException, which is reported and yields an empty VariantArg.
	/// </summary>
	public static VariantArg call_000_CreateMathBlock(nint self) {
		try  { return DowncastMarshaler.FromInstance(((MathBlockFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBlock(), PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return new VariantArg(); }
		catch (Exception err) { ExchangeHost.ReportException(err); return new VariantArg(); }
	}

	/// <summary>
	/// The element argument is unwrapped through the RwpCs_IMathEle_62A7DA02 twin type before it
	/// reaches CreateMathBlock.
	/// </summary>
	public unsafe static VariantArg call_001_CreateMathBlock(nint self, VariantArg* iarg_0) {
		try  { return DowncastMarshaler.FromInstance(((MathBlockFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBlock(GenericMarshaler.ToTwinOrgnInstance<aux.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0)), PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return new VariantArg(); }
		catch (Exception err) { ExchangeHost.ReportException(err); return new VariantArg(); }
	}

	/// <summary>
	/// This overload takes an element collection and unwraps it with ToDualGensInstance rather than
	/// the twin-type conversion used for a single element.
	/// </summary>
	public unsafe static VariantArg call_002_CreateMathBlock(nint self, VariantArg* iarg_0) {
		try  { return DowncastMarshaler.FromInstance(((MathBlockFactory)GenericMarshaler.ToObjInstance(self)).CreateMathBlock(GenericMarshaler.ToDualGensInstance<aux.MathText.IMathElementCollection>(iarg_0)), PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return new VariantArg(); }
		catch (Exception err) { ExchangeHost.ReportException(err); return new VariantArg(); }
	}

	/// <summary>
	/// Three-way result: 1 means converted and written to oarg_1, 0 means the value is not a
	/// MathBlockFactory, and -1 means an exception.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try  { 
			object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
			// A null input counts as a successful cast and writes the handle of null.
			if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
			MathBlockFactory? cvt = obj as MathBlockFactory;
			if (cvt != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cvt); return 1; }
			return 0; }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
	}

	/// <summary>
	/// The input must be a non-null handle; a mismatch returns 0 and leaves oarg_1 unwritten.
	/// </summary>
	public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
		try  { 
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is MathBlockFactory cvt) { *oarg_1 = GenericMarshaler.FromObjInstance(cvt); return 1; }
			else { return 0; } }
		catch (PyInterruptContextException) { return -1; }
		catch (Exception err) { ExchangeHost.ReportException(err); return -1; }
	}

	/// <summary>
	/// Gives 1 when the object is a MathBlockFactory, otherwise 0. There is no try/catch, so any
	/// exception from ToNotNullInstance propagates to the caller.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0) {
		return 0 == (GenericMarshaler.ToNotNullInstance(iarg_0) is MathBlockFactory ? 1 : 0) ? 0 : 1;
	}

	/// <summary>
	/// Unlike CastTo, this uses a hard cast, and failure is reported as 0 rather than -1.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		try  { *oarg_1 = GenericMarshaler.FromObjInstance((MathBlockFactory)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
	}

	/// <summary>
	/// Writes a handle to the Type object for MathBlockFactory, so the caller can identify this
	/// type.
	/// </summary>
	public unsafe static int btp_TypeOf(nint* oarg_0) {
		try  { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MathBlockFactory)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception err) { ExchangeHost.ReportException(err); return 0; }
	}

}
}
#pragma warning restore CS0108 // hides inherited member
