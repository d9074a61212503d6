/*
 * Exposes RectangleProjectedShape to a foreign caller through static handle-based functions. It
 * has no constructor wrappers, so instances must come from elsewhere as handles. Wrappers cover
 * the bounds methods, Transform, read-only corner, size and bounds properties, and the btp_ type
 * checks and casts. Each wrapper converts handles with GenericMarshaler, boxes struct results in
 * SiApiStruct, and reports non-interrupt exceptions before returning a neutral value.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Shapes;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes { public static class WrpCs_Rectangl_6F7718A6 {
	// ========= Call Wrappers ==========

	public static nint call_000_GetBounds(nint self, nint iarg_0/*Matrix*/) { 
		// The handle is cast to RectangleProjectedShape before the ObjectWithBounds view, so a
		// handle of another type fails with a reported InvalidCastException.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0)))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	public static nint call_001_GetBounds(nint self, nint iarg_0/*Matrix*/, nint iarg_1/*Pen*/) { 
		// Takes the same path as the Matrix-only overload, with the Pen handle converted and
		// passed as well.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1)))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	public static void call_000_Transform(nint self, nint iarg_0/*Matrix*/) { 
		// Modifies the shape in place, and errors are visible only through the report.
		try { ((ObjectWithBounds)(RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).Transform((Matrix)GenericMarshaler.ToObjInstance(iarg_0)); }
		catch (PyInterruptContextException) { return; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); }
	}



	// ========= Properties =========

	public static nint get_LeftTop(nint self) { 
		// This and the three other corner getters box a PointF and return 0 on failure.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).LeftTop)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_RightTop(nint self) { 
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RightTop)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_LeftBottom(nint self) { 
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).LeftBottom)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_RightBottom(nint self) { 
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RightBottom)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_Center(nint self) { 
		// Center is read through the Shape base type.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((Shape)(RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).Center)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}


	public static nint get_Bounds(nint self) { 
		// The RectangleF result is boxed in SiApiStruct before conversion.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).Bounds)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}


	public static double get_RectangleWidth(nint self) { 
		// The double is returned directly, without a handle. 0.0 comes back both on failure and
		// for a real zero width, so the value alone does not show that the call failed.
		try { return ((RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RectangleWidth; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static double get_RectangleHeight(nint self) { 
		// Works like RectangleWidth, with the same 0.0 result on failure.
		try { return ((RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).RectangleHeight; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static int get_HasSegments(nint self) { 
		// Returns 1 for true and 0 for false or failure.
		try { return Convert.ToInt32(((Shape)(RectangleProjectedShape)GenericMarshaler.ToObjInstance(self)).HasSegments); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	// ================ BTypeProvider Emulation ======================


	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			// A null target counts as success: the null handle is written out and 1 is returned.
			var tarObj = GenericMarshaler.ToDualGensInstance(iarg_0); if (tarObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tarObj); return 1; }
			// A return of 1 means a match, 0 a type mismatch, and -1 an exception.
			if (tarObj is RectangleProjectedShape cast0) { *oarg_1 = GenericMarshaler.FromObjInstance(cast0); return 1; }
			return 0;
		} catch (PyInterruptContextException) { return -1; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return -1; }
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { 
		try {
			// There is no null special case here because ToNotNullInstance is used.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is RectangleProjectedShape cast) { *oarg_1 = GenericMarshaler.FromObjInstance(cast); return 1; }
			return 0;
		} catch (PyInterruptContextException) { return -1; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return -1; }
	}

	public static int btp_IsAssignable(nint iarg_0) {
		// Without a try/catch, exceptions from the conversion propagate to the caller.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is RectangleProjectedShape ? 1 : 0);
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		// A failing hard cast is reported and returns 0.
		try { *oarg_1 = GenericMarshaler.FromObjInstance((RectangleProjectedShape)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}


	public static unsafe int btp_TypeOf(nint* oarg_0) {
		// Hands out the Type object for RectangleProjectedShape.
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RectangleProjectedShape)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

}} // BTypeProviderEmulator WrpCs_Rectangl_6F7718A6
