/*
 * Exposes PrimaveraXmlSaveOptions to a foreign host through flat static entry points that pass
 * IntPtr handles, ints and raw pointers instead of managed objects. The constructor hands out a
 * handle made by GenericMarshaler. Every instance method turns that handle back into the object
 * with GenericMarshaler.ToObjInstance, casts it, and reads or writes one option. Boolean options
 * cross as int: 0 or 1 outward, and any nonzero value inward. Every method except btp_IsAssignable
 * catches its own exceptions, reports ordinary ones to ExchangeHost, swallows
 * PyInterruptContextException silently, and returns a neutral value, so a failure shows up in the
 * report rather than in the return.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	/// <summary>
	/// Exchange data helper class.
	/// </summary>
	public static class WrpCs_Primaver_4A62B4D3
	{
		/// <summary>
		/// Instance factory/constructor (no args).
		/// </summary>
		public static global::System.IntPtr ctor_000_PrimaveraXmlSaveOptions()
		{
			// A PyInterruptContextException gives IntPtr.Zero with no report, while any other
			// exception is reported first; either way the caller gets a zero handle in place of an
			// object.
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions());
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
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions.SaveRootTask" />.
		/// </summary>
		public static int get_SaveRootTask(global::System.IntPtr self)
		{
			try
			{
				// Convert.ToInt32 maps true to 1 and false to 0. Because every failure path also
				// returns 0, a 0 result alone cannot tell an unset option from an error; only a
				// reported exception can.
				return ((global::System.Convert.ToInt32(((global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveRootTask)));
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
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions.SaveRootTask" />.
		/// </summary>
		public static void set_SaveRootTask(global::System.IntPtr self, int iarg_0)
		{
			// Convert.ToBoolean treats any nonzero int as true, so 1, 2 or -1 all set the option
			// and only 0 clears it. A handle to some other type fails the cast before the
			// assignment, so the exception is reported and no object changes.
			try
			{
				((global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SaveRootTask = ((global::System.Convert.ToBoolean(iarg_0)));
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
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions.SkipSummaryAssignments" />.
		/// </summary>
		public static int get_SkipSummaryAssignments(global::System.IntPtr self)
		{
			// This uses the same 0/1 encoding as get_SaveRootTask, with the same ambiguity between
			// false and failure.
			try
			{
				return ((global::System.Convert.ToInt32(((global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SkipSummaryAssignments)));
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
		/// Accessor wrapper for <see cref="global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions.SkipSummaryAssignments" />.
		/// </summary>
		public static void set_SkipSummaryAssignments(global::System.IntPtr self, int iarg_0)
		{
			// Any nonzero iarg_0 sets the option; for example, 5 becomes true.
			try
			{
				((global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).SkipSummaryAssignments = ((global::System.Convert.ToBoolean(iarg_0)));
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
			// This returns 1 when a value was written to oarg_1, 0 when the source is some other
			// type (oarg_1 is left untouched), and -1 after an exception.
			try
			{
				object __Source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast: the marshaled null is written out and
				// 1 is returned, so null passes where a wrong type would give 0.
				if (__Source == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__Source);
					return 1;
				}
				global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __Result = __Source as global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions;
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
				// ToNotNullInstance is used here, unlike the conversion in btp_CastTo. An object
				// of another type gives 0 through the as cast rather than an exception.
				global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions __Result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions;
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
			// There is no try block here, so an exception from the handle conversion reaches the
			// caller directly instead of becoming a report and a return code.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			// The hard cast throws for an object of another type. That failure is reported and
			// gives 0, so unlike btp_CastAs this method has no separate mismatch result.
			try
			{
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions)( global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
			// This writes a handle to the Type object for PrimaveraXmlSaveOptions itself, so no
			// instance is needed.
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.PrimaveraXmlSaveOptions));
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
