/*
 * Exposes DailyRecurrencePattern to a native host through static entry points that pass objects as
 * IntPtr handles converted by GenericMarshaler. The host can create a pattern, read or replace its
 * Repetition object, and test or convert handles with the btp_ functions. Each entry point catches
 * its own exceptions. An interrupt exception returns a failure value without reporting; any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned, so no managed
 * exception reaches the host.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_DailyRec_20D181AD
	{		
		public static IntPtr ctor_000_DailyRecurrencePattern()
		{
			try
			{
				// Hands back a handle to the new pattern; on an exception the result is default, a
				// zero IntPtr.
				return GenericMarshaler.FromNotNullInstance(new DailyRecurrencePattern());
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
		public static IntPtr get_Repetition(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DailyRecurrencePattern)GenericMarshaler.ToObjInstance(self)).Repetition);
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
		/// The argument is cast directly to DailyRepetitionBase, so a handle to any other type
		/// throws InvalidCastException, which is reported, and Repetition is left unchanged.
		/// </summary>
		public static void set_Repetition(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				((DailyRecurrencePattern)GenericMarshaler.ToObjInstance(self)).Repetition = (DailyRepetitionBase)GenericMarshaler.ToObjInstance(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				/// bypass interrupt exception
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		/// <summary>
		/// Returns 1 with a handle in oarg_1 on a match, 0 when the value has another type, and -1
		/// after an exception. A null value counts as a match and yields a handle for null.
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
				var val_cast = val as DailyRecurrencePattern;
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
		/// The input is read with ToNotNullInstance and has no null branch. Because as yields null
		/// on a mismatch, the result is 0 there, 1 on a match and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as DailyRecurrencePattern;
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
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DailyRecurrencePattern))
			{ 
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast instead of as, so a mismatched type throws, is reported and returns
		/// 0. Here 1 means success and 0 means failure, with no separate no-match code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(((DailyRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DailyRecurrencePattern));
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
