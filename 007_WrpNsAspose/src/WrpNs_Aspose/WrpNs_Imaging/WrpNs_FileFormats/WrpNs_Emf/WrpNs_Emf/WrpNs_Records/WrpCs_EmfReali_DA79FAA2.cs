/*
 * Exposes EmfRealizePalette to an outside caller as flat functions on IntPtr handles: one
 * constructor that builds from an existing EmfRecord, plus the btp_ type checks. Failure values
 * are 0 for handles and -1 for failed casts. Every exception except PyInterruptContextException is
 * first reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records {
public static partial class WrpCs_EmfReali_DA79FAA2 {
/// <summary>
/// The argument must be a handle to an EmfRecord. Any other object throws InvalidCastException, so
/// 0 comes back after the report.
/// </summary>
public static IntPtr ctor_000_EmfRealizePalette (IntPtr iarg_0)
{
try {
System.IntPtr result_148b9413_0 = GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRealizePalette((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
return  result_148b9413_0;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return (IntPtr) (0); // for filling with failing_value='nullptr'
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return (IntPtr) (0); // for filling with failing_value='nullptr'
	}
}

public static unsafe int btp_CastTo (VariantArg* iarg_0, IntPtr* oarg_1)
{
try {
var tmpObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null object is treated as a successful cast and yields 1, with the null passed into the
// output.
if (tmpObj == null) {
	(*oarg_1) = GenericMarshaler.FromObjInstance(tmpObj);
	return  1;
}

        var res_424d0c6a_0 = tmpObj as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRealizePalette;
        if (res_424d0c6a_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_424d0c6a_0);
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
/// Returns 1 when the object is an EmfRealizePalette, 0 when it is not, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
        var res_a9cfefb9_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRealizePalette;
        if (res_a9cfefb9_0 != null) {
           (*oarg_1) = GenericMarshaler.FromObjInstance(res_a9cfefb9_0);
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
/// There is no try block here, so exceptions from ToNotNullInstance are not caught in this
/// function.
/// </summary>
public static int btp_IsAssignable (IntPtr iarg_0)
{
var reftp_9acee823_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
return reftp_9acee823_0 is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRealizePalette ?  1 : 0;
}

/// <summary>
/// Hard cast: a mismatched object is reported and returns 0 rather than writing a null output.
/// </summary>
public static unsafe int btp_ReInterpretObj (IntPtr iarg_0, IntPtr* oarg_1)
{
try {
	System.IntPtr retObj_c7a54ad6;
var invTgt_8b97e4f0 = GenericMarshaler.ToObjInstance(iarg_0);
var result_f7443da8_0 = ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRealizePalette)invTgt_8b97e4f0);
retObj_c7a54ad6 =GenericMarshaler.FromObjInstance(result_f7443da8_0);
*oarg_1 = retObj_c7a54ad6;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}

/// <summary>
/// Returns 1 with a handle to the System.Type of EmfRealizePalette.
/// </summary>
public static unsafe int btp_TypeOf (IntPtr* oarg_0)
{
try {
	System.IntPtr retObj_10b98293;
retObj_10b98293 =GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRealizePalette));
*oarg_0 = retObj_10b98293;
return 1;
} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(Exception ex) {
		ExchangeHost.ReportException(ex);
		return 0;
	}
}
} // end of static partial class WrpCs_EmfReali_DA79FAA2
} // end of namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
