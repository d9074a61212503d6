/*
 * Exposes an EmfPolyTextOutA record to an outside caller as flat static functions that take and
 * return IntPtr handles. Each function uses GenericMarshaler to turn incoming handles into managed
 * objects, then does one thing: a constructor call, a property read or write, or a type check. It
 * turns the result back into a handle or a number. In the functions with a try block, a
 * PyInterruptContextException returns the failure value without a report, and any other exception
 * is passed to ExchangeHost.ReportException first. The failure value is 0 for handles and numbers
 * and -1 for the cast checks.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
public static partial class WrpCs_EmfPolyT_FBFFC7B3 {
/// <summary>
/// Builds a new record from an existing one. The handle is cast to EmfRecord, so a handle to any
/// other object throws InvalidCastException, which is reported and yields a zero handle.
/// </summary>
public static IntPtr ctor_000_EmfPolyTextOutA (IntPtr iarg_0)
{
try {
System.IntPtr result_c2e87f60_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
return  result_c2e87f60_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

public static IntPtr ctor_001_EmfPolyTextOutA ()
{
try {
System.IntPtr result_9b0448c2_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA());
return  result_9b0448c2_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

/// <summary>
/// Wraps the Bounds rectangle in SiApiStruct so that it can be handed out as a handle. A zero
/// result means the read failed, not that the rectangle is empty.
/// </summary>
public static IntPtr get_Bounds (IntPtr self)
{
try {
var self_48412191_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
System.IntPtr result_2b0e4b17_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(self_48412191_0.Bounds));
return  result_2b0e4b17_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

public static unsafe void set_Bounds (IntPtr self, VariantArg* iarg_0)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
// ToStcInstance unpacks the Rectangle carried by the variant argument. If that throws, the
// assignment below is skipped, Bounds keeps its old value and the error is reported.
var val_7bbd001d_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
self_eedf6b79_0.Bounds = val_7bbd001d_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

/// <summary>
/// The graphics mode crosses as its underlying int. Because 0 is also the failure value, the return
/// alone cannot tell a stored 0 from a failed read.
/// </summary>
public static int get_IGraphicsMode (IntPtr self)
{
try {
var self_48412191_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
int result_4627fd4b_0 = (int)(self_48412191_0.IGraphicsMode);
return  result_4627fd4b_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return  (int) (0);
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return  (int) (0);
	}
}

public static void set_IGraphicsMode (IntPtr self, int iarg_0)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
// A C# cast from int to an enum does not check the value, so any int, such as 7, is stored as
// (EmfGraphicsMode)7 whether or not the enum names it.
var val_3587b641_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfGraphicsMode)iarg_0);
self_eedf6b79_0.IGraphicsMode = val_3587b641_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

/// <summary>
/// ExScale and EyScale cross as plain floats. On failure both getters return 0, which looks like an
/// ordinary scale value.
/// </summary>
public static float get_ExScale (IntPtr self)
{
try {
var self_48412191_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
float result_d5e20029_0 = (self_48412191_0.ExScale);
return  result_d5e20029_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return  (float) (0);
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return  (float) (0);
	}
}

public static void set_ExScale (IntPtr self, float iarg_0)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
var val_e1fb3d14_0 = (float)(iarg_0);
self_eedf6b79_0.ExScale = val_e1fb3d14_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

public static float get_EyScale (IntPtr self)
{
try {
var self_48412191_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
float result_33ebeed5_0 = (self_48412191_0.EyScale);
return  result_33ebeed5_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return  (float) (0);
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return  (float) (0);
	}
}

public static void set_EyScale (IntPtr self, float iarg_0)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
var val_a00bce12_0 = (float)(iarg_0);
self_eedf6b79_0.EyScale = val_a00bce12_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

/// <summary>
/// Uses FromObjInstance, the call btp_CastTo uses when its object is null, rather than the
/// FromNotNullInstance used for new records.
/// </summary>
public static IntPtr get_AEmrText (IntPtr self)
{
try {
var self_48412191_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
var res_a1f6f1f4_0 = (self_48412191_0.AEmrText);
System.IntPtr result_74c1bf33_0 = GenericMarshaler.FromObjInstance(res_a1f6f1f4_0);
return  result_74c1bf33_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

public static unsafe void set_AEmrText (IntPtr self, VariantArg* iarg_0)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)GenericMarshaler.ToObjInstance(self));
// ToProtoArray converts the variant argument into the array that AEmrText takes, with
// PyExceptionOrigin.PyInterrupt passed as given. The assignment only happens if that conversion
// does not throw.
var val_1e7d0275_0 = SiApiArray_7C7C896A.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
self_eedf6b79_0.AEmrText = val_1e7d0275_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

/// <summary>
/// Casts a variant to EmfPolyTextOutA. It returns 1 and writes the handle when the object is of
/// that type or a subtype, 0 for any other type, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
var tmpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null object counts as a successful cast, so 1 is returned and the null goes through
// FromObjInstance into the output.
if (tmpObj == null) {
	(*oarg_1) = GenericMarshaler.FromObjInstance(tmpObj);
	return  1;
}

        var res_46e75ded_0 = tmpObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA;
        if (res_46e75ded_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_46e75ded_0);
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
/// Same return codes as btp_CastTo, but it starts from a handle through ToNotNullInstance and has
/// no null branch.
/// </summary>
public static unsafe int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
        var res_bf82e5a1_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA;
        if (res_bf82e5a1_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_bf82e5a1_0);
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
/// Returns 1 if the object is an EmfPolyTextOutA or a subtype, otherwise 0. There is no try block,
/// so anything ToNotNullInstance throws is not caught here.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0)
{
var reftp_5dfbb17c_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
return reftp_5dfbb17c_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA ?  1 : 0;
}

/// <summary>
/// Uses a hard cast instead of as, so a mismatched object throws InvalidCastException, which is
/// reported and gives 0. A matching or null object gives 1 and its handle is written out.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
	System.IntPtr retObj_ae1bd153;
var invTgt_1c8d68e3 = GenericMarshaler.ToObjInstance(iarg_0);
var result_dfde0f8a_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA)invTgt_1c8d68e3);
retObj_ae1bd153 =GenericMarshaler.FromObjInstance(result_dfde0f8a_0);
*oarg_1 = retObj_ae1bd153;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}

/// <summary>
/// Writes a handle to the System.Type of EmfPolyTextOutA and returns 1, or returns 0 if marshaling
/// throws.
/// </summary>
public static unsafe int btp_TypeOf (IntPtr* oarg_0)
{
try {
	System.IntPtr retObj_6d8cddb1;
retObj_6d8cddb1 =GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfPolyTextOutA));
*oarg_0 = retObj_6d8cddb1;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
} // end of static partial class WrpCs_EmfPolyT_FBFFC7B3
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
