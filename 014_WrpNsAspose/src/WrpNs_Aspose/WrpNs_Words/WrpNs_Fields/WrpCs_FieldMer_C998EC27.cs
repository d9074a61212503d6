/*
 * Exposes Aspose.Words FieldMergeSeq to a caller outside .NET through static entry points that
 * pass objects as nint handles or raw pointers made by GenericMarshaler. ctor_000_FieldMergeSeq
 * hands back a new handle. The btp_ methods test or convert a handle or variant against
 * FieldMergeSeq, write any resulting handle through an out-pointer, and report the outcome as an
 * int.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields {
public static class WrpCs_FieldMer_C998EC27 {

/// <summary>
/// Returns 0 in place of a handle when construction or marshaling throws. A
/// PyInterruptContextException is dropped without being reported, while any other exception goes to
/// ExchangeHost.ReportException.
/// </summary>
public static nint ctor_000_FieldMergeSeq ()
{
	try {
	Aspose.Words.Fields.FieldMergeSeq ret_cs;
	ret_cs = new Aspose.Words.Fields.FieldMergeSeq ();
	nint ret_py = GenericMarshaler.FromNotNullInstance (ret_cs);
	return ret_py;
	}
	catch (PyInterruptContextException) {
	return 0;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return 0;
	}
}

/// <summary>
/// Gives 1 when the variant is null or holds a FieldMergeSeq; a null variant still writes the
/// handle that FromObjInstance makes for null. Gives 0 for another type, leaving argOut_1
/// unwritten, and -1 when an exception is caught.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldMergeSeq ret_assg;
	object item = GenericMarshaler.ToVarInstance (arg_0);
	if (item == null) {
	void* ret_new = GenericMarshaler.FromObjInstance (null).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	ret_assg = item as Aspose.Words.Fields.FieldMergeSeq;
	if (ret_assg != null) {
	void* ret_new = GenericMarshaler.FromObjInstance (ret_assg).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	return 0;
	}
	catch (PyInterruptContextException) {
	return -1;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return -1;
	}
}

public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
{
	try {
	Aspose.Words.Fields.FieldMergeSeq ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldMergeSeq;
	if (ret_assg != null) {
	void* ret_new = GenericMarshaler.FromObjInstance (ret_assg).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	return 0;
	}
	catch (PyInterruptContextException) {
	return -1;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return -1;
	}
}

/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance reaches the caller rather
/// than becoming a return code.
/// </summary>
public static int btp_IsAssignable (nint arg_0)
{
	Aspose.Words.Fields.FieldMergeSeq ret_assg;
	ret_assg = GenericMarshaler.ToNotNullInstance (arg_0) as Aspose.Words.Fields.FieldMergeSeq;
	if (ret_assg != null) {
	return 1;
	}
	return 0;
}

public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
{
	try {
	// The direct cast throws InvalidCastException for any other type, which the catch turns into
	// 0. A null object passes the cast unchanged.
	void* ret_new = GenericMarshaler.FromObjInstance (((Aspose.Words.Fields.FieldMergeSeq)GenericMarshaler.ToObjInstance (arg_0)) as System.Object).ToPointer ();
	*argOut_1 = ret_new;
	return 1;
	}
	catch (PyInterruptContextException) {
	return 0;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return 0;
	}
}

public static unsafe int btp_TypeOf (void** argOut_0)
{
	try {
	void* ret_new = GenericMarshaler.FromObjInstance (typeof (Aspose.Words.Fields.FieldMergeSeq) as System.Object).ToPointer ();
	*argOut_0 = ret_new;
	return 1;
	}
	catch (PyInterruptContextException) {
	return 0;
	} catch (Exception caughtExc) {
	ExchangeHost.ReportException (caughtExc);
	return 0;
	}
}


} // class end

} // namespace end
