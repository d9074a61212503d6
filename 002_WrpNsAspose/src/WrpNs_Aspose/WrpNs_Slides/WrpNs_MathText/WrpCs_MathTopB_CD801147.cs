/*
 * Moves MathTopBotPositions values between their boxed object form and the underlying int the host
 * uses. CastTo and CastAs unbox a matching object and write (int)val, and ReInterpretObj unboxes
 * without a test. AsUniEnum goes the other way, casting an int to the enum and boxing it, and
 * GetType boxes an int to report its runtime type. Unlike the class wrappers, CastTo has no null
 * branch: a null object fails the type test and returns 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
	public static class WrpCs_MathTopB_CD801147
	{
		//btp_:MathTopBotPositions(...)
		
		//CastTo:MathTopBotPositions(...)
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try {
				/*in:0000*/object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is MathTopBotPositions val) {
					/*retype:e2n:*/*oarg_1 = /*castinline*/(int)val;
					// The enum's underlying number is written as it is, with no remapping. Unlike
					// the class casts, this returns 1 only for a real enum value.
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
		
		//CastAs:MathTopBotPositions(...)
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try {
				MathTopBotPositions mathTopBotPositions;
				/*in:0000*/object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				// The pattern matches only a boxed MathTopBotPositions; an int or any other enum
				// type gives 0.
				if (obj is MathTopBotPositions val) {
					mathTopBotPositions = val;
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
		
		//IsAssignable:MathTopBotPositions(...)
		public static int btp_IsAssignable(nint iarg_0)
		{
			// No try block, so a failure resolving the handle is not turned into a return code.
			return /*in:0000*/GenericMarshaler.ToNotNullInstance(iarg_0) switch { MathTopBotPositions _ => /*true*/1 /*->*/, _ => /*false*/0 };
		}
		
		//ReInterpretObj:MathTopBotPositions(...)
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try {
				/*retype:n2i:*/*oarg_1 = /*castinline*/(int)/*out:0000*/(MathTopBotPositions)GenericMarshaler.ToObjInstance(iarg_0);
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//AsUniEnum:MathTopBotPositions(...)
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try {
				/*new:enum*/MathTopBotPositions val = /*castinline*/(MathTopBotPositions)self;
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance((object)val);
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//TypeOf:MathTopBotPositions(...)
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try {
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(typeof(MathTopBotPositions));
				return /*ok*/1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception y) {
				ExchangeHost.ReportException(y);
				return 0;
			}
		}
		
		//GetType:MathTopBotPositions(...)
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try {
				/*in:0000*/MathTopBotPositions mathTopBotPositions = /*castinline*/(MathTopBotPositions)self;
				*oarg_0 = /*out:0000*/GenericMarshaler.FromObjInstance(((object)mathTopBotPositions).GetType());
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
