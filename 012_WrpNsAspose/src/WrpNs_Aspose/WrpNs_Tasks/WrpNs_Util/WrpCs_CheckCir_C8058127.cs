/*
 * Exposes a CheckCircuit object to a host bridge through static entry points that pass opaque
 * IntPtr handles and int status codes. Each entry turns handles into managed objects with
 * GenericMarshaler, performs one operation, and marshals the result back. The wrapped methods
 * never let an exception out: an interrupt yields the default result silently, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ methods answer type queries for
 * the bridge.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Util
{
	using System;
	using System.Runtime.CompilerServices;
	
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC;
	

	public static class WrpCs_CheckCir_C8058127
	{

		/// <summary>
		/// Returns the handle of a new CheckCircuit, or IntPtr.Zero if construction failed or was
		/// interrupted.
		/// </summary>
		public static IntPtr ctor_000_CheckCircuit()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Tasks.Util.CheckCircuit());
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
		/// Runs Alg on the object behind self with the task behind iarg_0, passing the integer
		/// unchanged; nothing is returned, so a failure is visible only through the reported
		/// exception.
		/// </summary>
		public static void call_000_Alg(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				// These hard casts throw InvalidCastException for a handle of another type, and
				// the general catch reports it.
				Aspose.Tasks.Util.CheckCircuit ___tc_self = (Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(self);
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

		/// <summary>
		/// The call binds against TreeAlgorithmBase&lt;Task&gt;, so a member that CheckCircuit only
		/// hides with new would not be the one called; PostAlg below has the same shape.
		/// </summary>
		public static void call_000_PreAlg(IntPtr self, IntPtr iarg_0, int iarg_1)
		{
			try
			{
				Aspose.Tasks.Util.CheckCircuit ___tc_self = (Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(self);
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
				Aspose.Tasks.Util.CheckCircuit ___tc_self = (Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(self);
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
		/// Gives 1 with the handle in oarg_1 for null or a CheckCircuit, 0 for any other type, and
		/// -1 on an exception; a null input succeeds by writing the marshaled null.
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
				Aspose.Tasks.Util.CheckCircuit ___cast_res = ___arg_0 as Aspose.Tasks.Util.CheckCircuit;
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
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				Aspose.Tasks.Util.CheckCircuit ___cast_res = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Tasks.Util.CheckCircuit;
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
		/// There is no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			object ___arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			return (___arg_0 is Aspose.Tasks.Util.CheckCircuit) ? 1 : 0;
		}
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Tasks.Util.CheckCircuit)GenericMarshaler.ToObjInstance(iarg_0));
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
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Util.CheckCircuit));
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
