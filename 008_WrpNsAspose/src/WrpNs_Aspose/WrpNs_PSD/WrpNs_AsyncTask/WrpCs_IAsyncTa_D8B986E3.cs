/*
 * Exposes IAsyncTaskState members and type-conversion hooks as static entry points that work on
 * native handles. Member calls turn self into the managed object with
 * GenericMarshaler.ToObjInstance, cast it, and return results as ints or handles. Every method
 * except btp_IsAssignable catches exceptions. PyInterruptContextException is swallowed silently,
 * any other exception goes to ExchangeHost.ReportException, and the method returns a failure value
 * instead of throwing.
 */
#pragma warning disable CS1591
#pragma warning disable CS0109
#pragma warning disable CS1572
#pragma warning disable CS1573

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask
{
	public static class WrpCs_IAsyncTa_D8B986E3
	{
		/// <summary>
		/// If self does not map to an IAsyncTaskState, the cast throws InvalidCastException. That
		/// exception is reported rather than rethrown, and since the method returns void, a failure
		/// shows up only through ReportException.
		/// </summary>
		public static void call_000_SetProgress(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.PSD.AsyncTask.IAsyncTaskState)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetProgress(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			}
		}

		/// <summary>
		/// Convert.ToInt32 turns IsCanceled into 1 or 0. The value 0 is returned both for false and
		/// after a caught exception.
		/// </summary>
		public static int get_IsCanceled(nint self)
		{
			try
			{
				return global::System.Convert.ToInt32(((global::Aspose.PSD.AsyncTask.IAsyncTaskState)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsCanceled);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Progress is passed to FromObjInstance and returned as a handle. A result of 0 means an
		/// exception was caught.
		/// </summary>
		public static nint get_Progress(nint self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.AsyncTask.IAsyncTaskState)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Progress);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// This hook has three outcomes. It returns 1 and writes oarg_1 when the source is null or
		/// implements IAsyncTaskState, 0 for any other object, and -1 after an exception. It uses
		/// ToDualGensInstance rather than the NotNull variant, so a null source is accepted.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast. FromObjInstance is given null and its
				// result is written out, so casting null returns 1, not 0.
				if (obj is null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.PSD.AsyncTask.IAsyncTaskState asyncTaskState = obj as global::Aspose.PSD.AsyncTask.IAsyncTaskState;
				if (asyncTaskState is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asyncTaskState);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this hook goes through ToDualGensNotNullInstance and has no null
		/// branch. It returns 1 and writes oarg_1 for an IAsyncTaskState, 0 for any other object,
		/// and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.PSD.AsyncTask.IAsyncTaskState asyncTaskState = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.AsyncTask.IAsyncTaskState;
				if (asyncTaskState is not null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asyncTaskState);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the non-null source implements IAsyncTaskState and 0 otherwise. There is
		/// no try/catch here, so any exception from ToDualGensNotNullInstance reaches the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.AsyncTask.IAsyncTaskState) ? 1 : 0;
		}

		/// <summary>
		/// Writes a handle for the IAsyncTaskState Type object itself and returns 1. A return of 0
		/// means an exception was caught before oarg_0 was written.
		/// </summary>
		public unsafe static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.AsyncTask.IAsyncTaskState));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Writes the runtime type of the object behind self, which can be a concrete class,
		/// whereas btp_TypeOf always writes the interface type. Returns 1 on success and 0 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_GetType(nint self, nint* oarg_0)
		{
			try
			{
				global::Aspose.PSD.AsyncTask.IAsyncTaskState asyncTaskState = (global::Aspose.PSD.AsyncTask.IAsyncTaskState)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)asyncTaskState).GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Each call creates a new Func&lt;object&gt; and returns a handle to it. Every invocation
		/// of that delegate constructs a fresh RwpCs_IAsyncTa_D8B986E3. A return of 0 means an
		/// exception was caught.
		/// </summary>
		public static nint btp_GetTpExtraBind()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::System.Func<object>(() => new global::WrpNs_Aspose.WrpNs_PSD.WrpNs_AsyncTask.RwpCs_IAsyncTa_D8B986E3()));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
