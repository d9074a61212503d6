/*
 * Moves SaveFileFormat enum values across the host boundary as plain ints. The cast helpers unbox
 * a marshaled object into the enum and write its int value through the pointer. btp_AsUniEnum and
 * btp_GetType go the other way, turning an int into a boxed enum or its Type. Each method except
 * btp_IsAssignable reports ordinary exceptions to ExchangeHost, swallows
 * PyInterruptContextException, and returns 0, or -1 for the two cast helpers.
 */
namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving
{
	/// <summary>
	/// Extended enum helpers.
	/// </summary>
	public static class WrpCs_SaveFile_411D9755
	{
		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object __Source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the class helpers, this method has no null shortcut: a null source fails
				// the type test and returns 0, so only an actual SaveFileFormat gives 1.
				if (__Source is global::Aspose.Tasks.Saving.SaveFileFormat)
				{
					// Unboxing copies the value out of the boxed enum, and the int written to
					// oarg_1 is its underlying numeric value.
					global::Aspose.Tasks.Saving.SaveFileFormat __UnboxedResult = (global::Aspose.Tasks.Saving.SaveFileFormat)__Source;
					*oarg_1 = (int)__UnboxedResult;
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
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				global::Aspose.Tasks.Saving.SaveFileFormat __UnboxedResult;
				object __Result = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
				// A non-enum object returns 0 without touching oarg_1. ToNotNullInstance runs
				// first, and any exception it throws becomes -1.
				if (__Result is global::Aspose.Tasks.Saving.SaveFileFormat)
				{
					__UnboxedResult = (global::Aspose.Tasks.Saving.SaveFileFormat)__Result;
					*oarg_1 = (int)__UnboxedResult;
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
			// There is no try block, so exceptions from ToNotNullInstance reach the caller
			// directly.
			if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Tasks.Saving.SaveFileFormat))
				return 0;
			return 1;
		}
		/// <summary>
		/// Exchange type helper.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
		{
			// The unboxing cast throws when the handle holds anything but a SaveFileFormat. The
			// exception is reported and the result is 0.
			try
			{
				*oarg_1 = (int)(global::Aspose.Tasks.Saving.SaveFileFormat)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Extended enum helper.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
				// The int-to-enum cast does no validation, so a number with no named member, for
				// example 999, still becomes a SaveFileFormat and is marshaled out.
				global::Aspose.Tasks.Saving.SaveFileFormat __self = (global::Aspose.Tasks.Saving.SaveFileFormat)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self);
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
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Tasks.Saving.SaveFileFormat));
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
		public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
		{
			try
			{
				// After boxing, GetType reports SaveFileFormat for any int passed in, so this
				// writes the same Type as btp_TypeOf whatever the value.
				global::Aspose.Tasks.Saving.SaveFileFormat __self = (global::Aspose.Tasks.Saving.SaveFileFormat)self;
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)__self).GetType());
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
