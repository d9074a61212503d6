/*
 * Converts the Aspose.Words ChartDataLabelLocationMode enum between its boxed managed form and a
 * plain int for native callers. Values cross the boundary as their underlying int. Conversions
 * toward native code unbox the object and cast it to int. btp_AsUniEnum goes the other way,
 * casting an int to the enum and boxing it into a handle. Type queries return handles to
 * System.Type objects.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_ChartDat_C051A365
	{
		public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
		{
			try
			{
				object _out_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed ChartDataLabelLocationMode passes the is test, writing its int and
				// returning 1. A null variant fails the test and gives 0, unlike the class
				// wrappers, where null counts as success.
				if (_out_0 is global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode) { global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode _s= (global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)_out_0; *argOut_1 = (int)_s; return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
		{
			try
			{
				global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode _s;
				object _out_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_out_0 is global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode) {_s = (global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)_out_0; *argOut_1 = (int)_s; return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode) return 1;
			return 0;
		}

		/// <summary>
		/// Unboxes with a direct cast, so an object that is not this enum throws, is reported, and
		/// yields 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
		{
			try
			{
				*argOut_1 = (int)((global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Casting an int to the enum performs no validation, so any int is boxed and returned,
		/// including values with no named member. For example, 7 comes back as a
		/// ChartDataLabelLocationMode whose value is 7.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		public static unsafe int btp_TypeOf(void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Boxes the int as the enum and calls GetType, so the result is the same enum Type that
		/// btp_TypeOf returns, whatever the int value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataLabelLocationMode)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}
	}
}
