/*
 * Lets the host build a MathSuperscriptElement from two IMathElement arguments, read GetChildren
 * and Superscript, and test or convert handles to this class. The cast helpers share one return
 * code: 1 for a hit with the out slot written, 0 for a miss, and -1 after a caught exception.
 * btp_CastTo takes a variant that may be null and treats null as a hit. btp_CastAs and
 * btp_IsAssignable take a handle resolved through ToNotNullInstance. btp_ReInterpretObj casts
 * without testing, so a wrong type shows up as a reported exception and a 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathSupe_0D8D68C9
	{
		//ctor:Aspose.Slides.MathText.MathSuperscriptElement(...)
		public static unsafe nint ctor_000_MathSuperscriptElement(VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try {
				// Both variants go through ToTwinOrgnInstance with RwpCs_IMathEle_62A7DA02 and are
				// passed in order, iarg_0 then iarg_1. On failure the caller gets the default zero
				// handle.
				return GenericMarshaler.FromNotNullInstance(new MathSuperscriptElement(/*in:0001*/GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), /*in:0002*/GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)));
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return default;
			}
		}
		
		//method:MathSuperscriptElement.GetChildren(...)
		public static nint call_000_GetChildren(nint self)
		{
			try {
				// GetChildren's result leaves as a plain nint through FromObjInstance. Superscript
				// below leaves as a VariantArg through DowncastMarshaler instead.
				return /*out:0001*/GenericMarshaler.FromObjInstance(((MathSuperscriptElement)GenericMarshaler.ToObjInstance(self)).GetChildren());
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return default;
			}
		}
		
		//property_get:MathSuperscriptElement.get_Superscript(...)
		public static VariantArg get_Superscript(nint self)
		{
			try {
				// self is cast to MathSuperscriptElement, so a handle to another type throws here
				// and is reported, and the default VariantArg comes back.
				return /*out:0001*/DowncastMarshaler.FromInstance(((MathSuperscriptElement)GenericMarshaler.ToObjInstance(self)).Superscript, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return default;
			}
		}
		
		//btp_:MathSuperscriptElement(...)
		
		//CastTo:MathSuperscriptElement(...)
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				/*in:0000*/object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant counts as a successful cast: the marshaled null is written and 1
				// returned. A hit therefore does not prove the value is non-null.
				if (obj == null) {
					*oarg_1 = /*out:0000*/GenericMarshaler.FromObjInstance(obj);
					return /*hit<class*/1/*>*/;
				}
				if (obj is MathSuperscriptElement val) {
					/*retype:datype:*/*oarg_1 = /*out:0000*/GenericMarshaler.FromObjInstance(val);
					return /*hit<assignable*/1/*>*/;
				}
				// 0 means the object exists but is not a MathSuperscriptElement, and the out slot
				// is left untouched.
				return /*miss*/0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}
		
		//CastAs:MathSuperscriptElement(...)
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				/*in:0000*/object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// No null branch here, because the input comes through ToNotNullInstance rather
				// than the variant path.
				if (obj is MathSuperscriptElement val) {
					/*retype:class:*/*oarg_1 = /*out:0000*/GenericMarshaler.FromObjInstance(val);
					return /*hit<assignable*/1/*>*/;
				}
				return /*miss*/0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}
		
		//IsAssignable:MathSuperscriptElement(...)
		public static int btp_IsAssignable(nint iarg_0)
		{
			// There is no try block, so an exception raised while resolving the handle leaves this
			// method instead of becoming a return code.
			return /*in:0000*/GenericMarshaler.ToNotNullInstance(iarg_0) switch { MathSuperscriptElement _ => /*true*/1 /*->*/, _ => /*false*/0 };
		}
		
		//ReInterpretObj:MathSuperscriptElement(...)
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				/*retype:c2i:*/*oarg_1 = /*out:0000*/GenericMarshaler.FromObjInstance((MathSuperscriptElement)GenericMarshaler.ToObjInstance(iarg_0));
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//TypeOf:MathSuperscriptElement(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(MathSuperscriptElement));
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
	}
}
