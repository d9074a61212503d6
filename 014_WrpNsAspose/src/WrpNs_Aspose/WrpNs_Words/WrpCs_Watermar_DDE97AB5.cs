/*
 * Converts between WatermarkType enum values and plain ints for a foreign caller. Into int, a
 * variant or an object handle must hold a boxed WatermarkType, whose integer value is written
 * through the out pointer. Out of int, the number is cast to the enum and marshaled as a boxed
 * value or as its Type. The cast methods return 1, 0 or -1 for success, no match or exception; the
 * others return 1 or 0.
 */
using Aspose.Words;
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_Watermar_DDE97AB5
	{
		/// <summary>
		/// A null variant result fails the is test and returns 0, unlike the class wrappers, which
		/// return 1 for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oSelf is WatermarkType)
				{
					WatermarkType temp = (WatermarkType) oSelf;
					*oarg_1 = (int) temp;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Applies the same check as btp_CastTo to an object handle unwrapped with
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oSelf is WatermarkType)
				{
					WatermarkType temp;
					temp = (WatermarkType) oSelf;
					*oarg_1 = (int) temp;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// No exception handling, so an error from ToNotNullInstance propagates out of this method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oSelf is WatermarkType))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// The unboxing cast throws for null or for another type. The exception is reported and 0
		/// is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (WatermarkType) GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Casting an int to the enum does no range check: an input such as 99 still yields a boxed
		/// WatermarkType and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				WatermarkType temp = (WatermarkType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(temp);
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WatermarkType));
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Any WatermarkType value reports typeof(WatermarkType) from GetType, so the result
		/// matches btp_TypeOf whatever self is.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				WatermarkType temp = (WatermarkType) self;
				*oarg_0 = GenericMarshaler.FromObjInstance(temp.GetType());
				return 1;
			}
			catch (PyInterruptContextException pe)
			{
				// Any Python calls are prohibited in interrupt context.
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
