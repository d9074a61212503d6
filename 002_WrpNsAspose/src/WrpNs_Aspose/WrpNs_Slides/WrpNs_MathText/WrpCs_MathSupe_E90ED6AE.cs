/*
 * Wraps MathSuperscriptElementFactory for the host: a parameterless constructor,
 * CreateMathSuperscriptElement, and the cast, type-test and type helpers used for the element
 * class. A caller first constructs a factory and keeps its handle. It then passes that handle as
 * self, along with two IMathElement variants, to get an element back as a VariantArg. Cast helpers
 * return 1 on a hit, 0 on a miss and -1 after a caught exception, while btp_ReInterpretObj and
 * btp_TypeOf return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathSupe_E90ED6AE
	{
		//ctor:Aspose.Slides.MathText.MathSuperscriptElementFactory(...)
		public static nint ctor_000_MathSuperscriptElementFactory()
		{
			try {
				// The new factory is turned into a handle for the host. Any failure returns the
				// default zero handle.
				return GenericMarshaler.FromNotNullInstance(new MathSuperscriptElementFactory());
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return default;
			}
		}
		
		//method:MathSuperscriptElementFactory.CreateMathSuperscriptElement(...)
		public static unsafe VariantArg call_000_CreateMathSuperscriptElement(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
		{
			try {
				// C# evaluates the receiver before the arguments, so self is cast to the factory
				// type first and a wrong self handle fails before either element is converted. The
				// two elements are then converted in order. The created element leaves through
				// DowncastMarshaler rather than as a plain handle.
				return /*out:0001*/DowncastMarshaler.FromInstance(((MathSuperscriptElementFactory)GenericMarshaler.ToObjInstance(self)).CreateMathSuperscriptElement(/*in:0001*/GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_0), /*in:0002*/GenericMarshaler.ToTwinOrgnInstance<IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return default;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return default;
			}
		}
		
		//btp_:MathSuperscriptElementFactory(...)
		
		//CastTo:MathSuperscriptElementFactory(...)
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try {
				/*in:0000*/object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null) {
					*oarg_1 = /*out:0000*/GenericMarshaler.FromObjInstance(obj);
					// Null is a hit: a null handle is written and 1 returned, even though no
					// factory exists.
					return /*hit<class*/1/*>*/;
				}
				if (obj is MathSuperscriptElementFactory val) {
					/*retype:datype:*/*oarg_1 = /*out:0000*/GenericMarshaler.FromObjInstance(val);
					return /*hit<assignable*/1/*>*/;
				}
				// A non-null object of another type gives 0 and leaves oarg_1 unwritten.
				return /*miss*/0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}
		
		//CastAs:MathSuperscriptElementFactory(...)
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try {
				/*in:0000*/object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The input here is a handle resolved by ToNotNullInstance, so only the type test
				// decides between 1 and 0.
				if (obj is MathSuperscriptElementFactory val) {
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
		
		//IsAssignable:MathSuperscriptElementFactory(...)
		public static int btp_IsAssignable(nint iarg_0)
		{
			// Returns only 1 or 0, and exceptions are not caught in this method.
			return /*in:0000*/GenericMarshaler.ToNotNullInstance(iarg_0) switch { MathSuperscriptElementFactory _ => /*true*/1 /*->*/, _ => /*false*/0 };
		}
		
		//ReInterpretObj:MathSuperscriptElementFactory(...)
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try {
				/*retype:c2i:*/*oarg_1 = /*out:0000*/GenericMarshaler.FromObjInstance((MathSuperscriptElementFactory)GenericMarshaler.ToObjInstance(iarg_0));
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//TypeOf:MathSuperscriptElementFactory(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(MathSuperscriptElementFactory));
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
