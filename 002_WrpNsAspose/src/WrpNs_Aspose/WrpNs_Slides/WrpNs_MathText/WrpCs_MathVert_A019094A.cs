/*
 * Carries MathVerticalAlignment values across the interop boundary as plain ints. On the way out,
 * a boxed enum is unboxed and written as its underlying number. On the way in, btp_AsUniEnum casts
 * an int to the enum and boxes it. CastTo works on a variant, CastAs and IsAssignable on a handle
 * that must resolve to an object, and ReInterpretObj skips the type test. Return codes are 1 when
 * written, 0 on a miss, and -1 after a caught exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathVert_A019094A
	{
		//btp_:MathVerticalAlignment(...)
		
		//CastTo:MathVerticalAlignment(...)
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try {
				/*in:0000*/object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null or differently typed object fails this pattern and yields 0, leaving the
				// out slot unwritten.
				if (obj is MathVerticalAlignment val) {
					/*retype:e2n:*/*oarg_1 = /*castinline*/(int)val;
					return /*ok*/1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}
		
		//CastAs:MathVerticalAlignment(...)
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try {
				MathVerticalAlignment mathVerticalAlignment;
				/*in:0000*/object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The same unboxing test as CastTo, but the object comes from a handle instead of
				// a variant.
				if (obj is MathVerticalAlignment val) {
					mathVerticalAlignment = val;
					/*retype:e2n:*/*oarg_1 = /*m2cast*/(int)val;
					return /*ok*/1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return -1;
			}
		}
		
		//IsAssignable:MathVerticalAlignment(...)
		public static int btp_IsAssignable(nint iarg_0)
		{
			// No try block here, so an exception from handle resolution is not turned into a
			// return code.
			return /*in:0000*/GenericMarshaler.ToNotNullInstance(iarg_0) switch { MathVerticalAlignment _ => /*true*/1 /*->*/, _ => /*false*/0 };
		}
		
		//ReInterpretObj:MathVerticalAlignment(...)
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try {
				/*retype:n2i:*/*oarg_1 = /*castinline*/(int)/*out:0000*/(MathVerticalAlignment)GenericMarshaler.ToObjInstance(iarg_0);
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//AsUniEnum:MathVerticalAlignment(...)
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try {
				/*new:enum*/MathVerticalAlignment val = /*castinline*/(MathVerticalAlignment)self;
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance((object)val);
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//TypeOf:MathVerticalAlignment(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(MathVerticalAlignment));
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//GetType:MathVerticalAlignment(...)
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try {
				/*in:0000*/MathVerticalAlignment mathVerticalAlignment = /*castinline*/(MathVerticalAlignment)self;
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(((object)mathVerticalAlignment).GetType());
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
