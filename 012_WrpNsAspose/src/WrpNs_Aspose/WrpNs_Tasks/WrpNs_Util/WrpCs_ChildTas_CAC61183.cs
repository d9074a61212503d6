/*
 * Publishes a ChildTasksCollector to the host bridge through handle-based static entry points. The
 * constructor's handle is the self that the Alg, PreAlg, PostAlg and get_Tasks entries resolve
 * with GenericMarshaler. The three traversal calls also take a task handle and an integer, and
 * get_Tasks hands back whatever Tasks holds at that point. Interrupt exceptions give a default
 * result with no report, while other exceptions are reported through ExchangeHost.ReportException
 * before the default is returned.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
	using System;
	using System.Runtime.CompilerServices;
	
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	

	public static class WrpCs_ChildTas_CAC61183
	{

		/// <summary>
		/// IntPtr.Zero means the collector could not be created or the call was interrupted.
		/// </summary>
		public static IntPtr ctor_000_ChildTasksCollector()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Util.ChildTasksCollector());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Forwards to Alg as declared on TreeAlgorithmBase&lt;Task&gt;; PreAlg and PostAlg below
		/// follow the same steps.
		/// </summary>
		public static void call_000_Alg(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				// A handle for the wrong type makes either cast throw, and that exception is
				// reported, not returned.
				Aspose.Tasks.Util.ChildTasksCollector ___tc_self = (Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(self);
				Aspose.Tasks.Task ___tv_iarg_0 = (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0);
				((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)___tc_self).Alg(___tv_iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		public static void call_000_PreAlg(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				Aspose.Tasks.Util.ChildTasksCollector ___tc_self = (Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(self);
				Aspose.Tasks.Task ___tv_iarg_0 = (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0);
				((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)___tc_self).PreAlg(___tv_iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		public static void call_000_PostAlg(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				Aspose.Tasks.Util.ChildTasksCollector ___tc_self = (Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(self);
				Aspose.Tasks.Task ___tv_iarg_0 = (Aspose.Tasks.Task)GenericMarshaler.ToObjInstance(iarg_0);
				((Aspose.Tasks.Util.TreeAlgorithmBase<Aspose.Tasks.Task>)___tc_self).PostAlg(___tv_iarg_0, iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
			}
		}

		/// <summary>
		/// Returns a handle for the Tasks value at the time of the call, or IntPtr.Zero after an
		/// interrupt or a reported exception.
		/// </summary>
		public static IntPtr get_Tasks(IntPtr self)
		{
			try
			{
				Aspose.Tasks.Util.ChildTasksCollector ___tc_self = (Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(___tc_self.Tasks);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Three-way result: 1 with oarg_1 written for null or a ChildTasksCollector, 0 for another
		/// type, and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object ___arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (___arg_0 == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___arg_0);
					return 1;
				}
				Aspose.Tasks.Util.ChildTasksCollector ___cast_res = ___arg_0 as Aspose.Tasks.Util.ChildTasksCollector;
				if (___cast_res != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___cast_res);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		/// <summary>
		/// Looks the object up with ToNotNullInstance rather than the lookup btp_CastTo uses, and
		/// returns 0 without a report when the type does not match.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Tasks.Util.ChildTasksCollector ___cast_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Util.ChildTasksCollector;
				if (___cast_res != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(___cast_res);
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return -1;
			}
		}
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object ___arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (___arg_0 is Aspose.Tasks.Util.ChildTasksCollector) ? 1 : 0;
		}
		/// <summary>
		/// Because of the hard cast, a type mismatch ends in a reported exception and 0, unlike the
		/// silent 0 of btp_CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Util.ChildTasksCollector)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
		/// <summary>
		/// Writes the handle for typeof(ChildTasksCollector) to oarg_0 and returns 1, or returns 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.ChildTasksCollector));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ___e)
			{
				ExchangeHost.ReportException(___e);
				return 0;
			}
		}
	}
}
