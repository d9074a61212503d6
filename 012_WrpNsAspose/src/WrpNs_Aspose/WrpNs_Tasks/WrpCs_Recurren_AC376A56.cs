/*
 * Bridges RecurrencePatternBase objects: a getter and setter for RecurrenceRange, plus the shared
 * cast helpers. The range value is itself an object and crosses the boundary as a handle, not as a
 * converted value. Both accessors unwrap self with ToObjInstance and cast it. The setter also
 * unwraps its argument and casts it to RecurrenceRangeBase, so both handles must refer to objects
 * of those types or of subtypes. Errors are handled as in the other bridges: interrupts quietly,
 * and anything else through ExchangeHost, with a default result.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;

	public static class WrpCs_Recurren_AC376A56
	{
		public static global::System.IntPtr get_RecurrenceRange(global::System.IntPtr self)
		{
			unsafe
			{
				try
				{
					// The range is wrapped with FromObjInstance and returned as an object handle.
					// That handle can be passed as self to the RecurrenceRangeBase accessors such
					// as get_Start.
					return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.RecurrencePatternBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RecurrenceRange);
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
		/// Three steps run in order: self is cast, then iarg_0 is unwrapped and cast, and only then
		/// is the property assigned. If iarg_0 is not a RecurrenceRangeBase, the
		/// InvalidCastException is reported and the pattern keeps its old range. A null from
		/// ToObjInstance passes the reference cast, so whether a null range is allowed is up to the
		/// property setter.
		/// </summary>
		public static void set_RecurrenceRange(global::System.IntPtr self, global::System.IntPtr iarg_0)
		{
			unsafe
			{
				try
				{
					((global::Aspose.Tasks.RecurrencePatternBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RecurrenceRange = (global::Aspose.Tasks.RecurrenceRangeBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
					// A null argument is written as a marshaled null and counts as success (1),
					// unlike a non-matching object.
					if (_b1 == null)
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_b1);
						return 1;
					}
					// Concrete pattern types derived from RecurrencePatternBase pass this `as`
					// test. Anything else gives 0 with oarg_1 untouched.
					global::Aspose.Tasks.RecurrencePatternBase _t2 = _b1 as global::Aspose.Tasks.RecurrencePatternBase;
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
					// Has no null branch. The result depends only on whether ToNotNullInstance
					// returns something that `as` can convert.
					global::Aspose.Tasks.RecurrencePatternBase _t1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.RecurrencePatternBase;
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
			// Not wrapped in try/catch, so exceptions from unwrapping escape to the caller.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.RecurrencePatternBase))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// A mismatched object throws on the direct cast and gives 0, not -1. A null from
		/// ToObjInstance is written through with result 1.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.RecurrencePatternBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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

		public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RecurrencePatternBase));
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
