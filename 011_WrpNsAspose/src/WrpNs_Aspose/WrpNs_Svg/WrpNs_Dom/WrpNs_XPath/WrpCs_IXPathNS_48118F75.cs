/*
 * Bridges Aspose.Svg.Dom.XPath.IXPathNSResolver to native callers. call_000_LookupNamespaceURI
 * passes one string in and returns a native string, and the btp_ methods cast, test and describe
 * the type through variant handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_XPath {
public static class WrpCs_IXPathNS_48118F75
{
/// <summary>
/// The input goes through GenericMarshaler.ToString and the result through FromString with
/// PyInterrupt origin. IntPtr.Zero is returned for both kinds of caught exception.
/// </summary>
public unsafe static System.IntPtr call_000_LookupNamespaceURI(System.IntPtr arg_self, PyStringArg* arg_0) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathNSResolver)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromString(instance.LookupNamespaceURI(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

/// <summary>
/// There are three outcomes: 1 with a handle written for a null variant or an IXPathNSResolver, 0
/// for any other object with argOut_1 untouched, and -1 after an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		var objTgt = GenericMarshaler.ToVarInstance(arg_0);
		if (objTgt == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(objTgt).ToPointer();
			return 1;
		}

		var castTarget = objTgt as Aspose.Svg.Dom.XPath.IXPathNSResolver;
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
		var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathNSResolver;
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
/// Not wrapped in try, so exceptions from ToVarNotNullInstance propagate instead of going to
/// ExchangeHost.ReportException.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
	var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
	var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathNSResolver;
	if (targetAs == null) {
		return 0;
	}
	return 1;
}

public unsafe static int btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.XPath.IXPathNSResolver)).ToPointer();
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
