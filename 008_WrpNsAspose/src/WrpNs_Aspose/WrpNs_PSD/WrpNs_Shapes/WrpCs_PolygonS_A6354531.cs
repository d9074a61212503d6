/*
 * Exposes Aspose.PSD's PolygonShape to a foreign caller through flat static functions that pass
 * objects as integer handles. Each wrapper turns its handle arguments back into objects with
 * GenericMarshaler, calls a constructor, method or property, and turns the result into a handle,
 * an int flag or a boxed struct. Every wrapper except btp_IsAssignable catches all exceptions. An
 * interrupt exception returns a neutral value without a report, and any other exception goes to
 * ExchangeHost.ReportException before that value is returned. The btp_ functions let the caller
 * test or convert any handle to this type.
 */
using System;
using System.Linq;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Shapes;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes { public static class WrpCs_PolygonS_A6354531 {
	// ======= Constructor Wrappers =========

	public static nint ctor_000_PolygonShape() { 
		// The new instance is returned through FromNotNullInstance, and 0 is the failure result.
		try { return GenericMarshaler.FromNotNullInstance(new PolygonShape()); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	public static unsafe nint ctor_001_PolygonShape(VariantArg* iarg_0/*Point[]*/) { 
		// The Point[] argument arrives as a variant and SiApiArray_CD889AE3.ToProtoArray turns it
		// into a managed array before the constructor runs, so a failed conversion is caught here
		// just like a constructor error.
		try { return GenericMarshaler.FromNotNullInstance(new PolygonShape(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	public static unsafe nint ctor_002_PolygonShape(VariantArg* iarg_0/*Point[]*/, int iarg_1/*bool*/) { 
		// The flag crosses as an int: Convert.ToBoolean maps 0 to false and any other value, such
		// as 1 or -5, to true.
		try { return GenericMarshaler.FromNotNullInstance(new PolygonShape(SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	// ========= Call Wrappers ==========

	public static nint call_000_GetBounds(nint self, nint iarg_0/*Matrix*/) { 
		// The handle is cast to PolygonShape first, so a handle to any other type throws
		// InvalidCastException and is reported. The object is then viewed as ObjectWithBounds to
		// call GetBounds, and the RectangleF result is boxed in SiApiStruct so it can get a
		// handle.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(PolygonShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0)))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	public static nint call_001_GetBounds(nint self, nint iarg_0/*Matrix*/, nint iarg_1/*Pen*/) { 
		// Works like the one-argument overload, but the Pen handle is also converted and passed as
		// a second argument.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(PolygonShape)GenericMarshaler.ToObjInstance(self)).GetBounds((Matrix)GenericMarshaler.ToObjInstance(iarg_0), (Pen)GenericMarshaler.ToObjInstance(iarg_1)))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	public static void call_000_Reverse(nint self) { 
		// Void wrappers have no failure value, so an error shows only through
		// ExchangeHost.ReportException.
		try { ((PolygonShape)GenericMarshaler.ToObjInstance(self)).Reverse(); }
		catch (PyInterruptContextException) { return; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); }
	}



	public static void call_000_Transform(nint self, nint iarg_0/*Matrix*/) { 
		// Changes the shape in place with the given Matrix and returns nothing.
		try { ((ObjectWithBounds)(PolygonShape)GenericMarshaler.ToObjInstance(self)).Transform((Matrix)GenericMarshaler.ToObjInstance(iarg_0)); }
		catch (PyInterruptContextException) { return; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); }
	}



	// ========= Properties =========

	public static nint get_Points(nint self) { 
		// Uses FromObjInstance, the call btp_CastTo also uses for a null object, instead of
		// FromNotNullInstance.
		try { return GenericMarshaler.FromObjInstance(((PolygonShape)GenericMarshaler.ToObjInstance(self)).Points); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static unsafe void set_Points(nint self, VariantArg* iarg_0/*Point[]*/) { 
		// Replaces the whole array with one converted from the variant, the same way the
		// constructors do.
		try { ((PolygonShape)GenericMarshaler.ToObjInstance(self)).Points = SiApiArray_CD889AE3.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); }
		catch (PyInterruptContextException) { return; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); }
	}

	public static int get_IsClosed(nint self) { 
		// Convert.ToInt32 gives 1 for true and 0 for false, so a failed call looks the same as
		// false.
		try { return Convert.ToInt32(((PolygonShape)GenericMarshaler.ToObjInstance(self)).IsClosed); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static void set_IsClosed(nint self, int iarg_0/*bool*/) { 
		// Any nonzero int, not just 1, sets IsClosed to true.
		try { ((PolygonShape)GenericMarshaler.ToObjInstance(self)).IsClosed = Convert.ToBoolean(iarg_0); }
		catch (PyInterruptContextException) { return; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); }
	}


	public static nint get_Bounds(nint self) { 
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<RectangleF>(((ObjectWithBounds)(PolygonShape)GenericMarshaler.ToObjInstance(self)).Bounds)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_Center(nint self) { 
		// Center is read through the Shape base type, and the PointF is boxed in SiApiStruct like
		// the other struct results.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((Shape)(PolygonShape)GenericMarshaler.ToObjInstance(self)).Center)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_Segments(nint self) { 
		try { return GenericMarshaler.FromObjInstance(((Shape)(PolygonShape)GenericMarshaler.ToObjInstance(self)).Segments); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static int get_HasSegments(nint self) { 
		try { return Convert.ToInt32(((Shape)(PolygonShape)GenericMarshaler.ToObjInstance(self)).HasSegments); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_StartPoint(nint self) { 
		// The point is a struct, so it is boxed before it gets a handle; a failure returns handle
		// 0.
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((PolygonShape)GenericMarshaler.ToObjInstance(self)).StartPoint)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

	public static nint get_EndPoint(nint self) { 
		try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<PointF>(((PolygonShape)GenericMarshaler.ToObjInstance(self)).EndPoint)); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}


	// ================ BTypeProvider Emulation ======================


	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			// A null target from ToDualGensInstance counts as a successful cast: the handle for
			// null is written out and 1 is returned.
			var tarObj = GenericMarshaler.ToDualGensInstance(iarg_0); if (tarObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tarObj); return 1; }
			// Otherwise the result is 1 only when the object is a PolygonShape or a subclass of
			// it. A result of 0 means the type does not match, and -1 means an exception occurred.
			if (tarObj is PolygonShape cast0) { *oarg_1 = GenericMarshaler.FromObjInstance(cast0); return 1; }
			return 0;
		} catch (PyInterruptContextException) { return -1; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return -1; }
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { 
		try {
			// Unlike btp_CastTo, the input goes through ToNotNullInstance, so there is no separate
			// null case.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is PolygonShape cast) { *oarg_1 = GenericMarshaler.FromObjInstance(cast); return 1; }
			return 0;
		} catch (PyInterruptContextException) { return -1; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return -1; }
	}

	public static int btp_IsAssignable(nint iarg_0) {
		// This has no try/catch, so an exception from the conversion reaches the caller instead of
		// being reported.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is PolygonShape ? 1 : 0);
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		// This is a hard cast, so a mismatched object throws InvalidCastException, which is
		// reported and yields 0, not -1.
		try { *oarg_1 = GenericMarshaler.FromObjInstance((PolygonShape)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}


	public static unsafe int btp_TypeOf(nint* oarg_0) {
		// Returns a handle to the System.Type of PolygonShape itself.
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PolygonShape)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

}} // BTypeProviderEmulator WrpCs_PolygonS_A6354531
