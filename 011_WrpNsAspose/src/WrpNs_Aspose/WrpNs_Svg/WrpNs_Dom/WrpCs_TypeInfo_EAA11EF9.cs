/*
 * Exposes Aspose.Svg.Dom.TypeInfo to native callers through static entry points. Each one turns an
 * opaque handle back into the object with GenericMarshaler, calls one member and marshals the
 * result out. All but btp_IsAssignable catch every exception. A PyInterruptContextException
 * quietly returns a zero, false or -1 value, while any other exception goes to
 * ExchangeHost.ReportException first. The getsa_ methods hand out fixed ulong constants, and the
 * btp_ methods cover casting, type tests and the Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom {





public static class WrpCs_TypeInfo_EAA11EF9
{
/// <summary>
/// The bool leaves as one byte. Both names go through GenericMarshaler.ToString and arg_2 passes on
/// unchanged, so a false caused by an exception differs from a real negative answer only by the
/// reported exception.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public unsafe static bool call_000_IsDerivedFrom(System.IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, ulong arg_2) {
	try {
		var instance = (Aspose.Svg.Dom.TypeInfo)GenericMarshaler.ToObjInstance(arg_self);
		return instance.IsDerivedFrom(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
	} catch (PyInterruptContextException) {
		return false;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return false;
	}
}

public static System.IntPtr get_TypeName(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.TypeInfo)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromString(instance.TypeName, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

public static System.IntPtr get_TypeNamespace(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.TypeInfo)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromString(instance.TypeNamespace, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

/// <summary>
/// The four constants 1, 2, 4 and 8 are distinct powers of two, so any bitwise OR of them keeps
/// each bit separate.
/// </summary>
public static ulong getsa_DERIVATION_RESTRICTION() {
	try {
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

public static ulong getsa_DERIVATION_EXTENSION() {
	try {
		return 2;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

public static ulong getsa_DERIVATION_UNION() {
	try {
		return 4;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

public static ulong getsa_DERIVATION_LIST() {
	try {
		return 8;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

/// <summary>
/// Returns 1 with a handle written when the variant is null or holds a TypeInfo, 0 with nothing
/// written for any other object, and -1 on an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		var objTgt = GenericMarshaler.ToVarInstance(arg_0);
		if (objTgt == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(objTgt).ToPointer();
			return 1;
		}

		var castTarget = objTgt as Aspose.Svg.Dom.TypeInfo;
		if (castTarget != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(castTarget).ToPointer();
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return -1;
	}
}

/// <summary>
/// Takes a plain handle read with ToNotNullInstance, so a null does not get the success path that
/// btp_CastTo gives it.
/// </summary>
public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
	try {
		var objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
		var targetAs = objSrc as Aspose.Svg.Dom.TypeInfo;
		if (targetAs != null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(targetAs).ToPointer();
			return 1;
		}
		return 0;
	} catch (PyInterruptContextException) {
		return -1;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return -1;
	}
}

/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
/// unreported.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0) {
	var objSrc = GenericMarshaler.ToNotNullInstance(arg_0);
	var targetAs = objSrc as Aspose.Svg.Dom.TypeInfo;
	if (targetAs == null) {
		return 0;
	}
	return 1;
}

/// <summary>
/// This is a direct cast, not as, so a non-TypeInfo object throws InvalidCastException and yields 0
/// rather than the -1 of btp_CastAs.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
	try {
		var instance = (Aspose.Svg.Dom.TypeInfo)GenericMarshaler.ToObjInstance(arg_0);
		*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

/// <summary>
/// Writes a handle to the Type object itself, not to an instance.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.TypeInfo)).ToPointer();
		return 1;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

}


}
