/*
 * Bridges Aspose.Svg.Dom.XPath.IXPathExpression to native callers. call_000_Evaluate runs the
 * expression against a context node and writes the result into the PyObjectOutArg, and the btp_
 * methods handle casts, type tests and the Type object. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_XPath {
public static class WrpCs_IXPathEx_598445BB
{
/// <summary>
/// Follows the same argument path as IXPathEvaluator's Evaluate, without the expression text and
/// resolver. The node comes through ToObjInstance, the int is cast to XPathResultType unchecked,
/// and the final variant goes through VariantMarshaler.ToVariant.
/// </summary>
public unsafe static void call_000_Evaluate(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1, VariantArg* arg_2, PyObjectOutArg* argRes) {
	try {
		var instance = (Aspose.Svg.Dom.XPath.IXPathExpression)GenericMarshaler.ToObjInstance(arg_self);
		var res = instance.Evaluate((Aspose.Svg.Dom.Node)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Svg.Dom.XPath.XPathResultType)arg_1, VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt));
		GenericMarshaler.FromImplInstance(res, argRes);
	} catch (PyInterruptContextException) {
	} catch (System.Exception xh) {
		ExchangeHost.ReportException(xh); 
	}
}

public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
	try {
		var objTgt = GenericMarshaler.ToVarInstance(arg_0);
		if (objTgt == null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(objTgt).ToPointer();
			return 1;
		}

		var castTarget = objTgt as Aspose.Svg.Dom.XPath.IXPathExpression;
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
/// ToVarNotNullInstance replaces the ToVarInstance of btp_CastTo, so the null-as-success branch is
/// absent. Here -1 signals an exception and 0 a mismatch.
/// </summary>
public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
	try {
		var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
		var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathExpression;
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

public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
	var objSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
	var targetAs = objSrc as Aspose.Svg.Dom.XPath.IXPathExpression;
	if (targetAs == null) {
		return 0;
	}
	return 1;
}

/// <summary>
/// Returns 1 after writing a handle to typeof(IXPathExpression), or 0 on an exception, unlike the
/// -1 failure code of the cast methods.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
	try {
		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Svg.Dom.XPath.IXPathExpression)).ToPointer();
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
