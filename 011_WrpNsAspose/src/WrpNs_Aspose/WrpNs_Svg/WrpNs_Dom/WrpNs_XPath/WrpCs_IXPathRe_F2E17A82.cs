/*
 * Exposes Aspose.Svg.Dom.XPath.IXPathResult to native callers. Each member entry point reads the
 * result object from its handle and returns the value directly, as a node handle, native string,
 * int, double or one-byte bool. In those entry points every caught exception becomes IntPtr.Zero,
 * 0 or false. A caller must therefore rely on the report from ExchangeHost.ReportException to tell
 * a failure from a real zero, null node or false. The btp_ methods follow the same cast, test and
 * type pattern as the other XPath bridges.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_XPath {





public static class WrpCs_IXPathRe_F2E17A82
{
/// <summary>
/// The returned node is turned into a handle by FromObjInstance, the same path that
/// get_SingleNodeValue and call_000_SnapshotItem use.
/// </summary>
public static System.IntPtr call_000_IterateNext(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(instance.IterateNext());
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

/// <summary>
/// No bounds check is made here, so an index such as -1 reaches SnapshotItem as is. An exception it
/// throws yields IntPtr.Zero.
/// </summary>
public static System.IntPtr call_000_SnapshotItem(System.IntPtr arg_self, int arg_0) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(instance.SnapshotItem(arg_0));
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

/// <summary>
/// The enum is returned as its int value. A 0 on failure is indistinguishable from a ResultType
/// whose int value is 0.
/// </summary>
public static int get_ResultType(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return (int)instance.ResultType;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

/// <summary>
/// Returns 0 on failure, which matches a real NumberValue of 0.0.
/// </summary>
public static double get_NumberValue(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return instance.NumberValue;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

public static System.IntPtr get_StringValue(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromString(instance.StringValue, PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

/// <summary>
/// The bool leaves as one byte, and a false after an exception looks like a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_BooleanValue(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return instance.BooleanValue;
	} catch (PyInterruptContextException) {
		return false;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return false;
	}
}

public static System.IntPtr get_SingleNodeValue(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(instance.SingleNodeValue);
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

/// <summary>
/// Uses the same one-byte bool return and false-on-failure rule as get_BooleanValue.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_InvalidIteratorState(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return instance.InvalidIteratorState;
	} catch (PyInterruptContextException) {
		return false;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return false;
	}
}

/// <summary>
/// Returns 0 on failure, the same value that a SnapshotLength of zero gives.
/// </summary>
public static int get_SnapshotLength(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathResult)GenericMarshaler.ToObjInstance(arg_self);
		return instance.SnapshotLength;
	} catch (PyInterruptContextException) {
		return 0;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return 0;
	}
}

/// <summary>
/// Null variants give 1 with a null handle written. An IXPathResult gives 1 with its handle, other
/// objects give 0 and exceptions give -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		var objTgt = GenericMarshaler.ToVarInstance(arg_0);
		if (objTgt == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(objTgt).ToPointer();
			return 1;
		}

		var castTarget = objTgt as Aspose.Svg.Dom.XPath.IXPathResult;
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

public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
	try {
		var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
		var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathResult;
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
/// There is no try block, so ToVarNotNullInstance exceptions propagate unreported. Returns 1 for an
/// IXPathResult and 0 otherwise.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
	var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
	var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathResult;
	if (targetAs == null) {
		return 0;
	}
	return 1;
}

/// <summary>
/// Writes the handle of typeof(IXPathResult) and returns 1, or returns 0 if that throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.XPath.IXPathResult)).ToPointer();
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
