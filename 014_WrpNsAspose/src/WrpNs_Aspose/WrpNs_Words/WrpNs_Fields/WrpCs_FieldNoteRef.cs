/*
 * Lets the host side create a FieldNoteRef and read or write four of its properties through flat
 * static functions that pass the object as an nint handle. The constructor entry point hands out
 * that handle, and every accessor turns it back into the object with
 * GenericMarshaler.ToObjInstance and casts it to FieldNoteRef, so arg_self must refer to a
 * FieldNoteRef. The static class has no fields: the field object itself holds every value. No
 * exception leaves any function. Failures come back as 0, false or no effect, and every exception
 * except the interrupt type is also passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
	public static class WrpCs_FieldNoteRef
	{
		/// <summary>
		/// Returns a handle to a new field. A return of 0 means construction or wrapping threw: the
		/// interrupt exception is dropped without a report, and any other exception is reported
		/// through ExchangeHost first.
		/// </summary>
		public static nint ctor_000_FieldNoteRef()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Words.Fields.FieldNoteRef());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}

		/// <summary>
		/// Reads BookmarkName and converts the managed string into a host-side string handle with
		/// FromString. A 0 return can come from a caught exception, so the return value alone does
		/// not separate an error from a result.
		/// </summary>
		public static nint get_BookmarkName(nint arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BookmarkName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return 0; }
		}
		/// <summary>
		/// If resolving the handle, the cast or the string conversion throws, the assignment is
		/// never reached. The setter returns nothing, so errors reach the host only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void set_BookmarkName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BookmarkName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// The return is marshalled as a single byte (UnmanagedType.I1), so the host must read one
		/// byte, not a four-byte BOOL. False also serves as the failure value.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_InsertReferenceMark(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertReferenceMark;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// The parameter is likewise marshalled as one byte, and the value is assigned to the field
		/// object with no checking in this function.
		/// </summary>
		public static void set_InsertReferenceMark(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertReferenceMark = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Same pattern for InsertHyperlink. Any thrown exception yields false after being
		/// reported, including the InvalidCastException raised when the handle resolves to an
		/// object that is not a FieldNoteRef.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_InsertHyperlink(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlink;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// Assigns InsertHyperlink on the resolved object. An interrupt exception is dropped
		/// silently here and never reaches ExchangeHost.
		/// </summary>
		public static void set_InsertHyperlink(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertHyperlink = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}

		/// <summary>
		/// Reads InsertRelativePosition. The interrupt catch must stay ahead of the general
		/// Exception catch, because C# rejects a catch clause that an earlier clause already
		/// covers.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_InsertRelativePosition(nint arg_self)
		{
			try
			{
				return ((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertRelativePosition;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); return false; }
		}
		/// <summary>
		/// Writes InsertRelativePosition with the same one-byte bool marshalling used by the other
		/// two flag setters.
		/// </summary>
		public static void set_InsertRelativePosition(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Words.Fields.FieldNoteRef)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertRelativePosition = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { }
			catch (global::System.Exception exception) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception); }
		}
	}
}
