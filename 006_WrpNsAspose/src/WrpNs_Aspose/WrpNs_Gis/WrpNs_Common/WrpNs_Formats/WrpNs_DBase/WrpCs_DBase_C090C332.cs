/*
 * Exposes the DBase table API to a native host through flat static entry points that take and
 * return handles, strings, bytes and primitives. Each method turns its handle arguments back into
 * managed objects with GenericMarshaler, calls the matching DBase member, and marshals the result
 * back out, either as the return value or through a caller-supplied output pointer. The instance
 * methods need a table handle as arg_self, and the only entry points here that produce one are
 * Open, Create and Edit, so one of those must run first. Every entry point except btp_IsAssignable
 * catches all exceptions: an interrupt exception yields the sentinel without a report, and any
 * other exception goes to ExchangeHost.ReportException before the sentinel is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Common.Formats.DBase;

namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Common.WrpNs_Formats.WrpNs_DBase
{
	/// <summary>
	/// Holds no state of its own. The only thing calls share is the DBase instance behind an
	/// arg_self handle, so consecutive calls with the same handle work on the same table.
	/// </summary>
	public static class WrpCs_DBase_C090C332
	{
		/// <summary>
		/// Opens a table from a path string. arg_1 is turned into an Encoding by
		/// StrCodeWrapper.ToEncoding. C# evaluates both arguments left to right before DBase.Open
		/// runs, so a failed path or encoding conversion stops the call before any open is
		/// attempted.
		/// </summary>
		public unsafe static System.IntPtr call_000_Open(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.Formats.DBase.DBase.Open(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				// The interrupt path returns Zero without calling ReportException, unlike the
				// general catch below.
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				// This Zero is the same value as on the interrupt path, so only the reported
				// exception marks the call as a failure.
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Overload that takes a path object handle instead of a string. A handle to any type other
		/// than AbstractPathInternal makes the cast throw InvalidCastException, which the general
		/// catch reports before Zero is returned.
		/// </summary>
		public unsafe static System.IntPtr call_001_Open(System.IntPtr arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.Formats.DBase.DBase.Open((Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), StrCodeWrapper.ToEncoding(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Creates a table from a path string and an options handle. The options handle is cast to
		/// DBaseOptions, so a handle of another type fails here before Create runs.
		/// </summary>
		public unsafe static System.IntPtr call_000_Create(PyStringArg* arg_0, System.IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.Formats.DBase.DBase.Create(GenericMarshaler.ToString(arg_0), (Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Not marked unsafe, because both arguments are plain IntPtr handles and no pointer is
		/// dereferenced.
		/// </summary>
		public static System.IntPtr call_001_Create(System.IntPtr arg_0, System.IntPtr arg_1)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.Formats.DBase.DBase.Create((Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes the path, options and encoding in that order. The three conversions run left to
		/// right, so the first one that throws stops the call and the later conversions are never
		/// attempted.
		/// </summary>
		public unsafe static System.IntPtr call_000_Edit(System.IntPtr arg_0, System.IntPtr arg_1, PyStringArg* arg_2)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Gis.Common.Formats.DBase.DBase.Edit((Aspose.Gis.Common.AbstractPathInternal)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Gis.Common.Formats.DBase.DBaseOptions)GenericMarshaler.ToObjInstance(arg_1), StrCodeWrapper.ToEncoding(arg_2)));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_1 arrives as a 16-bit code unit and Convert.ToChar maps it to the matching char.
		/// Every UInt16 value fits in a char, so this conversion cannot overflow; for example 78
		/// becomes 'N'. arg_2 and arg_3 pass through unchanged. The method returns nothing, so a
		/// failure shows only as a reported exception.
		/// </summary>
		public unsafe static void call_000_AddField(System.IntPtr arg_self, PyStringArg* arg_0, UInt16 arg_1, Int32 arg_2, Int32 arg_3)
		{
			try
			{
				// A handle that does not refer to a DBase throws InvalidCastException at this
				// cast, before AddField is reached. Every instance method below follows the same
				// pattern.
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.AddField(GenericMarshaler.ToString(arg_0), Convert.ToChar(arg_1), arg_2, arg_3);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The byte array from ReadRaw is marshaled with FromBytes. On failure Zero is returned in
		/// place of a buffer.
		/// </summary>
		public static System.IntPtr call_000_ReadRaw(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return GenericMarshaler.FromBytes(self_.ReadRaw(arg_0, arg_1));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The string result is marshaled with FromString. Zero is returned when the read or the
		/// marshaling throws.
		/// </summary>
		public static System.IntPtr call_000_ReadCharacter(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return GenericMarshaler.FromString(self_.ReadCharacter(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The bool flag crosses the boundary as a single byte, as the I1 marshaling says. On
		/// failure this returns default, which is 0, the same as a stored zero, so the return value
		/// alone does not separate the two.
		/// </summary>
		public static Int32 call_000_ReadInteger(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.ReadInteger(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// The 64-bit variant of ReadInteger follows the same rules: the flag is one byte and
		/// failure yields 0.
		/// </summary>
		public static Int64 call_000_ReadInteger64(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.ReadInteger64(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Failure returns 0.0, which is also a valid stored number, so a reported exception is the
		/// only sign of failure.
		/// </summary>
		public static System.Double call_000_ReadNumber(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.ReadNumber(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// The date is delivered through argRes by FromDateTime instead of a return value. If
		/// ReadDate throws, FromDateTime never runs and this method does not write to *argRes at
		/// all.
		/// </summary>
		public unsafe static void call_000_ReadDate(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2, Int64* argRes)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				GenericMarshaler.FromDateTime(self_.ReadDate(arg_0, arg_1, arg_2), argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Failure returns false, the same value as a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean call_000_ReadLogical(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.ReadLogical(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// Unlike ReadInteger, this read takes no bool flag and forwards only the two position
		/// arguments.
		/// </summary>
		public static Int32 call_000_ReadBinaryInteger(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.ReadBinaryInteger(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// Failure returns false, which reads the same as a field that is not null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean call_000_IsNull(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.IsNull(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// The string is converted from PyStringArg before WriteCharacter runs, so a conversion
		/// failure leaves the table unwritten.
		/// </summary>
		public unsafe static void call_000_WriteCharacter(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, PyStringArg* arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteCharacter(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The value passes through unchanged. As with every write here, a failure shows only as a
		/// reported exception.
		/// </summary>
		public static void call_000_WriteInteger(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteInteger(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Same pattern as WriteInteger, but the value is Int64.
		/// </summary>
		public static void call_000_WriteInteger64(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, Int64 arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteInteger64(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The double passes through unchanged to WriteNumber.
		/// </summary>
		public static void call_000_WriteNumber(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, System.Double arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteNumber(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The Int64 argument is converted with ToDateTime, the counterpart of the FromDateTime
		/// call in ReadDate.
		/// </summary>
		public static void call_000_WriteDate(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, Int64 arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteDate(arg_0, arg_1, GenericMarshaler.ToDateTime(arg_2));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The bool value arrives as a single byte because of the I1 marshaling.
		/// </summary>
		public static void call_000_WriteLogical(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteLogical(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Forwards an Int32 to the binary integer writer.
		/// </summary>
		public static void call_000_WriteBinaryInteger(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, Int32 arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteBinaryInteger(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Same as WriteBinaryInteger, but carries an Int64 value.
		/// </summary>
		public static void call_000_WriteBinaryInteger64(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, Int64 arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteBinaryInteger64(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The double is forwarded to WriteBinaryFloat without conversion.
		/// </summary>
		public static void call_000_WriteBinaryFloat(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, System.Double arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteBinaryFloat(arg_0, arg_1, arg_2);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// The byte array is built from the PyBytesArg by ToBytes before WriteRawBytes runs.
		/// </summary>
		public unsafe static void call_000_WriteRawBytes(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1, PyBytesArg* arg_2)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteRawBytes(arg_0, arg_1, GenericMarshaler.ToBytes(arg_2));
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Takes only the two position arguments, because WriteNull has no value to write.
		/// </summary>
		public static void call_000_WriteNull(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.WriteNull(arg_0, arg_1);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Returns the Int64 that AddRecord produces. Failure yields 0, so the return value alone
		/// cannot separate a failed call from a genuine 0.
		/// </summary>
		public static Int64 call_000_AddRecord(System.IntPtr arg_self)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.AddRecord();
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}

		/// <summary>
		/// The Int64 argument is forwarded unchanged to DeleteRecord.
		/// </summary>
		public static void call_000_DeleteRecord(System.IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				self_.DeleteRecord(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}

		/// <summary>
		/// Failure returns false, the same answer as for a record that is not deleted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean call_000_IsRecordDeleted(System.IntPtr arg_self, Int64 arg_0)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.IsRecordDeleted(arg_0);
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return false;
			}
		}

		/// <summary>
		/// The string result is marshaled the same way as in ReadCharacter.
		/// </summary>
		public static System.IntPtr call_000_ReadFieldValue(System.IntPtr arg_self, Int64 arg_0, Int32 arg_1)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return GenericMarshaler.FromString(self_.ReadFieldValue(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The Fields collection is written into argRes by ProtoObjectMarshaler. If an exception
		/// occurs before that call, this method does not write to argRes.
		/// </summary>
		public unsafe static void get_Fields(System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				ProtoObjectMarshaler.FromProtoImplInstance(self_.Fields, argRes);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return;
			}
		}
		///<summary>
		/// Returns character encoding for reading fields
		///</summary>
		public static System.IntPtr get_Encoding(System.IntPtr arg_self)
		{
			// The Encoding object goes back through StrCodeWrapper.FromEncoding, the reverse of
			// the ToEncoding conversion used by Open and Edit.
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// Marshalling a CLR object to the native code within context of a property/indexer getter
				return StrCodeWrapper.FromEncoding(self_.Encoding, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return System.IntPtr.Zero;
			}
		}
		///<summary>
		/// Gets number of records in the table
		///</summary>
		public static Int64 get_RecordsCount(System.IntPtr arg_self)
		{
			// Failure returns 0, the same value as a table with no records.
			try
			{
				var self_ = (Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_self);
				// universal case
				return self_.RecordsCount;
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default;
			}
		}
		///<summary>
		/// Attempts to cast an object of passed type to the type of current class
		///</summary>
		///<param name='arg_0'>pointer to a wrapper object or to a native object (VariantArg*, PyInterface)</param>
		///<param name='argOut_1'>[OUT] a pointer to the requested object</param>
		///<return>
		/// 1 = success; 0 = cast not possible; -1 = exception has occured
		///</return>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Takes a VariantArg pointer instead of a plain handle, so the source may be
				// either a wrapper object or a native object.
				var obj_ = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast. Null is marshaled out and 1 is
				// returned.
				if (obj_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
				Aspose.Gis.Common.Formats.DBase.DBase result_;
				// The as operator gives null for any other type instead of throwing, so a mismatch
				// falls out of the try block.
				if ((result_ = (obj_ as Aspose.Gis.Common.Formats.DBase.DBase)) != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(result_).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			// Reached only when a non-null object is not a DBase. This yields 0, while -1 is kept
			// for exceptions.
			return 0;
		}
		///<summary>
		/// Performs a type-cast
		///</summary>
		///<param name='arg_0'>a native object (PyInterface)</param>
		///<param name='argOut_1'>[OUT] a pointer to converted object in the current language</param>
		///<return>
		/// 1 = success; 0 = cast not possible; -1 = exception has occured
		///</return>
		public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here, unlike btp_CastTo. The as operator turns a type
				// mismatch into null, which leads to the 0 result below.
				Aspose.Gis.Common.Formats.DBase.DBase obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.DBase.DBase;
				if (obj_ != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			// Reached when the object is not a DBase, so this means the cast is not possible.
			return 0;
		}
		///<summary>
		/// Checks whether the passed object is assignable to the type of the current class
		///</summary>
		///<param name='arg_0'>a native object (PyInterface)</param>
		///<return>
		/// 0 = no, not assignable; 1 = yes, assignable
		///</return>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// This method has no try/catch, so an exception thrown by ToNotNullInstance leaves the
			// method instead of turning into a return code.
			var obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Common.Formats.DBase.DBase;
			if (obj_ == null)
				return 0;
			return 1;
		}
		///<summary>
		/// Performs a re-interpreting (forced type-casting) of an object
		///</summary>
		///<param name='arg_0'>a native object (PyInterface)</param>
		///<param name='argOut_1'>[OUT] a pointer to converted object in the current language</param>
		///<return>
		/// 1 = success; 0 = exception has occured
		///</return>
		public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			// Uses a direct cast, so an object of another type throws InvalidCastException, which
			// is reported before 0 is returned. Here 0 means an exception, not a cast that is not
			// possible as in btp_CastAs.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Formats.DBase.DBase)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		///<summary>
		/// Gets *Type* object, specific for the current target language
		///</summary>
		///<param name='argOut_0'>[OUT] a pointer to the *Type* object</param>
		///<return>
		/// 1 = success; 0 = exception has occured
		///</return>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			// Marshals the managed Type object for DBase. The result does not depend on any
			// instance, so no handle is needed.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Formats.DBase.DBase)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
