/*
 * Exposes Aspose.Tasks.DailyCalendarRepetition to a native caller. The entry points construct
 * instances and test or convert marshaled handles and variants against the class. GenericMarshaler
 * resolves incoming handles and wraps outgoing objects. Guarded methods never let an exception
 * out: they report it through ExchangeHost.ReportException, unless it is a
 * PyInterruptContextException, and return a failure value.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Tasks;

	public static class WrpCs_DailyCal_D03DE520
	{
		/// <summary>
		/// A zero IntPtr result means construction or marshaling failed.
		/// </summary>
		public static IntPtr ctor_000_DailyCalendarRepetition()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.DailyCalendarRepetition());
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
		/// Null is treated as a valid cast result and returns 1. A DailyCalendarRepetition or
		/// subclass instance returns 1, a mismatch returns 0, and an exception returns -1.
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
				var r0_1 = (r0_0 as Aspose.Tasks.DailyCalendarRepetition);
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

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var r0_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Tasks.DailyCalendarRepetition);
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
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Tasks.DailyCalendarRepetition) ? 1 : 0);
		}

		/// <summary>
		/// The reference cast throws for an object of an unrelated type, giving 0 after the report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Tasks.DailyCalendarRepetition)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

		/// <summary>
		/// The Type object itself is marshaled and written through argOut_0, and the method returns
		/// 1 on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.DailyCalendarRepetition)).ToPointer();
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
