/*
 * Lets the host create a FieldPageRef and read or write its BookmarkName, InsertHyperlink and
 * InsertRelativePosition through handle-based static functions. It follows the same pattern as the
 * FieldNoteRef bridge, without InsertReferenceMark. The accessors expect the constructor's handle
 * as arg_self and cast the resolved object to FieldPageRef. A handle to any other type therefore
 * raises an exception, which is reported: getters return their default, and setters have no
 * effect.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldPageRef
	{
		/// <summary>
		/// Returns the new object's handle, or 0 after a caught exception.
		/// </summary>
		public static nint ctor_000_FieldPageRef()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Words.Fields.FieldPageRef());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}

		/// <summary>
		/// Reads BookmarkName as a host string handle. A 0 return covers both the silent interrupt
		/// case and reported exceptions.
		/// </summary>
		public static nint get_BookmarkName(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldPageRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BookmarkName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// Assigns BookmarkName from the converted host string. The conversion runs before the
		/// assignment, so a failing conversion leaves the old name.
		/// </summary>
		public static unsafe void set_BookmarkName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldPageRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BookmarkName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Returns InsertHyperlink as a one-byte bool, or false on failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_InsertHyperlink(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldPageRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlink;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// Sets InsertHyperlink from the one-byte bool argument.
		/// </summary>
		public static void set_InsertHyperlink(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldPageRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlink = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Reads InsertRelativePosition. An interrupt exception yields false without a report.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_InsertRelativePosition(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldPageRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertRelativePosition;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// Writes InsertRelativePosition. Because the function is void, errors are reported through
		/// ExchangeHost and never returned.
		/// </summary>
		public static void set_InsertRelativePosition(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldPageRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertRelativePosition = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
	}
}
