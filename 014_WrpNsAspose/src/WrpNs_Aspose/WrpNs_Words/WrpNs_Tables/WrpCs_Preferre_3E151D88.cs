/*
 * Converts PreferredWidthType values between boxed .NET enums and the plain integers the host
 * uses. It pairs with the PreferredWidth wrapper, whose get_Type returns such an integer and whose
 * values btp_AsUniEnum here can box again. Type-checked casts return 1, 0 or -1. Unchecked
 * conversions return 1 on success or 0 after an exception.
 */
using System;
using Aspose.Words.Layout;
using Aspose.Words.Tables;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Tables
{
    public static class WrpCs_Preferre_3E151D88
    {
		
		/// <summary>
		/// Unwraps the variant and writes its integer only if it is a boxed PreferredWidthType. A
		/// boxed value of any other type, including another enum with the same integer, gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg * iarg_0, int* oarg_1)
		{
			try
			{
				var variantInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (variantInstance is PreferredWidthType)
				{
					*oarg_1 = (int)(PreferredWidthType)variantInstance;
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
				if (result is PreferredWidthType)
				{
					*oarg_1 = (int)(PreferredWidthType)result;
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
		
		
		public static int btp_IsAssignable(nint iarg_0)
		{
			var result = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (result is PreferredWidthType)
			{
				return 1;
			}
			return 0;
		}
		
		
		/// <summary>
		/// Unboxing null throws NullReferenceException, and unboxing another type throws
		/// InvalidCastException. Both are reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
		{
			try
			{
				*oarg_1 = (int)(PreferredWidthType)GenericMarshaler.ToObjInstance(iarg_0);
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
				var varCast = (PreferredWidthType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PreferredWidthType));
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
		
		
		/// <summary>
		/// GetType on the boxed value returns the enum type itself for any integer in self.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint * oarg_0)
		{
			try
			{
				var rawObj = (PreferredWidthType)self;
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
