/*
 * Supports the enum Aspose.Tasks.RecurrencePattern, which crosses the boundary as an Int32 instead
 * of an object handle. Incoming objects are tested with `is` against the enum, unboxed, and
 * converted to Int32. In the other direction, btp_AsUniEnum boxes an Int32 as the enum and wraps
 * it as an object handle. btp_CastTo and btp_CastAs return 1 when a value was written, 0 on no
 * match and -1 on a caught exception; the other helpers return 0 on a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;

	public static class WrpCs_Recurren_C97DE3B4
	{
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.Int32* oarg_1)
		{
			unsafe
			{
				try
				{
					object argasobj_b1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					// There is no null branch, unlike in the reference-type helpers. A null
					// argument fails the `is` test and gives 0, leaving oarg_1 untouched.
					if (argasobj_b1 is global::Aspose.Tasks.RecurrencePattern)
					{
						// The unboxed enum is converted to its Int32 value. For example, a boxed
						// pattern whose numeric value is 2 writes 2 to oarg_1.
						global::Aspose.Tasks.RecurrencePattern argval_t2 = (global::Aspose.Tasks.RecurrencePattern)argasobj_b1;
						*oarg_1 = (global::System.Int32)argval_t2;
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

		public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
		{
			unsafe
			{
				try
				{
					global::Aspose.Tasks.RecurrencePattern argval_t1;
					// Takes a handle instead of a VariantArg and applies the same `is` test and
					// Int32 conversion as btp_CastTo.
					object argasobj_t1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
					if (argasobj_t1 is global::Aspose.Tasks.RecurrencePattern)
					{
						argval_t1 = (global::Aspose.Tasks.RecurrencePattern)argasobj_t1;
						*oarg_1 = (global::System.Int32)argval_t1;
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
			// There is no catch, so anything ToNotNullInstance throws propagates to the caller.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.RecurrencePattern))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unboxing cast throws NullReferenceException for a null object and
		/// InvalidCastException for any other type. Either exception is reported, 0 is returned,
		/// and oarg_1 stays unset.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = (global::System.Int32)((global::Aspose.Tasks.RecurrencePattern)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Accepts any Int32, including values with no named member. For example, self = 7 is boxed
		/// as (RecurrencePattern)7 and returned as an object handle without any check.
		/// </summary>
		public static unsafe global::System.Int32 btp_AsUniEnum(global::System.Int32 self, global::System.IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					global::Aspose.Tasks.RecurrencePattern objval_b1 = (global::Aspose.Tasks.RecurrencePattern)self;
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)objval_b1);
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
		/// Writes the Type for RecurrencePattern without needing a value.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RecurrencePattern));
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
		/// A boxed enum reports its own enum type from GetType. This therefore always writes the
		/// same Type as btp_TypeOf, whatever value self holds.
		/// </summary>
		public static unsafe global::System.Int32 btp_GetType(global::System.Int32 self, global::System.IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					global::Aspose.Tasks.RecurrencePattern _t1 = (global::Aspose.Tasks.RecurrencePattern)self;
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)_t1).GetType());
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
