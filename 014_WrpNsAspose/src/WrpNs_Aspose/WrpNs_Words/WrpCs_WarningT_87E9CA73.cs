/*
 * Converts between WarningType enum values and plain ints for a foreign caller. A variant or an
 * object handle holding a boxed WarningType is written out as its integer value. An int is cast
 * back to the enum and marshaled as a boxed value or as its Type. Cast methods return 1 on
 * success, 0 when the object is not a WarningType, and -1 after an exception; the other methods
 * return 1 or 0.
 */
using Aspose.Words;
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_WarningT_87E9CA73
	{
		/// <summary>
		/// Null from the variant is not a WarningType, so this returns 0 for null and never writes
		/// oarg_1 in that case.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oSelf is WarningType)
				{
					WarningType temp = (WarningType) oSelf;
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
		/// Uses the same matching rule as btp_CastTo but starts from an object handle unwrapped
		/// with ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oSelf is WarningType)
				{
					WarningType temp;
					temp = (WarningType) oSelf;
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
		/// No exception handling here: a throw from ToNotNullInstance reaches the caller directly.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oSelf is WarningType))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws for null or for an object of another type. The exception is
		/// reported and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (WarningType) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// The int-to-enum cast never checks that a member exists, so for example 99 still produces
		/// a boxed WarningType and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				WarningType temp = (WarningType) self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WarningType));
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
		/// GetType on any WarningType value gives typeof(WarningType), so the output does not
		/// depend on self.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				WarningType temp = (WarningType) self;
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
