/*
 * Exposes the RepetitionInterval property of DailyRepetitionBase to a native host, which passes
 * the object as an IntPtr handle resolved by GenericMarshaler. The btp_ functions let the host
 * test whether a handle refers to this base type or convert it to one. Each function catches its
 * own exceptions: interrupts return a failure value silently, while other errors are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Tasks
{
	public static class WrpCs_DailyRep_E2C64B6E
	{		
		/// <summary>
		/// On an exception this returns 0, the default int. The host can tell that apart from a
		/// real interval of 0 only by the reported exception.
		/// </summary>
		public static int get_RepetitionInterval(IntPtr self)
		{
			try
			{
				return ((DailyRepetitionBase)GenericMarshaler.ToObjInstance(self)).RepetitionInterval;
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
		/// The int is stored exactly as passed, with no range check here. If self is not a
		/// DailyRepetitionBase the cast throws, the error is reported and nothing is set.
		/// </summary>
		public static void set_RepetitionInterval(IntPtr self, int iarg_0)
		{
			try
			{
				((DailyRepetitionBase)GenericMarshaler.ToObjInstance(self)).RepetitionInterval = iarg_0;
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
		/// Returns 1 and writes a handle on a match, including a null value. Returns 0 for another
		/// type and -1 after an exception. Because as accepts derived types, a handle to any
		/// subclass also matches.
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
				var val_cast = val as DailyRepetitionBase;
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

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var val_cast = GenericMarshaler.ToNotNullInstance(iarg_0) as DailyRepetitionBase;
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
		/// The is test also succeeds for subclasses of DailyRepetitionBase, so a derived repetition
		/// object returns 1.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr iarg_0)
		{
			if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is DailyRepetitionBase))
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
				*oarg_1 = GenericMarshaler.FromObjInstance(((DailyRepetitionBase)GenericMarshaler.ToObjInstance(iarg_0)));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(DailyRepetitionBase));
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
