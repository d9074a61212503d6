/*
 * Bridges CellMerge enum values between the host and .NET, where the host passes opaque handles,
 * variant arguments and plain integers. Boxed values are converted to their underlying int, and
 * integers are turned back into boxed enum values. Each entry point catches its own failures. A
 * PyInterruptContextException yields the failure code without a report, and any other exception
 * goes to ExchangeHost.ReportException first. btp_IsAssignable alone lets exceptions escape.
 */
using System;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_CellMerg_4B1C0022
    {
		
		/// <summary>
		/// Returns 1 and writes the underlying integer when the unwrapped variant is a boxed
		/// CellMerge, 0 when it holds anything else, and -1 when an exception occurred, so the
		/// caller can tell a plain mismatch from an error. For example, a boxed value whose integer
		/// is 2 writes 2 and returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * iarg_0, int* oarg_1)
		{
			try
			{
				var variantInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (variantInstance is CellMerge)
				{
					*oarg_1 = (int)(CellMerge)variantInstance;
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
		
		public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
		{
			try
			{
				var result = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (result is CellMerge)
				{
					*oarg_1 = (int)(CellMerge)result;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		
		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (result is CellMerge)
			{
				return 1;
			}
			return 0;
		}
		
		
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
		{
			try
			{
				*oarg_1 = (int)(CellMerge)GenericMarshaler.ToObjInstance(iarg_0);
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

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				var varCast = (CellMerge)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(varCast);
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
		
		
		
		public static unsafe int btp_TypeOf(nint * oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CellMerge));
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
		
		
		public static unsafe int btp_GetType(int self, nint * oarg_0)
		{
			try
			{
				var rawObj = (CellMerge)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(rawObj.GetType());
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
