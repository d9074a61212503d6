/*
 * Conversion entry points for the ChartAxisType enum, moving values between host handles and plain
 * ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj pull the int out of a boxed enum,
 * btp_AsUniEnum boxes an int back into an enum handle, and the type methods return a handle to the
 * ChartAxisType Type object.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
	public static class WrpCs_ChartAxi_63BF3B55
	{
		/// <summary>
		/// The is test is false for null, so a null value returns 0 here, whereas the ChartAxis
		/// btp_CastTo treats null as success.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj is Aspose.Words.Drawing.Charts.ChartAxisType)
				{
					// The result is written as the enum's underlying int, not as a handle, which
					// is why the out parameter is int*.
					Aspose.Words.Drawing.Charts.ChartAxisType val = (Aspose.Words.Drawing.Charts.ChartAxisType)(object)obj;
					*argOut_1 = (int)val;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Words.Drawing.Charts.ChartAxisType)
				{
					Aspose.Words.Drawing.Charts.ChartAxisType res = (Aspose.Words.Drawing.Charts.ChartAxisType)obj;
					*argOut_1 = (int)res;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No try/catch: an exception from ToNotNullInstance is not reported here.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Drawing.Charts.ChartAxisType == false)
			{
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Unboxing a handle to any other type throws; the exception is reported and 0 is
				// returned.
				Aspose.Words.Drawing.Charts.ChartAxisType res = (Aspose.Words.Drawing.Charts.ChartAxisType)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)res;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// Any int is accepted without a range check, boxed as a ChartAxisType, and
				// returned as a handle. This is the reverse of the int extraction in btp_CastTo.
				Aspose.Words.Drawing.Charts.ChartAxisType self = (Aspose.Words.Drawing.Charts.ChartAxisType)arg_self;
				object res = (object)self;
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				Type res = typeof(Aspose.Words.Drawing.Charts.ChartAxisType);
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				Aspose.Words.Drawing.Charts.ChartAxisType self = (Aspose.Words.Drawing.Charts.ChartAxisType)arg_self;
				// A boxed enum's GetType is ChartAxisType for every value, so this gives the same
				// Type as btp_TypeOf but needs a value argument.
				Type res = self.GetType();
				*argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
