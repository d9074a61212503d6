/*
 * Exposes EmfRectangle to an outside caller as static functions on IntPtr handles: two
 * constructors, the Box property and the btp_ type checks. On the way out Box is wrapped in
 * SiApiStruct; on the way in it is unpacked with ToStcInstance. In the functions that catch,
 * constructors and getters return 0 on failure and failed casts return -1.
 * ExchangeHost.ReportException is called for each exception other than
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
public static partial class WrpCs_EmfRecta_42DE4CA3 {
/// <summary>
/// Builds from an existing record handle, which must hold an EmfRecord. Otherwise the cast throws
/// and a zero handle is returned.
/// </summary>
public static IntPtr ctor_000_EmfRectangle (IntPtr iarg_0)
{
try {
System.IntPtr result_c77c8388_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
return  result_c77c8388_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

public static IntPtr ctor_001_EmfRectangle ()
{
try {
System.IntPtr result_e8042b8d_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle());
return  result_e8042b8d_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

/// <summary>
/// Wraps Box in SiApiStruct so the rectangle can be handed out as a handle. A zero handle means the
/// read failed.
/// </summary>
public static IntPtr get_Box (IntPtr self)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle)GenericMarshaler.ToObjInstance(self));
System.IntPtr result_9365b31b_0 = GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Imaging.Rectangle>(self_eedf6b79_0.Box));
return  result_9365b31b_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

public static unsafe void set_Box (IntPtr self, VariantArg* iarg_0)
{
try {
var self_eedf6b79_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle)GenericMarshaler.ToObjInstance(self));
// If the variant does not unpack into a Rectangle, the exception skips the assignment and Box
// keeps its old value.
var val_26377507_0 = GenericMarshaler.ToStcInstance<Aspose.Imaging.Rectangle>(iarg_0);
self_eedf6b79_0.Box = val_26377507_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		return;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return;
	}
}

public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
var tmpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null object is treated as a successful cast and returns 1.
if (tmpObj == null) {
	(*oarg_1) = GenericMarshaler.FromObjInstance(tmpObj);
	return  1;
}

        var res_6072e422_0 = tmpObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle;
        if (res_6072e422_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_6072e422_0);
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
/// Returns 1 for an EmfRectangle or a subtype, 0 for any other object, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
        var res_c8ae12a6_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle;
        if (res_c8ae12a6_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_c8ae12a6_0);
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
/// There is no try block, so exceptions from ToNotNullInstance are not caught here.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0)
{
var reftp_1b3da68d_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
return reftp_1b3da68d_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle ?  1 : 0;
}

/// <summary>
/// Hard cast, so a mismatch is reported and returns 0 instead of 1.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
	System.IntPtr retObj_c0876d89;
var invTgt_b8392537 = GenericMarshaler.ToObjInstance(iarg_0);
var result_feba509a_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle)invTgt_b8392537);
retObj_c0876d89 =GenericMarshaler.FromObjInstance(result_feba509a_0);
*oarg_1 = retObj_c0876d89;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}

/// <summary>
/// Writes a handle to typeof(EmfRectangle) and returns 1, or returns 0 if marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf (IntPtr* oarg_0)
{
try {
	System.IntPtr retObj_8f9c1ecf;
retObj_8f9c1ecf =GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRectangle));
*oarg_0 = retObj_8f9c1ecf;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
} // end of static partial class WrpCs_EmfRecta_42DE4CA3
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
