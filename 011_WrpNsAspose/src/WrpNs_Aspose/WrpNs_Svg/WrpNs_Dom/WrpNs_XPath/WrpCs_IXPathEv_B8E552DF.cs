/*
 * Lets native callers drive an Aspose.Svg.Dom.XPath.IXPathEvaluator. Each call_ entry point
 * rebuilds the evaluator from its handle, converts the arguments, invokes one member and stores
 * the result in the PyObjectOutArg through GenericMarshaler.FromImplInstance. These methods return
 * void, so a failure shows only through ExchangeHost.ReportException, and a
 * PyInterruptContextException shows nowhere. The btp_ methods read variant handles rather than
 * plain ones for casting and type tests.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_XPath {
public static class WrpCs_IXPathEv_B8E552DF
{
/// <summary>
/// The resolver arrives as a variant and is cast to IXPathNSResolver after ToVarInstance. If
/// anything throws before FromImplInstance, this method writes nothing to argRes.
/// </summary>
public unsafe static void call_000_CreateExpression(System.IntPtr arg_self, PyStringArg* arg_0, VariantArg* arg_1, PyObjectOutArg* argRes) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathEvaluator)GenericMarshaler.ToObjInstance(arg_self);
		var res = instance.CreateExpression(GenericMarshaler.ToString(arg_0), (Aspose.Svg.Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(arg_1));
		GenericMarshaler.FromImplInstance(res, argRes);
	} catch (PyInterruptContextException) {
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
	}
}

public unsafe static void call_000_CreateNSResolver(System.IntPtr arg_self, System.IntPtr arg_0, PyObjectOutArg* argRes) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathEvaluator)GenericMarshaler.ToObjInstance(arg_self);
		var res = instance.CreateNSResolver((Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0));
		GenericMarshaler.FromImplInstance(res, argRes);
	} catch (PyInterruptContextException) {
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
	}
}

/// <summary>
/// The int arg_3 is cast to XPathResultType with no range check, so any int, such as 99, reaches
/// Evaluate unchanged. The last variant is converted with VariantMarshaler.ToVariant.
/// </summary>
public unsafe static void call_000_Evaluate(System.IntPtr arg_self, PyStringArg* arg_0, System.IntPtr arg_1, VariantArg* arg_2, int arg_3, VariantArg* arg_4, PyObjectOutArg* argRes) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathEvaluator)GenericMarshaler.ToObjInstance(arg_self);
		var res = instance.Evaluate(GenericMarshaler.ToString(arg_0), (Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Svg.Dom.XPath.IXPathNSResolver)GenericMarshaler.ToVarInstance(arg_2), (Aspose.Svg.Dom.XPath.XPathResultType)arg_3, VariantMarshaler.ToVariant(arg_4, PyExceptionOrigin.PyInterrupt));
		GenericMarshaler.FromImplInstance(res, argRes);
	} catch (PyInterruptContextException) {
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
	}
}

/// <summary>
/// A null variant counts as success: 1 is returned with a null handle written. A
/// non-IXPathEvaluator gives 0 and an exception gives -1.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		var objTgt = GenericMarshaler.ToVarInstance(arg_0);
		if (objTgt == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(objTgt).ToPointer();
			return 1;
		}

		var castTarget = objTgt as Aspose.Svg.Dom.XPath.IXPathEvaluator;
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
		var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathEvaluator;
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
/// There is no try block, so exceptions from ToVarNotNullInstance reach the caller unreported.
/// Returns 1 for a match and 0 otherwise.
/// </summary>
public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
	var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
	var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathEvaluator;
	if (targetAs == null) {
		return 0;
	}
	return 1;
}

public unsafe static int btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.XPath.IXPathEvaluator)).ToPointer();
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
