// This file has been automatically generated. Do not edit!
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using IDisposable = System.IDisposable;

#pragma warning disable CS1572, CS1591

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts
{
    public static class WrpCs_ChartDat_1AE06F5F
    {
		public static unsafe void call_000_ClearFormat(IntPtr arg_self)
		{
			try
			{
			    ((global::Aspose.Words.Drawing.Charts.ChartDataPointCollection)(GenericMarshaler.ToObjInstance(arg_self))).ClearFormat();
			    return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_HasDefaultFormat(IntPtr arg_self, int arg_0)
		{
			try
			{
                bool invokeResult_0 = (((global::Aspose.Words.Drawing.Charts.ChartDataPointCollection)(GenericMarshaler.ToObjInstance(arg_self))).HasDefaultFormat(arg_0));
                return invokeResult_0;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static unsafe void call_000_CopyFormat(IntPtr arg_self, int arg_0, int arg_1)
		{
			try
			{
			    ((global::Aspose.Words.Drawing.Charts.ChartDataPointCollection)(GenericMarshaler.ToObjInstance(arg_self))).CopyFormat(arg_0, arg_1);
			    return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		public static unsafe int get_Count(IntPtr arg_self)
		{
			try
			{
                return (((global::Aspose.Words.Drawing.Charts.ChartDataPointCollection)(GenericMarshaler.ToObjInstance(arg_self))).Count);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartDataPointCollection)(GenericMarshaler.ToObjInstance(arg_self)))[index]).ToPointer();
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
				global::Aspose.Words.Drawing.Charts.ChartDataPointCollection typedResult_1 = objInstance_0 as global::Aspose.Words.Drawing.Charts.ChartDataPointCollection;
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
				global::Aspose.Words.Drawing.Charts.ChartDataPointCollection typedResult_1 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Drawing.Charts.ChartDataPointCollection;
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
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Words.Drawing.Charts.ChartDataPointCollection))
				return 0;
			return 1;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Words.Drawing.Charts.ChartDataPointCollection)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Drawing.Charts.ChartDataPointCollection)).ToPointer();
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
