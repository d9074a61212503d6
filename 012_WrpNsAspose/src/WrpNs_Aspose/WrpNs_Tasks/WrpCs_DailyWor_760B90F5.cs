/*
 * Lets a native host create DailyWorkRepetition objects and test or convert IntPtr handles to that
 * type through GenericMarshaler. No property accessors are defined here. Each entry point traps
 * its own exceptions: an interrupt returns a failure value quietly, and any other error is
 * reported to ExchangeHost before a failure value is returned.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_DailyWor_760B90F5
	{		
		public static IntPtr ctor_000_DailyWorkRepetition()
		{
			try
			{
				// Returns a handle to a new DailyWorkRepetition, or a zero IntPtr if construction
				// or marshaling throws.
				return GenericMarshaler.FromNotNullInstance(new DailyWorkRepetition());
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return default;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return default;
			}
		}
		/// <summary>
		/// Result codes are 1 for a match, with the handle in oarg_1, 0 for a non-matching type and
		/// -1 after an exception. A null value is treated as a match and passed back as a null
		/// handle.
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
				var val_cast = val as DailyWorkRepetition;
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
		/// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, and there
		/// is no special null case.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as DailyWorkRepetition;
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
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DailyWorkRepetition))
			{ 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A direct cast, so an object of another type throws, gets reported and returns 0 instead
		/// of -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((DailyWorkRepetition)GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DailyWorkRepetition));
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
