/*
 * Exposes Aspose.Words.Drawing.TextPathAlignment to native callers as flat static entry points.
 * The enum crosses the boundary as a plain int, and objects cross as IntPtr handles that
 * GenericMarshaler converts. Most entries catch exceptions and turn them into a status code
 * written in place of a result.
 */
using System;
using System.Dynamic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing {
using CTyTextPath = Aspose.Words.Drawing.TextPath;
using CTyTextPathAlignment_0A6EFEB1 = Aspose.Words.Drawing.TextPathAlignment;

public static class WrpCs_TextPath_0A6EFEB1 {

// Casting method 'Object --> TextPathAlignment'
public static unsafe int btp_CastTo(VariantArg *iarg_0, int *oarg_1) {
	// Three-way result: 1 means *oarg_1 was written, 0 means the value is not a TextPathAlignment
	// and *oarg_1 is left untouched, and -1 means an exception was caught.
	try {
		Object vb_iarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
		// A type mismatch is not an error here, so it yields 0 and keeps -1 for exceptions only.
		if (vb_iarg_0 is CTyTextPathAlignment_0A6EFEB1) {
			CTyTextPathAlignment_0A6EFEB1 vb_return = (CTyTextPathAlignment_0A6EFEB1)vb_iarg_0;
			*oarg_1 = (int)vb_return;
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) { return -1;} catch (Exception vb_ex) {	ExchangeHost.ReportException(vb_ex); return -1; }
}
 
// Casting method 'TextPathAlignment --> TextPathAlignment'
public static unsafe int btp_CastAs(IntPtr iarg_0, int *oarg_1) {
	try {
		Object vb_iarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (vb_iarg_0 is CTyTextPathAlignment_0A6EFEB1) {
			CTyTextPathAlignment_0A6EFEB1 vb_return = (CTyTextPathAlignment_0A6EFEB1)vb_iarg_0;
			*oarg_1 = (int)vb_return;
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) { return -1;} catch (Exception vb_ex) {	ExchangeHost.ReportException(vb_ex); return -1; }
}
 
// Casting method 'TextPathAlignment.IsAssignable'
public static int btp_IsAssignable(IntPtr iarg_0) {
	// This check has no try block, so whatever ToNotNullInstance throws goes straight to the
	// caller.
	if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is CTyTextPathAlignment_0A6EFEB1)) return 0;
	return 1;
}
 
// Casting method 'TextPathAlignment --> ReinterpretObject'
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int *oarg_1) {
	// The unboxing cast throws for any other type, and that exception becomes a 0 return. So 0
	// here means failure, not a plain mismatch as in btp_CastTo.
	try {
		*oarg_1 = (int)((CTyTextPathAlignment_0A6EFEB1)GenericMarshaler.ToObjInstance(iarg_0));
		return 1;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
 
// Casting method 'TextPathAlignment --> Integral'
public static unsafe int btp_AsUniEnum(int self, IntPtr *oarg_0) {
	try {
		// A C# enum cast never range-checks, so an int such as 99 becomes a TextPathAlignment with
		// no named member and is still boxed and returned.
		CTyTextPathAlignment_0A6EFEB1 vbself = (CTyTextPathAlignment_0A6EFEB1)self;
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(vbself);
			return 1;
		}
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
 
// Type '._TextPathAlignment'
public static unsafe int btp_TypeOf(IntPtr *oarg_0) {
	try {
		*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CTyTextPathAlignment_0A6EFEB1));
		return 1;
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
 
// Instance method '.GetType'
public static unsafe int btp_GetType(int self, IntPtr *oarg_0) {
	try {
		// GetType on any value, named or not, yields the TextPathAlignment type.
		CTyTextPathAlignment_0A6EFEB1 vbself = (CTyTextPathAlignment_0A6EFEB1)self;
		{
			*oarg_0 = GenericMarshaler.FromObjInstance(vbself.GetType());
			return 1;
		}
	} catch (PyInterruptContextException) { return 0; } catch (Exception vb_ex){ ExchangeHost.ReportException(vb_ex); return 0; }
}
}
}
