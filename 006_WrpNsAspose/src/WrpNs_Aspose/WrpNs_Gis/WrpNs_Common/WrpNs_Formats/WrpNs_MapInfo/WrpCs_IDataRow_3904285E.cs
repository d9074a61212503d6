/*
 * Exposes the read operations of an IDataRow to native callers as static entry points that take
 * the row as an IntPtr handle. Each reader resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to IDataRow, calls the member with the field index
 * passed through unchanged, and marshals the result back. Strings go out through FromString, and
 * dates are written by FromDateTime into a long buffer that the caller supplies. No exception
 * crosses the boundary. PyInterruptContextException yields the type's default silently, and any
 * other exception is first passed to ExchangeHost.ReportException. The btp_ methods check, cast
 * and look up the IDataRow type for variant arguments.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_MapInfo
{
	public static class WrpCs_IDataRow_3904285E
	{
		/// <summary>
		/// The I1 attribute sends the bool as a single byte. A failed call also returns false, so
		/// the value alone does not separate a non-null field from a failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_IsNull(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).IsNull((System.Int32)arg_0);
			}
			catch (PyInterruptContextException @__ex)
			{
				// This returns without calling ReportException, unlike the general catch below, so
				// an interrupt is not reported as an error.
				return default(bool);
			}
			catch (Exception @__ex)
			{
				// Reporting comes before returning the default, so the native side can learn why
				// the result is false.
				ExchangeHost.ReportException(@__ex);
				return default(bool);
			}
		}
		/// <summary>
		/// The string read from field arg_0 becomes a native handle through FromString. On either
		/// exception path the handle is IntPtr.Zero.
		/// </summary>
		public static IntPtr call_000_ReadCharacter(IntPtr arg_self, int arg_0)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadCharacter((System.Int32)arg_0), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(IntPtr);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(IntPtr);
			}
		}
		/// <summary>
		/// This passes the int from ReadInteger straight through. A failure gives 0, which is
		/// indistinguishable from a stored 0 without checking ExchangeHost.
		/// </summary>
		public static int call_000_ReadInteger(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadInteger((System.Int32)arg_0);
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(int);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(int);
			}
		}
		/// <summary>
		/// This is the 16-bit counterpart of ReadInteger and returns 0 on failure.
		/// </summary>
		public static short call_000_ReadSmallInteger(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadSmallInteger((System.Int32)arg_0);
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(short);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(short);
			}
		}
		/// <summary>
		/// This is the 64-bit counterpart of ReadInteger and returns 0 on failure.
		/// </summary>
		public static long call_000_ReadLargeInteger(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadLargeInteger((System.Int32)arg_0);
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(long);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(long);
			}
		}
		/// <summary>
		/// The value crosses as a double, the type ReadDecimal returns. A failure returns 0.0.
		/// </summary>
		public static double call_000_ReadDecimal(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadDecimal((System.Int32)arg_0);
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(double);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(double);
			}
		}
		public static double call_000_ReadFloat(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadFloat((System.Int32)arg_0);
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(double);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(double);
			}
		}
		/// <summary>
		/// The result goes through a pointer rather than a return value, because FromDateTime
		/// writes the DateTime into the long buffer at argRes. On either exception path nothing is
		/// written, so the buffer keeps whatever the caller put there.
		/// </summary>
		public static unsafe void call_000_ReadDateTime(IntPtr arg_self, int arg_0, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadDateTime((System.Int32)arg_0), argRes);
			}
			catch (PyInterruptContextException @__ex)
			{
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
			}
		}
		/// <summary>
		/// This follows the same buffer contract as call_000_ReadDateTime, filled from ReadDate.
		/// </summary>
		public static unsafe void call_000_ReadDate(IntPtr arg_self, int arg_0, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadDate((System.Int32)arg_0), argRes);
			}
			catch (PyInterruptContextException @__ex)
			{
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
			}
		}
		/// <summary>
		/// This follows the same buffer contract as call_000_ReadDateTime, filled from ReadTime.
		/// </summary>
		public static unsafe void call_000_ReadTime(IntPtr arg_self, int arg_0, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadTime((System.Int32)arg_0), argRes);
			}
			catch (PyInterruptContextException @__ex)
			{
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
			}
		}
		/// <summary>
		/// This is marshaled as one byte like IsNull. A false result can also mean a caught
		/// exception.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool call_000_ReadLogical(IntPtr arg_self, int arg_0)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).ReadLogical((System.Int32)arg_0);
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(bool);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(bool);
			}
		}
		/// <summary>
		/// A failure returns 0.
		/// </summary>
		public static int get_RowNumber(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).RowNumber;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(int);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(int);
			}
		}
		public static int get_FieldsCount(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Gis.Common.Formats.MapInfo.IDataRow)GenericMarshaler.ToObjInstance(arg_self)).FieldsCount;
			}
			catch (PyInterruptContextException @__ex)
			{
				return default(int);
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return default(int);
			}
		}
		/// <summary>
		/// Returns 1 and writes a handle when the variant holds null or an IDataRow, 0 when it
		/// holds some other object, and -1 after an exception. A null variant counts as success,
		/// and the result of FromObjInstance(null) is written out.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToVarInstance(arg_0);
				if (@__ra_a == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_a).ToPointer();
					return 1;
				}
				var @__ra_b = @__ra_a as Aspose.Gis.Common.Formats.MapInfo.IDataRow;
				if (@__ra_b != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_b).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException @__ex)
			{
				return -1;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return -1;
			}
		}
		/// <summary>
		/// The variant goes through ToVarNotNullInstance, so there is no null-success branch as in
		/// CastTo. The result is 1 for an IDataRow, 0 for another type and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var @__ra_a = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.MapInfo.IDataRow;
				if (@__ra_a != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(@__ra_a).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException @__ex)
			{
				return -1;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block here, so an exception thrown while converting arg_0 leaves this
		/// method unreported. The result is 1 when the value is an IDataRow and 0 otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			var @__ra_a = GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(@__ra_a is Aspose.Gis.Common.Formats.MapInfo.IDataRow))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle to the Type object for IDataRow. Here 0 means an exception occurred, not
		/// a type mismatch.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.MapInfo.IDataRow)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException @__ex)
			{
				return 0;
			}
			catch (Exception @__ex)
			{
				ExchangeHost.ReportException(@__ex);
				return 0;
			}
		}
	}
}
