/*
 * Converts the DayType enum between host integers and boxed managed values for a native host, with
 * GenericMarshaler handling handles and variants. The host can read a value's underlying int, box
 * an int as a DayType handle, and obtain the enum's Type. Exceptions are trapped in each function:
 * interrupts return a failure code without reporting, and other errors are reported to
 * ExchangeHost before returning it.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_DayType_213E4C1F
	{		
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null and values of other types fail this test, so both return 0. The
				// handle-based wrappers in this namespace accept null instead.
				if (val is DayType)
				{
					// Writes the underlying integer; for example, a DayType whose underlying value
					// is 1 writes 1.
					var val_typed = (DayType)val;
					*oarg_1 = (int)val_typed;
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
		
		public unsafe static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				object val = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (val is DayType)
				{
					var val_typed = (DayType)val;
					*oarg_1 = (int)val_typed;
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
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DayType))
			{ 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxing throws for an object that is not a DayType, which is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((DayType)GenericMarshaler.ToObjInstance(iarg_0));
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
		
		/// <summary>
		/// Casting an int to DayType does no range check, so any integer, including one with no
		/// named member, is boxed and returned with status 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				DayType val = (DayType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)val);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DayType));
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

		/// <summary>
		/// GetType on the boxed value returns typeof(DayType), matching btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				DayType val = (DayType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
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
