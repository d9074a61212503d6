/*
 * Provides type-test and cast helpers for Aspose.Tasks.RecalculationValidationException, with no
 * property accessors. btp_CastTo and btp_CastAs return 1 when a handle was written through oarg_1,
 * 0 when the object is of another type, and -1 when an exception was caught. btp_ReInterpretObj
 * and btp_TypeOf return 0 on a caught exception.
 */
namespace WrpNs_Aspose.WrpNs_Tasks
{
	using System;

	public static class WrpCs_Recalcul_F79E5032
	{
		public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					object _b1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
					// A null VariantArg is written through as a marshaled null and treated as
					// success. A result of 1 therefore does not prove that an exception object
					// exists.
					if (_b1 == null)
					{
						*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_b1);
						return 1;
					}
					// The `as` operator also accepts subclasses of
					// RecalculationValidationException. Any other type reaches the 0 result and
					// leaves oarg_1 unchanged.
					global::Aspose.Tasks.RecalculationValidationException _t2 = _b1 as global::Aspose.Tasks.RecalculationValidationException;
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
					// ToNotNullInstance replaces the null branch of btp_CastTo. A non-matching
					// object still produces 0.
					global::Aspose.Tasks.RecalculationValidationException _t1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.RecalculationValidationException;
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
			// There is no catch here, so anything thrown while the handle is unwrapped reaches the
			// caller unreported.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.RecalculationValidationException))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws InvalidCastException for a mismatched object. That exception is
		/// reported and 0 is returned, the same value a silently caught interrupt returns.
		/// </summary>
		public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			unsafe
			{
				try
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Tasks.RecalculationValidationException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the Type object for RecalculationValidationException. It depends on no input
		/// handle.
		/// </summary>
		public static unsafe global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			unsafe
			{
				try
				{
					*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.RecalculationValidationException));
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
