/*
 * Exposes PrimaveraSaveOptions to a foreign host as static entry points that work on IntPtr
 * handles instead of managed references. A host first obtains a handle from the constructor, then
 * passes it as self to the accessors. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to PrimaveraSaveOptions, and touches one property. Int
 * options pass through unchanged, boolean options cross as int, and the prefix string is marshaled
 * with GenericMarshaler.FromString and ToString. Failures never propagate out of these methods,
 * except in btp_IsAssignable. Ordinary exceptions go to ExchangeHost.ReportException,
 * PyInterruptContextException is swallowed without a report, and the method returns zero,
 * IntPtr.Zero or a status code.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	/// <summary>
	/// Exchange data helper class.
	/// </summary>
	public static class WrpCs_Primaver_5B23512C
	{
		/// <summary>
		/// Instance factory/constructor (no args).
		/// </summary>
		public static global::System.IntPtr ctor_000_PrimaveraSaveOptions()
		{
			// A PyInterruptContextException yields IntPtr.Zero without a report, and other
			// exceptions are reported before IntPtr.Zero is returned. A zero handle therefore
			// always means no object was created.
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.PrimaveraSaveOptions());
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
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.ActivityIdIncrement" />.
		/// </summary>
		public static int get_ActivityIdIncrement(global::System.IntPtr self)
		{
			try
			{
				// The int is returned as stored, so a real value of 0 and a failed call both come
				// back as 0; only the exception report separates them.
				return ((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActivityIdIncrement;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ((int)(0));
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return ((int)(0));
			}
		}
		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.ActivityIdIncrement" />.
		/// </summary>
		public static void set_ActivityIdIncrement(global::System.IntPtr self, int iarg_0)
		{
			// The value is assigned as given, with no range check in this method. If the
			// PrimaveraSaveOptions setter itself throws, the exception is reported here and
			// swallowed, and the caller sees no return value.
			try
			{
				((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActivityIdIncrement = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
			}
		}
		
		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.ActivityIdPrefix" />.
		/// </summary>
		public static global::System.IntPtr get_ActivityIdPrefix(global::System.IntPtr self)
		{
			try
			{
				// The string is marshaled out through GenericMarshaler.FromString with
				// PyExceptionOrigin.PyInterrupt. Both failure paths return IntPtr.Zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActivityIdPrefix, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.ActivityIdPrefix" />.
		/// </summary>
		public static unsafe void set_ActivityIdPrefix(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// The receiver is resolved first, then GenericMarshaler.ToString converts the
			// PyStringArg pointer, and only then does the setter run. If either step throws, the
			// prefix keeps its old value.
			try
			{
				((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActivityIdPrefix = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
			}
		}
		
		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.ActivityIdSuffix" />.
		/// </summary>
		public static int get_ActivityIdSuffix(global::System.IntPtr self)
		{
			try
			{
				// This works like get_ActivityIdIncrement: the raw int comes back, and 0 is also
				// the failure value.
				return ((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActivityIdSuffix;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ((int)(0));
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return ((int)(0));
			}
		}
		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.ActivityIdSuffix" />.
		/// </summary>
		public static void set_ActivityIdSuffix(global::System.IntPtr self, int iarg_0)
		{
			// The int goes straight to the property; any limit on it is enforced, if at all, by
			// the PrimaveraSaveOptions setter, whose exception is reported rather than rethrown.
			try
			{
				((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).ActivityIdSuffix = iarg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
			}
		}
		
		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.RenumberActivityIds" />.
		/// </summary>
		public static int get_RenumberActivityIds(global::System.IntPtr self)
		{
			try
			{
				// Convert.ToInt32 gives 1 for true and 0 for false, so false cannot be told apart
				// from a failed call by the return alone.
				return ((global::System.Convert.ToInt32(((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RenumberActivityIds)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ((int)(0));
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return ((int)(0));
			}
		}
		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.RenumberActivityIds" />.
		/// </summary>
		public static void set_RenumberActivityIds(global::System.IntPtr self, int iarg_0)
		{
			// Convert.ToBoolean makes any nonzero int true; for example, -1 and 3 both enable
			// renumbering, and only 0 disables it.
			try
			{
				((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).RenumberActivityIds = ((global::System.Convert.ToBoolean(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
			}
		}
		
		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.SkipSummaryAssignments" />.
		/// </summary>
		public static int get_SkipSummaryAssignments(global::System.IntPtr self)
		{
			try
			{
				// This uses the same 0/1 encoding and the same failure value of 0 as
				// get_RenumberActivityIds.
				return ((global::System.Convert.ToInt32(((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SkipSummaryAssignments)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ((int)(0));
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
				return ((int)(0));
			}
		}

		/// <summary>
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraSaveOptions.SkipSummaryAssignments" />.
		/// </summary>
		public static void set_SkipSummaryAssignments(global::System.IntPtr self, int iarg_0)
		{
			// Only 0 clears the option; every other int sets it.
			try
			{
				((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SkipSummaryAssignments = ((global::System.Convert.ToBoolean(iarg_0)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception __Exception)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__Exception);
			}
		}

		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			// The status codes are 1 when oarg_1 was written, 0 on a type mismatch with oarg_1
			// untouched, and -1 after an exception.
			try
			{
				object __Source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source is accepted: its marshaled form is written and 1 is returned, so
				// null is treated as castable to PrimaveraSaveOptions.
				if (__Source == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Source);
					return 1;
				}
				global::Aspose.Tasks.Saving.PrimaveraSaveOptions __Result = __Source as global::Aspose.Tasks.Saving.PrimaveraSaveOptions;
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
				// The as cast turns an object of another type into null, which gives 0 instead of
				// an exception, so -1 only comes from the marshaler or the write.
				global::Aspose.Tasks.Saving.PrimaveraSaveOptions __Result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Saving.PrimaveraSaveOptions;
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
			// Without a try block, an exception from ToNotNullInstance propagates to the caller
			// rather than being reported and mapped to 0.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.PrimaveraSaveOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			// A handle to another type makes the direct cast throw, so that case is reported and
			// returns 0, the same code used after an interrupt.
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Saving.PrimaveraSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
			// The written handle refers to the PrimaveraSaveOptions Type object, independent of
			// any instance.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PrimaveraSaveOptions));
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
