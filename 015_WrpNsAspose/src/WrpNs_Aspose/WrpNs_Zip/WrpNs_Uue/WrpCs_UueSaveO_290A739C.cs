/*
 * Exposes the UUE save options type to a Python host through flat static entry points that take
 * and return native handles and string arguments. Each entry point turns handles into .NET objects
 * with GenericMarshaler, does one constructor call, property access or type test, and turns the
 * result back into a handle. Except in btp_IsAssignable, no exception leaves a method: a
 * PyInterruptContextException just yields a default result, and any other exception goes to
 * ExchangeHost.ReportException before the same default is returned. The btp_ methods let the host
 * test and convert object types through an output pointer and an integer status.
 */
namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Uue
{

	public unsafe static class WrpCs_UueSaveO_290A739C
	{

		
		/// <summary>
		/// The two strings go to the constructor in the order given. A zero handle is returned
		/// whenever construction or marshaling fails, so the caller must check for it before using
		/// the result.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_000_UueSaveOptions(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				global::Aspose.Zip.Uue.UueSaveOptions retobj = new global::Aspose.Zip.Uue.UueSaveOptions(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retobj);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// This is the one-string overload and has the same contract as the two-string constructor:
		/// it returns a new handle, or zero on any failure.
		/// </summary>
		public static unsafe global::System.IntPtr ctor_001_UueSaveOptions(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				global::Aspose.Zip.Uue.UueSaveOptions retobj = new global::Aspose.Zip.Uue.UueSaveOptions(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retobj);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// The hard cast throws if self refers to an object of another type. That exception is
		/// reported and turned into a zero handle like any other failure.
		/// </summary>
		public static global::System.IntPtr get_NewLine(global::System.IntPtr self)
		{
			try
			{
				string selfobj = ((global::Aspose.Zip.Uue.UueSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NewLine;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(selfobj, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// Returns the file name as a marshaled string, or a zero handle after a reported failure.
		/// </summary>
		public static global::System.IntPtr get_FileName(global::System.IntPtr self)
		{
			try
			{
				string selfobj = ((global::Aspose.Zip.Uue.UueSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileName;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(selfobj, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// This getter pairs with the setter below, and both carry the permissions as a string
		/// rather than a number.
		/// </summary>
		public static global::System.IntPtr get_UnixFilePermissions(global::System.IntPtr self)
		{
			try
			{
				string selfobj = ((global::Aspose.Zip.Uue.UueSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnixFilePermissions;
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(selfobj, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// The setter returns void, so the host learns of a failed cast or conversion only through
		/// ReportException.
		/// </summary>
		public static unsafe void set_UnixFilePermissions(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Zip.Uue.UueSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UnixFilePermissions = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}



		/// <summary>
		/// Returns 1 on success, 0 when the object is of another type, and -1 after a caught
		/// exception. A null input counts as a successful cast: the marshaled null is written out
		/// and 1 is returned. On 0, *oarg_1 is left unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj == null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				global::Aspose.Zip.Uue.UueSaveOptions plainObj1 = obj as global::Aspose.Zip.Uue.UueSaveOptions;
				if (plainObj1 != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(plainObj1);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and has no null case. A
		/// type mismatch returns 0 and leaves *oarg_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Zip.Uue.UueSaveOptions plainObj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Zip.Uue.UueSaveOptions;
				if (plainObj0 != null)
				{
					*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(plainObj0);
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so an exception from resolving the handle reaches the
		/// caller directly.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr iarg_0)
		{
			var obj0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
			if (!(obj0 is global::Aspose.Zip.Uue.UueSaveOptions))
				return 0;
			return 1;
		}

		/// <summary>
		/// A hard cast is used, so a mismatched type throws and is reported. Here 0 means failure,
		/// while in btp_CastAs it means only a mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
		{
			try
			{
				global::Aspose.Zip.Uue.UueSaveOptions plainObj0 = (global::Aspose.Zip.Uue.UueSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(plainObj0);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object itself, not to an instance, and returns 1. It returns
		/// 0 if marshaling fails.
		/// </summary>
		public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Zip.Uue.UueSaveOptions));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
