/*
 * Exposes PrintOptions to a foreign host as static entry points over IntPtr handles. The class
 * offers only a parameterless constructor and the type helpers for casting, type checks,
 * reinterpretation and Type lookup, with no property accessors. Each method except
 * btp_IsAssignable reports ordinary exceptions to ExchangeHost, swallows
 * PyInterruptContextException, and returns a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	/// <summary>
	/// Exchange data helper class.
	/// </summary>
	public static class WrpCs_PrintOpt_8CDB068D
	{
		/// <summary>
		/// Instance factory/constructor (no args).
		/// </summary>
		public static global::System.IntPtr ctor_000_PrintOptions()
		{
			// Both catch paths return IntPtr.Zero, so a zero handle is the only failure signal the
			// caller receives.
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.PrintOptions());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return global::System.IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// Status codes are 1 when oarg_1 was written, 0 on a mismatch with oarg_1 left
				// alone, and -1 after an exception.
				object __Source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is written out and reported as a successful cast, so a null source never
				// yields 0.
				if (__Source == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Source);
					return 1;
				}
				global::Aspose.Tasks.Saving.PrintOptions __Result = __Source as global::Aspose.Tasks.Saving.PrintOptions;
				if (__Result != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Result);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return -1;
			}
		}

		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe  int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				// Any non-PrintOptions object becomes null through the as cast and returns 0
				// without raising an exception.
				global::Aspose.Tasks.Saving.PrintOptions __Result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Saving.PrintOptions;
				if (__Result != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Result);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return -1;
			}
		}

		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static  int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			// This method has no exception handling, so a failure in ToNotNullInstance reaches the
			// caller unchanged.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.PrintOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			// The direct cast throws for a foreign type, and that exception is reported and mapped
			// to 0.
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Saving.PrintOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return 0;
			}
		}
		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			// This needs no instance; it marshals the PrintOptions Type object itself.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PrintOptions));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return 0;
			}
		}
	}
}
