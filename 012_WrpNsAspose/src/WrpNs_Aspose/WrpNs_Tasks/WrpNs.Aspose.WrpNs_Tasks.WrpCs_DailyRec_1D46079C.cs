/*
 * Exposes Aspose.Tasks.DailyRecurrencePattern to a native caller, including get and set access to
 * its Repetition property. Handles come in as IntPtr values, GenericMarshaler resolves them to
 * managed objects, and results are marshaled back as handles or written through out-pointers.
 * Casting and type-test entry points report match, mismatch and exception as separate return
 * codes. PyInterruptContextException is swallowed without a report in every guarded method.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_DailyRec_1D46079C
	{
		public static IntPtr ctor_000_DailyRecurrencePattern()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.DailyRecurrencePattern());
			}
			catch(PyInterruptContextException)
			{
				return new IntPtr();
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return new IntPtr();
			}
		}

		/// <summary>
		/// Returns the marshaled Repetition object, or a zero IntPtr after an exception, so the
		/// caller cannot tell a failure from whatever FromObjInstance returns for a null property.
		/// </summary>
		public static IntPtr get_Repetition(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Tasks.DailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Repetition);
			}
			catch(PyInterruptContextException)
			{
				return new IntPtr();
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return new IntPtr();
			}
		}

		/// <summary>
		/// The argument is cast to DailyRepetitionBase before assignment. An object of another type
		/// throws, is reported, and leaves Repetition unchanged.
		/// </summary>
		public static void set_Repetition(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Tasks.DailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Repetition = (Aspose.Tasks.DailyRepetitionBase)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Passing a null variant returns 1 with the marshaled null written out. A
		/// DailyRecurrencePattern or subclass instance returns 1, other objects return 0, and an
		/// exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var r0_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(r0_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r0_0).ToPointer();
					return 1;
				}
				var r0_1 = (r0_0 as Aspose.Tasks.DailyRecurrencePattern);
				if(r0_1 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r0_1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Without the null shortcut of btp_CastTo, this relies on ToNotNullInstance for the handle
		/// before testing the type with as.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var r0_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DailyRecurrencePattern);
				if(r0_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(r0_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.DailyRecurrencePattern) ? 1 : 0);
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.DailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DailyRecurrencePattern)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
