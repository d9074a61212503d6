// The code was generated on 07/30/2025 07:01:46
#nullable disable
#pragma warning disable CS0168
#pragma warning disable CS1701
#pragma warning disable CS1702

using System;
using WrpNs_Aspose.WrpNs_Slides;
using WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts;

using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
	/// <summary>
	/// Int32-based conversion helpers for DisplayUnitType. Enum values leave as plain numbers
	/// through int pointers and come back in as ints for btp_AsUniEnum and btp_GetType.
	/// </summary>
	public static class WrpCs_DisplayU_89F2559F {

		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object asobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Matches only a boxed DisplayUnitType; a null variant is not matched and gives
				// NoMatch.
				if (asobj is global::Aspose.Slides.Charts.DisplayUnitType typed) {
					var safe_res = (Int32)typed;
					*oarg_1 = safe_res;
					return CastHelper.CSharp_Cast_Success_MatchRequested;
				}
				return CastHelper.CSharp_Cast_NoMatch;
			}
			catch (PyInterruptContextException) { return CastHelper.CSharp_Cast_Failure_HasPyException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return CastHelper.CSharp_Cast_Failure; }
		}

		public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Slides.Charts.DisplayUnitType cast_res;
				// On a match only the Int32 number is written, so the caller receives a value, not
				// a handle.
				if (src is global::Aspose.Slides.Charts.DisplayUnitType cast_res_matched) {
					cast_res = cast_res_matched;
					var safe_res = (Int32)cast_res;
					*oarg_1 = safe_res;
					return CastHelper.CSharp_Cast_Success_MatchRequested;
				}
				return CastHelper.CSharp_Cast_NoMatch;
			}
			catch (PyInterruptContextException) { return CastHelper.CSharp_Cast_Failure_HasPyException; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return CastHelper.CSharp_Cast_Failure; }
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			// no exceptions should be expected
			object src = GenericMarshaler.ToNotNullInstance(iarg_0);
			// Gives 1 when the object is a boxed DisplayUnitType and 0 otherwise; exceptions are
			// not caught here.
			return (src is global::Aspose.Slides.Charts.DisplayUnitType ? 1 : 0);
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToObjInstance(iarg_0);
				// Unboxes with a direct cast, so a different boxed type throws and the result is 0
				// after reporting. A result of 1 means the number was written.
				var arg_Actual = (global::Aspose.Slides.Charts.DisplayUnitType) src;
				var safe_res = (Int32)arg_Actual;
				*oarg_1 = safe_res;
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// There is no range check: an int such as -1 or 1000 is cast as is and boxed into
				// a handle even when DisplayUnitType names no such value.
				var arg_Actual = (global::Aspose.Slides.Charts.DisplayUnitType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(arg_Actual);
				return CastHelper.CSharp_Cast_Success_MatchRequested;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Returns a handle to the enum's Type with the success code, or 0 if making the handle
		/// fails.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				Type tp = typeof(global::Aspose.Slides.Charts.DisplayUnitType);
				*oarg_0 = GenericMarshaler.FromObjInstance(tp);
				return CastHelper.CSharp_Cast_Success_MatchRequested;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				var obj = (global::Aspose.Slides.Charts.DisplayUnitType)self;
				// GetType on the boxed value always gives typeof(DisplayUnitType), whatever number
				// self holds, which matches btp_TypeOf.
				Type tp = obj.GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(tp);
				return CastHelper.CSharp_Cast_Success_MatchRequested;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}

}
