// This file has been automatically generated. Do not edit!
using System;
using Aspose.WrpGen.Interop;
using IDisposable = System.IDisposable;

#pragma warning disable CS1572, CS1591

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartAxi_A5410263
    {
		public static unsafe int get_Count(IntPtr arg_self)
		{
			try
			{
                return (((global::Aspose.Words.Drawing.Charts.ChartAxisCollection)(GenericMarshaler.ToObjInstance(arg_self))).Count);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartAxisCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
				return 0;
			}
			catch (global::System.ArgumentOutOfRangeException)
			{
				return 2;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object objInstance_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (objInstance_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(objInstance_0).ToPointer();
					return 1;
				}
				global::Aspose.Words.Drawing.Charts.ChartAxisCollection typedResult_1 = objInstance_0 as global::Aspose.Words.Drawing.Charts.ChartAxisCollection;
				if (typedResult_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedResult_1).ToPointer();
					return 1;
				}
			    return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Words.Drawing.Charts.ChartAxisCollection typedResult_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.ChartAxisCollection;
				if (typedResult_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typedResult_1).ToPointer();
					return 1;
				}
			    return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartAxisCollection))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartAxisCollection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartAxisCollection)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }
}
