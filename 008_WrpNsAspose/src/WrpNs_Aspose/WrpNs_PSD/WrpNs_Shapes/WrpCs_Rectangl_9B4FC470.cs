/*
 * Exposes RectangleShape to a foreign caller: two constructors, the Segments property, and the
 * btp_ type test and cast functions. Like the sibling wrappers, each one converts handles with
 * GenericMarshaler and reports non-interrupt exceptions before returning 0 or -1.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PSD.Shapes;
using Aspose.PSD;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Shapes { public static class WrpCs_Rectangl_9B4FC470 {
	// ======= Constructor Wrappers =========

	public static nint ctor_000_RectangleShape() { 
		// Creates an empty RectangleShape and returns its handle, or 0 on failure.
		try { return GenericMarshaler.FromNotNullInstance(new RectangleShape()); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	public static unsafe nint ctor_001_RectangleShape(VariantArg* iarg_0/*RectangleF*/) { 
		// ToStcInstance<RectangleF> unpacks the variant into a struct value before the constructor
		// is called.
		try { return GenericMarshaler.FromNotNullInstance(new RectangleShape(GenericMarshaler.ToStcInstance<RectangleF>(iarg_0))); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	// ========= Properties =========
	public static nint get_Segments(nint self) { 
		// Segments is read through the Shape base and returned via FromObjInstance, not the
		// not-null path.
		try { return GenericMarshaler.FromObjInstance(((Shape)(RectangleShape)GenericMarshaler.ToObjInstance(self)).Segments); }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}



	// ================ BTypeProvider Emulation ======================


	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
		try {
			// A null target yields the null handle and 1.
			var tarObj = GenericMarshaler.ToDualGensInstance(iarg_0); if (tarObj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(tarObj); return 1; }
			// A RectangleShape or subclass gives 1, any other type gives 0, and an exception gives
			// -1.
			if (tarObj is RectangleShape cast0) { *oarg_1 = GenericMarshaler.FromObjInstance(cast0); return 1; }
			return 0;
		} catch (PyInterruptContextException) { return -1; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return -1; }
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) { 
		try {
			// The input goes through ToNotNullInstance, so null gets no special treatment.
			if (GenericMarshaler.ToNotNullInstance(iarg_0) is RectangleShape cast) { *oarg_1 = GenericMarshaler.FromObjInstance(cast); return 1; }
			return 0;
		} catch (PyInterruptContextException) { return -1; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return -1; }
	}

	public static int btp_IsAssignable(nint iarg_0) {
		// Exceptions here are not caught.
		return (GenericMarshaler.ToNotNullInstance(iarg_0) is RectangleShape ? 1 : 0);
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
		// A wrong type throws InvalidCastException, which is reported and yields 0.
		try { *oarg_1 = GenericMarshaler.FromObjInstance((RectangleShape)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}


	public static unsafe int btp_TypeOf(nint* oarg_0) {
		try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RectangleShape)); return 1; }
		catch (PyInterruptContextException) { return 0; }
		catch (Exception _e_) { ExchangeHost.ReportException(_e_); return 0; }
	}

}} // BTypeProviderEmulator WrpCs_Rectangl_9B4FC470
