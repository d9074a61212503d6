/*
 * Lets a native host test and convert IntPtr handles to DayTypeCollection through
 * GenericMarshaler, and fetch its Type. No constructor or members are exposed here. Each function
 * reports non-interrupt exceptions to ExchangeHost and returns a failure code.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_DayTypeC_8F2E6771
	{		
		/// <summary>
		/// Returns 1 with a handle for a match or a null value, 0 for another type and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object val = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (val is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val);
					return 1;
				}
				var val_cast = val as DayTypeCollection;
				if(val_cast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_cast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <summary>
		/// Reads a non-null object handle and uses as, so a mismatch gives 0, not an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as DayTypeCollection;
				if(val_cast != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(val_cast);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public unsafe static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DayTypeCollection))
			{ 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a mismatch, which is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((DayTypeCollection)GenericMarshaler.ToObjInstance(iarg_0)));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DayTypeCollection));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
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
