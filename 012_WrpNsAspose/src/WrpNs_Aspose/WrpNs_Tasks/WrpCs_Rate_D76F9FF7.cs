/*
 * Gives callers that hold an IntPtr handle access to the properties of an Aspose.Tasks.Rate
 * object, and lets them test or cast objects against Rate. Each accessor turns the handle back
 * into an object with GenericMarshaler.ToObjInstance and casts it to Rate. It then reads or writes
 * one property and converts the value for the other side. Dates go through
 * FromDateTime/ToDateTime, decimals through FromDecimal/ToDecimal, and enums travel as plain
 * Int32. Nothing is stored between calls, so no call order is required. No exception leaves any
 * method except btp_IsAssignable: a PyInterruptContextException gives the default result without a
 * report, and any other exception is passed to ExchangeHost.ReportException before the default is
 * returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;

	public static class WrpCs_Rate_D76F9FF7
	{
		public static global::System.IntPtr get_RatesFrom(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					// The handle is unwrapped and cast to Rate in one expression. A handle to any
					// other type throws InvalidCastException, which the general catch reports, and
					// the caller gets IntPtr.Zero. The date goes out as a marshaled IntPtr, but
					// set_RatesFrom takes it back in as an Int64.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RatesFrom, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					// An interrupt is not reported and gives IntPtr.Zero, the same value a
					// reported failure gives. The return value alone does not show which of the
					// two happened.
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// C# evaluates the target first, then ToDateTime(iarg_0), then the property setter. If
		/// either the handle cast or the date conversion throws, the assignment never runs and
		/// RatesFrom keeps its old value.
		/// </summary>
		public static void set_RatesFrom(global::System.IntPtr self, global::System.Int64 iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RatesFrom = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					// Setters return void, so this report is the only sign that the write failed.
					// The call returns normally either way.
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// Follows the same path as get_RatesFrom, but reads RatesTo.
		/// </summary>
		public static global::System.IntPtr get_RatesTo(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RatesTo, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// Mirrors set_RatesFrom for RatesTo. Nothing here compares RatesTo with RatesFrom, so any
		/// rule about their order is left to Rate itself.
		/// </summary>
		public static void set_RatesTo(global::System.IntPtr self, global::System.Int64 iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RatesTo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// RateType crosses as its Int32 value. A result of 0 comes back both on any caught
		/// exception and when the enum's numeric value is 0, so 0 does not by itself mean failure.
		/// </summary>
		public static global::System.Int32 get_RateTable(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					return (global::System.Int32)((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RateTable;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// The Int32 is cast to RateType without a range check, and C# enum casts accept any
		/// integer. For example, 99 is assigned as (RateType)99 unless the Rate setter itself
		/// rejects it.
		/// </summary>
		public static void set_RateTable(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RateTable = (global::Aspose.Tasks.RateType)iarg_0;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// The decimal leaves as an IntPtr built by FromDecimal. On any caught exception the result
		/// is IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_StandardRate(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRate);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// The new value arrives as a UInt32 pointer that ToDecimal reads, so the caller must keep
		/// that memory valid for the whole call. The pointer in the signature is why the method
		/// itself is declared unsafe.
		/// </summary>
		public static unsafe void set_StandardRate(global::System.IntPtr self, global::System.UInt32* iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// Uses the same Int32 enum path as get_RateTable, applied to StandardRateFormat of type
		/// RateFormatType.
		/// </summary>
		public static global::System.Int32 get_StandardRateFormat(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					return (global::System.Int32)((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRateFormat;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// As in set_RateTable, any Int32 is cast into RateFormatType without a range check.
		/// </summary>
		public static void set_StandardRateFormat(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StandardRateFormat = (global::Aspose.Tasks.RateFormatType)iarg_0;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// Uses the same decimal path as get_StandardRate, for OvertimeRate.
		/// </summary>
		public static global::System.IntPtr get_OvertimeRate(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRate);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// Reads the overtime value through the pointer exactly as set_StandardRate does. A failed
		/// cast or conversion leaves OvertimeRate unchanged.
		/// </summary>
		public static unsafe void set_OvertimeRate(global::System.IntPtr self, global::System.UInt32* iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRate = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// Returns OvertimeRateFormat as its Int32 value, or 0 on any caught exception.
		/// </summary>
		public static global::System.Int32 get_OvertimeRateFormat(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					return (global::System.Int32)((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRateFormat;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// Casts the integer into RateFormatType without a range check before assigning it.
		/// </summary>
		public static void set_OvertimeRateFormat(global::System.IntPtr self, global::System.Int32 iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).OvertimeRateFormat = (global::Aspose.Tasks.RateFormatType)iarg_0;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// Returns CostPerUse through FromDecimal, or IntPtr.Zero on failure.
		/// </summary>
		public static global::System.IntPtr get_CostPerUse(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostPerUse);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// Reads the cost through the pointer as the other decimal setters do, so the same rule on
		/// pointer validity holds.
		/// </summary>
		public static unsafe void set_CostPerUse(global::System.IntPtr self, global::System.UInt32* iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CostPerUse = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDecimal(iarg_0);
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return;
				}
			}
		}

		/// <summary>
		/// Tries to view a VariantArg as a Rate and writes the result through oarg_1. It returns 1
		/// when a handle was written, and 0 when the argument is neither null nor a Rate; in that
		/// case oarg_1 is left as the caller set it. It returns -1 when an exception was caught.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					object _b1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null argument counts as a successful cast: a marshaled null is written and
					// 1 is returned. A result of 1 therefore does not guarantee a live Rate.
					if (_b1 == null)
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_b1);
						return 1;
					}
					// The `as` operator also accepts objects whose type derives from Rate. Any
					// other object becomes null here and falls through to the 0 result.
					global::Aspose.Tasks.Rate _t2 = _b1 as global::Aspose.Tasks.Rate;
					if (_t2 != null)
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_t2);
						return 1;
					}
					return 0;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					// The cast helpers use -1 for caught exceptions, so a failure stays distinct
					// from the 0 "not a Rate" answer.
					return -1;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return -1;
				}
			}
		}

		/// <summary>
		/// Takes a plain handle instead of a VariantArg and has no null branch. If
		/// ToNotNullInstance returns an object that is not a Rate, `as` yields null and 0 is
		/// returned.
		/// </summary>
		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					global::Aspose.Tasks.Rate _t1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Rate;
					if (_t1 != null)
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_t1);
						return 1;
					}
					return 0;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return -1;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return -1;
				}
			}
		}

		/// <summary>
		/// Returns 1 when the object behind the handle is a Rate or derives from it, and 0
		/// otherwise. There is no try/catch here, so anything ToNotNullInstance throws propagates
		/// out of this method instead of being reported.
		/// </summary>
		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Rate))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than `as`, so a non-Rate object throws. The catch then returns
		/// 0 with oarg_1 unwritten, which is not the -1 that btp_CastTo uses. If ToObjInstance
		/// returns null, the reference cast passes and a marshaled null is written with result 1.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.Rate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
					return 1;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}

		/// <summary>
		/// Needs no input object. It writes a handle to the System.Type for Rate and returns 1
		/// unless marshaling throws.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Rate));
					return 1;
				}
				catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
				{
					return default;
				}
				catch (global::System.Exception q)
				{
					global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(q);
					return default;
				}
			}
		}
	}
}
