/*
 * Converts the DayLabelDisplay enum between host integers and managed boxed values for a native
 * host, using GenericMarshaler for handles. The functions unbox a handle or variant to its
 * underlying int, box an int back into a handle, and report the enum's Type. Each one catches its
 * own exceptions: interrupts return a failure code quietly, and other errors are sent to
 * ExchangeHost first.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_DayLabel_A5C0C4FD
	{		
		public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object val = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value or any other type fails this is test, so null returns 0 here.
				if (val is DayLabelDisplay)
				{
					// The cast to int gives the enum's underlying value; for example, a value
					// whose underlying value is 2 writes 2 to oarg_1.
					var val_typed = (DayLabelDisplay)val;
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
				if (val is DayLabelDisplay)
				{
					var val_typed = (DayLabelDisplay)val;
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
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DayLabelDisplay))
			{ 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Unboxing to DayLabelDisplay throws for an object of another type, and that error is
		/// reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)((DayLabelDisplay)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The int is not checked against the defined members, so an undefined value such as 99 is
		/// still boxed and returned with status 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			try
			{
				DayLabelDisplay val = (DayLabelDisplay)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DayLabelDisplay));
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
		/// Because the int is boxed as DayLabelDisplay, GetType gives the same Type as btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int self, IntPtr* oarg_0)
		{
			try
			{
				DayLabelDisplay val = (DayLabelDisplay)self;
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
