/*
 * Converts between WarningSource enum values and plain ints for a foreign caller. The conversions
 * into int take a variant or an object handle, check for a boxed WarningSource, and write its
 * integer value through the out pointer. The conversions out of int cast the number to the enum
 * and marshal either the boxed value or its Type. Status codes are 1 for success and 0 for no
 * match; after an exception the cast methods return -1 and the others return 0.
 */
using Aspose.Words;
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
	public static class WrpCs_WarningS_12A28859
	{
		/// <summary>
		/// A null result fails the is test, so here null returns 0, whereas the class wrappers
		/// return 1 for null.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (oSelf is WarningSource)
				{
					WarningSource temp = (WarningSource) oSelf;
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
		/// Takes an object handle instead of a variant. Apart from that it follows btp_CastTo: a
		/// match writes the integer value and returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (oSelf is WarningSource)
				{
					WarningSource temp;
					temp = (WarningSource) oSelf;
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

		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var oSelf = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(oSelf is WarningSource))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxes directly. If the object is null or not a WarningSource, the unboxing throws, and
		/// the method reports it and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int) (WarningSource) GenericMarshaler.ToObjInstance(iarg_0);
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
		/// A C# cast from int to an enum does no range check. Any number, for example 99 even when
		/// no member has that value, becomes a boxed WarningSource and returns 1.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				WarningSource temp = (WarningSource) self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(WarningSource));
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
		/// Calling GetType on the enum value always yields typeof(WarningSource), whatever self
		/// holds, so this returns the same Type as btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				WarningSource temp = (WarningSource) self;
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
