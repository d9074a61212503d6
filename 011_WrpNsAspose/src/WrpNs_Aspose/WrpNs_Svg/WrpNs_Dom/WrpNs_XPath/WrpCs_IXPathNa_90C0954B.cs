/*
 * Bridges Aspose.Svg.Dom.XPath.IXPathNamespace to native callers. get_OwnerElement returns the
 * owning element as an object handle, and the btp_ methods cast, test and describe the type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_XPath {
public static class WrpCs_IXPathNa_90C0954B
{
/// <summary>
/// The element is turned into a handle with GenericMarshaler.FromObjInstance. IntPtr.Zero comes
/// back after either caught exception.
/// </summary>
public static System.IntPtr get_OwnerElement(System.IntPtr arg_self) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathNamespace)GenericMarshaler.ToObjInstance(arg_self);
		return GenericMarshaler.FromObjInstance(instance.OwnerElement);
	} catch (PyInterruptContextException) {
		return System.IntPtr.Zero;
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
		return System.IntPtr.Zero;
	}
}

/// <summary>
/// Null variants succeed with 1 and a null handle. Otherwise the as cast decides between 1 and 0,
/// and an exception gives -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		var objTgt = GenericMarshaler.ToVarInstance(arg_0);
		if (objTgt == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(objTgt).ToPointer();
			return 1;
		}

		var castTarget = objTgt as Aspose.Svg.Dom.XPath.IXPathNamespace;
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
/// Because ToVarNotNullInstance is used, the null branch of btp_CastTo has no counterpart here.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
	try {
		var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
		var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathNamespace;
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
/// Without a try block, exceptions propagate to the caller. Returns 1 for an IXPathNamespace and 0
/// otherwise.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
	var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
	var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathNamespace;
	if (targetAs == null) {
		return 0;
	}
	return 1;
}

public unsafe static int btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.XPath.IXPathNamespace)).ToPointer();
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
