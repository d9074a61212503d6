/*
 * Exposes the base EmfRecord to an outside caller: constructors, two static factories, the Type
 * and Size properties, and the btp_ type checks. Handles go in and out through GenericMarshaler.
 * The record type code crosses as an int that is cast to or from EmfRecordType. As in the other
 * record functions, exceptions other than PyInterruptContextException are reported through
 * ExchangeHost.ReportException, and the function then returns its failure value: 0, or -1 for the
 * cast checks. Because the checks use is and as, they also accept objects of any subclass of
 * EmfRecord.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
public static partial class WrpCs_EmfRecor_86426FA1 {
public static IntPtr ctor_000_EmfRecord ()
{
try {
System.IntPtr result_40e80f61_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord());
return  result_40e80f61_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

/// <summary>
/// The argument handle is cast to EmfRecord. A handle to another kind of object makes the cast
/// throw, which is reported and returns a zero handle.
/// </summary>
public static IntPtr ctor_001_EmfRecord (IntPtr iarg_0)
{
try {
System.IntPtr result_591fe0ef_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
return  result_591fe0ef_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

public static IntPtr ctor_002_EmfRecord (int iarg_0)
{
try {
// The int is cast to EmfRecordType without a range check, so any int reaches the EmfRecord
// constructor as a record type.
System.IntPtr result_9b9d94c7_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord(((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)iarg_0)));
return  result_9b9d94c7_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

/// <summary>
/// The factory's result goes out through FromObjInstance rather than FromNotNullInstance, so this
/// function does not require it to be non-null.
/// </summary>
public static nint call_000_CreateFromRecord (nint iarg_0)
{
try {
System.IntPtr result_88e272f4_0 = GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord.CreateFromRecord((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
return  result_88e272f4_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

/// <summary>
/// Works like CreateFromRecord, but takes the record type as an int that is cast unchecked to
/// EmfRecordType.
/// </summary>
public static nint call_000_CreateFromType (int iarg_0)
{
try {
System.IntPtr result_18624fef_0 = GenericMarshaler.FromObjInstance(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord.CreateFromType(((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)iarg_0)));
return  result_18624fef_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

/// <summary>
/// Returns the enum's underlying value. A failed read also returns 0, so a record whose type value
/// is 0 cannot be told apart by the result alone.
/// </summary>
public static int get_Type (IntPtr self)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(self));
int result_40f07f05_0 = (int)(self_eedf6b79_0.Type);
return  result_40f07f05_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return  (int) (0);
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return  (int) (0);
	}
}

/// <summary>
/// The cast accepts any int; any check on the value is up to the Type setter of EmfRecord.
/// </summary>
public static void set_Type (IntPtr self, int iarg_0)
{
try {
var self_1040a639_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(self));
var val_2f3ea638_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfRecordType)iarg_0);
self_1040a639_0.Type = val_2f3ea638_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

/// <summary>
/// Size crosses unchanged as an int, with 0 as the failure value.
/// </summary>
public static int get_Size (IntPtr self)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(self));
int result_73b9b6c5_0 = (self_eedf6b79_0.Size);
return  result_73b9b6c5_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return  (int) (0);
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return  (int) (0);
	}
}

public static void set_Size (IntPtr self, int iarg_0)
{
try {
var self_040015a0_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(self));
var val_a36cc6ea_0 = iarg_0;
self_040015a0_0.Size = val_a36cc6ea_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

/// <summary>
/// Returns 1 and a handle when the variant holds an EmfRecord or a subclass, and 1 with null passed
/// through when it holds null. Returns 0 for other types and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
var tmpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (tmpObj == null) {
	(*oarg_1) = GenericMarshaler.FromObjInstance(tmpObj);
	return  1;
}

        var res_1f0b8a9c_0 = tmpObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;
        if (res_1f0b8a9c_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_1f0b8a9c_0);
           return 1;
		}
return  0; // for filling with failing_value='nullable_ref_type'
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (int) (-1);
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (int) (-1);
	}
}

/// <summary>
/// Same codes as btp_CastTo, but it starts from a handle and has no null branch.
/// </summary>
public static unsafe int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
        var res_a9c32f8c_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord;
        if (res_a9c32f8c_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_a9c32f8c_0);
           return 1;
		}
 return 0; 
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (int) (-1);
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (int) (-1);
	}
}

/// <summary>
/// There is no try block, so exceptions from ToNotNullInstance reach the caller. Returns 1 for
/// EmfRecord and for any subclass.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0)
{
var reftp_850ad02f_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
return reftp_850ad02f_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord ?  1 : 0;
}

/// <summary>
/// Hard cast: a mismatch throws, is reported and returns 0, while a match returns 1 and writes the
/// handle.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
	System.IntPtr retObj_7a577d71;
var invTgt_df3db9c5 = GenericMarshaler.ToObjInstance(iarg_0);
var result_8614b314_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)invTgt_df3db9c5);
retObj_7a577d71 =GenericMarshaler.FromObjInstance(result_8614b314_0);
*oarg_1 = retObj_7a577d71;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}

/// <summary>
/// Writes a handle to typeof(EmfRecord), the base type rather than the runtime type of any object,
/// and returns 1.
/// </summary>
public static unsafe int btp_TypeOf (IntPtr* oarg_0)
{
try {
	System.IntPtr retObj_71132971;
retObj_71132971 =GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord));
*oarg_0 = retObj_71132971;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
} // end of static partial class WrpCs_EmfRecor_86426FA1
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
