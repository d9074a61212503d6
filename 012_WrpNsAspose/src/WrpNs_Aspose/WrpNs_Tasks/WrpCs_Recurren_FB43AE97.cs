/*
 * Bridges RecurrenceRangeBase: a getter and setter for its Start date, plus cast helpers. Start
 * leaves as an IntPtr produced by FromDateTime and comes back in as an Int64 that ToDateTime turns
 * into a DateTime. The handle passed as self must refer to a RecurrenceRangeBase or a subtype,
 * such as the handle get_RecurrenceRange returns for a pattern. A wrong type throws
 * InvalidCastException, which is reported, and a default result is returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;

	public static class WrpCs_Recurren_FB43AE97
	{
		public static global::System.IntPtr get_Start(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					// A caught exception of either kind yields IntPtr.Zero, and the caller cannot
					// tell an interrupt from a reported error by the value alone.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Tasks.RecurrenceRangeBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Start, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// The handle cast runs first, then the Int64 conversion, then the assignment. A failure in
		/// either earlier step leaves Start unchanged, and the void method returns normally.
		/// </summary>
		public static void set_Start(global::System.IntPtr self, global::System.Int64 iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.RecurrenceRangeBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Start = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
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

		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					object _b1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null argument gives a marshaled null and 1. Any other non-matching object
					// gives 0.
					if (_b1 == null)
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_b1);
						return 1;
					}
					// Objects of any type derived from RecurrenceRangeBase pass this `as` test.
					global::Aspose.Tasks.RecurrenceRangeBase _t2 = _b1 as global::Aspose.Tasks.RecurrenceRangeBase;
					if (_t2 != null)
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_t2);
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

		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					// Returns 0 whenever ToNotNullInstance yields something that is not a
					// RecurrenceRangeBase.
					global::Aspose.Tasks.RecurrenceRangeBase _t1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.RecurrenceRangeBase;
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

		public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			// Has no exception handling, so unwrapping errors reach the caller directly.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.RecurrenceRangeBase))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A direct cast: a wrong type throws, is reported, and gives 0 with oarg_1 unset.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.RecurrenceRangeBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the Type object for RecurrenceRangeBase and returns 1 unless marshaling throws.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RecurrenceRangeBase));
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
