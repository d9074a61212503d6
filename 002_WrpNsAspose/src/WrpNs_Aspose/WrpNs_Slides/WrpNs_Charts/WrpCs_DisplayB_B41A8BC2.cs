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
	/// Conversions for the DisplayBlanksAsType enum, which crosses the boundary as its Int32 number
	/// instead of an object handle. The cast methods therefore write to int pointers, while
	/// btp_AsUniEnum and btp_GetType take the number as input.
	/// </summary>
	public static class WrpCs_DisplayB_B41A8BC2 {

		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object asobj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a boxed DisplayBlanksAsType matches. Unlike the class wrappers there is no
				// null case, so null gives NoMatch.
				if (asobj is global::Aspose.Slides.Charts.DisplayBlanksAsType typed) {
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
				global::Aspose.Slides.Charts.DisplayBlanksAsType cast_res;
				// Same test on a plain handle; on a match the number, not a handle, goes to
				// *oarg_1.
				if (src is global::Aspose.Slides.Charts.DisplayBlanksAsType cast_res_matched) {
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
			// Gives 1 for a boxed DisplayBlanksAsType and 0 for anything else. There is no try
			// block, so exceptions reach the caller.
			return (src is global::Aspose.Slides.Charts.DisplayBlanksAsType ? 1 : 0);
		}

		public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				object src = GenericMarshaler.ToObjInstance(iarg_0);
				// Unboxing cast: an object of another type throws, is reported, and the method
				// returns 0 instead of 1.
				var arg_Actual = (global::Aspose.Slides.Charts.DisplayBlanksAsType) src;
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
				// The int is cast with no range check, so any number is accepted. For example,
				// self = 42 yields a DisplayBlanksAsType holding 42 even if no member has that
				// value, and it is then boxed into a handle.
				var arg_Actual = (global::Aspose.Slides.Charts.DisplayBlanksAsType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(arg_Actual);
				return CastHelper.CSharp_Cast_Success_MatchRequested;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				Type tp = typeof(global::Aspose.Slides.Charts.DisplayBlanksAsType);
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
				var obj = (global::Aspose.Slides.Charts.DisplayBlanksAsType)self;
				// The enum value is boxed for GetType, so the Type returned depends only on the
				// enum type. For example, self = 0 and self = 5 give the same result as
				// btp_TypeOf.
				Type tp = obj.GetType();
				*oarg_0 = GenericMarshaler.FromObjInstance(tp);
				return CastHelper.CSharp_Cast_Success_MatchRequested;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}

}
