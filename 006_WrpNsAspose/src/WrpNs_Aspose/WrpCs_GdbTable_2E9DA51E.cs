/*
 * Exposes a GdbTableFile to a native caller as flat static functions, with objects passed as nint
 * handles and strings as PyStringArg pointers. The functions cover opening and creating a table,
 * field and row operations, and properties. Each function turns its handles into managed objects
 * with GenericMarshaler, makes one call on the table, and turns the result back into a handle or a
 * primitive. Every function with a try block follows one error rule: a PyInterruptContextException
 * yields the default result without reporting, and any other exception goes to
 * ExchangeHost.ReportException first. Because of that rule, a zero or false return alone cannot
 * tell a failure from a real result. The btp_ functions do type tests and casts for GdbTableFile.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Gis.Common.Formats.GdbTable;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose
{
namespace WrpNs_Gis
{
namespace WrpNs_Common
{
namespace WrpNs_Formats
{
namespace WrpNs_GdbTable
{
public static class WrpCs_GdbTable_2E9DA51E
{
	/// <summary>
	/// String overload: the path text becomes a managed string and is handed to GdbTableFile.Open.
	/// The opened table comes back as a handle, or as 0 after any exception.
	/// </summary>
	public unsafe static nint call_000_Open(PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(GdbTableFile.Open(GenericMarshaler.ToString(arg_0)));
		}
		catch(PyInterruptContextException contextException)
		{
			// Unlike the general catch below, this path does not call ReportException; it only
			// returns 0.
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Handle overload: arg_0 must resolve to an AbstractPathInternal. Otherwise the cast throws
	/// InvalidCastException, which the general catch reports and turns into 0.
	/// </summary>
	public static nint call_001_Open(nint arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(GdbTableFile.Open((Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Same shape as call_000_Open, but it goes through GdbTableFile.Create; call_001_Create is the
	/// AbstractPathInternal counterpart.
	/// </summary>
	public unsafe static nint call_000_Create(PyStringArg* arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(GdbTableFile.Create(GenericMarshaler.ToString(arg_0)));
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint call_001_Create(nint arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(GdbTableFile.Create((Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0)));
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The bool result is marshaled as a single byte (I1). The out string from IsValidFieldName
	/// goes back separately through argTrPyObjStack, converted by FromString with
	/// PyExceptionOrigin.PyInterrupt.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static bool call_000_IsValidFieldName(PyStringArg* arg_0, PyStringArg* arg_1, void** argTrPyObjStack)
	{
		try
		{
			string text = GenericMarshaler.ToString(arg_1);
			bool result = GdbTableFile.IsValidFieldName(GenericMarshaler.ToString(arg_0), out text);
			*argTrPyObjStack = GenericMarshaler.FromString(text, PyExceptionOrigin.PyInterrupt).ToPointer();
			// The output pointer is written only when IsValidFieldName returns normally; on either
			// catch path *argTrPyObjStack is left as the caller set it.
			return result;
		}
		catch(PyInterruptContextException contextException)
		{
			return false;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// Instance calls take the table as arg_self. A handle that does not resolve to a GdbTableFile
	/// throws InvalidCastException inside the try and is reported like any other failure.
	/// </summary>
	public static void call_000_AddField(nint arg_self, nint arg_0)
	{
		try
		{
			((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).AddField((GdbFieldDescription)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException contextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static bool call_000_HasField(nint arg_self, PyStringArg* arg_0)
	{
		try
		{
			return ((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).HasField(GenericMarshaler.ToString(arg_0));
		}
		catch(PyInterruptContextException contextException)
		{
			return false;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// Same out-string marshaling as call_000_IsValidFieldName, but called on the table instance
	/// given by arg_self.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public unsafe static bool call_000_IsValidAndUnqiueFieldName(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, void** argTrPyObjStack)
	{
		try
		{
			string text = GenericMarshaler.ToString(arg_1);
			bool result = ((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).IsValidAndUnqiueFieldName(GenericMarshaler.ToString(arg_0), out text);
			*argTrPyObjStack = GenericMarshaler.FromString(text, PyExceptionOrigin.PyInterrupt).ToPointer();
			return result;
		}
		catch(PyInterruptContextException contextException)
		{
			return false;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// The int goes to ReadRow unchanged, and FromObjInstance wraps the returned row as a handle.
	/// </summary>
	public static nint call_000_ReadRow(nint arg_self, int arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).ReadRow(arg_0));
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Differs from call_000_ReadRow only in which GdbTableFile method receives the int.
	/// </summary>
	public static nint call_000_ReadRowAt(nint arg_self, int arg_0)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).ReadRowAt(arg_0));
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// DeleteRow and DeleteRowAt mirror the ReadRow pair with the same int passthrough. They return
	/// nothing, so a failure shows only through ReportException.
	/// </summary>
	public static void call_000_DeleteRow(nint arg_self, int arg_0)
	{
		try
		{
			((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).DeleteRow(arg_0);
		}
		catch(PyInterruptContextException contextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	public static void call_000_DeleteRowAt(nint arg_self, int arg_0)
	{
		try
		{
			((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).DeleteRowAt(arg_0);
		}
		catch(PyInterruptContextException contextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The created object becomes a handle. AddRow and UpdateRow cast their arg_0 to
	/// GdbTableRowWriter, so a handle passed to them must resolve to that type.
	/// </summary>
	public static nint call_000_CreateRow(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).CreateRow());
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// AddRow's int result is returned as is; 0 is also the failure value.
	/// </summary>
	public static int call_000_AddRow(nint arg_self, nint arg_0)
	{
		try
		{
			return ((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).AddRow((GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// The arguments follow UpdateRow's order: the writer handle first, then the int.
	/// </summary>
	public static void call_000_UpdateRow(nint arg_self, nint arg_0, int arg_1)
	{
		try
		{
			((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).UpdateRow((GdbTableRowWriter)GenericMarshaler.ToObjInstance(arg_0), arg_1);
		}
		catch(PyInterruptContextException contextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_IsDirty(nint arg_self)
	{
		try
		{
			return ((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).IsDirty;
		}
		catch(PyInterruptContextException contextException)
		{
			return false;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return false;
		}
	}

	/// <summary>
	/// GdbTableVersion is cast to int for the native side; get_ShapeType does the same with its
	/// enum.
	/// </summary>
	public static int get_GdbTableVersion(nint arg_self)
	{
		try
		{
			return (int)((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).GdbTableVersion;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_Count(nint arg_self)
	{
		try
		{
			return ((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).Count;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_ShapeType(nint arg_self)
	{
		try
		{
			return (int)((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Casting an int to GdbTableShapeType does not check the value, so any int reaches the
	/// ShapeType setter.
	/// </summary>
	public static void set_ShapeType(nint arg_self, int arg_0)
	{
		try
		{
			((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).ShapeType = (GdbTableShapeType)arg_0;
		}
		catch(PyInterruptContextException contextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// This collection is not returned as a handle. FromProtoImplInstance fills the caller-supplied
	/// argRes instead, and this code leaves argRes untouched when Fields throws.
	/// </summary>
	public unsafe static void get_Fields(nint arg_self, PyCollectionArg* argRes)
	{
		try
		{
			ProtoObjectMarshaler.FromProtoImplInstance(((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).Fields, argRes);
		}
		catch(PyInterruptContextException contextException)
		{
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// ShapeField and ObjectIdField are each wrapped by FromObjInstance, like the other object
	/// results.
	/// </summary>
	public static nint get_ShapeField(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).ShapeField);
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static nint get_ObjectIdField(nint arg_self)
	{
		try
		{
			return GenericMarshaler.FromObjInstance(((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).ObjectIdField);
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	public static int get_NextRowId(nint arg_self)
	{
		try
		{
			return ((GdbTableFile)GenericMarshaler.ToObjInstance(arg_self)).NextRowId;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Result codes shared by the btp_ casts: 1 means argOut_1 was written, 0 means the value is
	/// not a GdbTableFile, and -1 means an exception occurred.
	/// </summary>
	public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			object obj = GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast, so null is passed back through
			// FromObjInstance with result 1.
			if (obj == null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
				return 1;
			}

			if (obj is GdbTableFile)
			{
				GdbTableFile gdbTableFile = (GdbTableFile)obj;
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(gdbTableFile).ToPointer();
					return 1;
				}
			}

			return 0;
		}
		catch(PyInterruptContextException contextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			// Unlike CastTo, CastAs has no null branch. It uses ToNotNullInstance and an as-cast,
			// so a mismatch gives 0 rather than an exception.
			GdbTableFile gdbTableFile = GenericMarshaler.ToNotNullInstance(arg_0) as GdbTableFile;
			if (gdbTableFile != null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(gdbTableFile).ToPointer();
				return 1;
			}

			return 0;
		}
		catch(PyInterruptContextException contextException)
		{
			return -1;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// There is no try block here, so any exception from ToNotNullInstance propagates to the caller
	/// instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(arg_0) is GdbTableFile))
		{
			return 0;
		}

		return 1;
	}

	/// <summary>
	/// This is a direct cast rather than a type test. A handle to another type throws
	/// InvalidCastException, which is reported and returns 0, instead of the 0/-1 split used by the
	/// cast functions.
	/// </summary>
	public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = GenericMarshaler.FromObjInstance((GdbTableFile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/// <summary>
	/// Writes the handle of the System.Type object for GdbTableFile, not of any instance.
	/// </summary>
	public unsafe static int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(GdbTableFile)).ToPointer();
			return 1;
		}
		catch(PyInterruptContextException contextException)
		{
			return 0;
		}
		catch(Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}
}
}
}
}
}
