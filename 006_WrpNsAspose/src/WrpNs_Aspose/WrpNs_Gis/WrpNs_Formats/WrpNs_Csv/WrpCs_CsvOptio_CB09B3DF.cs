/*
 * Exposes CsvOptions to native callers through a constructor entry point, paired get_ and set_
 * entry points for its properties, and the btp_ group for casting and type checks. Each accessor
 * unwraps the self handle, reads or writes one property, and converts the value at the boundary.
 * Characters travel as ushort code units, strings leave through GenericMarshaler.FromString and
 * arrive as PyStringArg pointers, and int and bool values pass through unchanged. Getters answer
 * with a default value when anything fails. Setters return nothing, so a failed write shows up
 * only through ExchangeHost.ReportException, and a PyInterruptContextException is swallowed
 * without any report.
 */
namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Formats.WrpNs_Csv
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_CsvOptio_CB09B3DF
	{
		public static global::System.IntPtr ctor_000_CsvOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Gis.Formats.Csv.CsvOptions());
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public static ushort get_Delimiter(global::System.IntPtr arg_self)
		{
			try
			{
				// The delimiter character becomes its 16-bit code unit; a comma, for example,
				// gives 44. A failed call gives 0, which is also the code of the NUL character, so
				// 0 alone does not signal an error.
				return global::System.Convert.ToUInt16(((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).Delimiter);
			}
			catch (PyInterruptContextException)
			{
				return default(ushort);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(ushort);
			}
		}

		/// <summary>
		/// Convert.ToChar maps every ushort to a char because both are 16 bits wide, so 44 turns
		/// back into a comma and no incoming value can overflow.
		/// </summary>
		public static void set_Delimiter(global::System.IntPtr arg_self, ushort arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).Delimiter = global::System.Convert.ToChar(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public static ushort get_DoubleQuoteEscape(global::System.IntPtr arg_self)
		{
			try
			{
				// The escape character travels the same way as Delimiter: as a 16-bit code unit,
				// with 0 returned on failure.
				return global::System.Convert.ToUInt16(((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).DoubleQuoteEscape);
			}
			catch (PyInterruptContextException)
			{
				return default(ushort);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(ushort);
			}
		}

		/// <summary>
		/// This is the inverse of get_DoubleQuoteEscape, using the same lossless ushort-to-char
		/// conversion as set_Delimiter.
		/// </summary>
		public static void set_DoubleQuoteEscape(global::System.IntPtr arg_self, ushort arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).DoubleQuoteEscape = global::System.Convert.ToChar(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public static int get_StartLineNumber(global::System.IntPtr arg_self)
		{
			try
			{
				// The line number is passed through unconverted, and a failure answers 0, which
				// cannot be told apart from a stored 0.
				return ((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).StartLineNumber;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(int);
			}
		}

		/// <summary>
		/// No range check happens here. Any int reaches the CsvOptions setter, and any exception
		/// that setter throws is reported rather than returned.
		/// </summary>
		public static void set_StartLineNumber(global::System.IntPtr arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).StartLineNumber = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_HasAttributeNames(global::System.IntPtr arg_self)
		{
			try
			{
				// The flag is returned as a one-byte bool and reads false on failure.
				return ((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).HasAttributeNames;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(bool);
			}
		}

		/// <summary>
		/// The MarshalAs attribute on the parameter makes the incoming bool arrive as a single
		/// byte, matching the getter.
		/// </summary>
		public static void set_HasAttributeNames(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).HasAttributeNames = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public static global::System.IntPtr get_ColumnX(global::System.IntPtr arg_self)
		{
			try
			{
				// The column name is returned as a string handle made by FromString, and the
				// handle is zero on failure.
				return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnX, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		/// <summary>
		/// The native string is converted with ToString before assignment. The ColumnY, ColumnZ,
		/// ColumnM and ColumnWkt accessors below follow exactly this getter and setter pattern.
		/// </summary>
		public unsafe static void set_ColumnX(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnX = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public static global::System.IntPtr get_ColumnY(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnY, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public unsafe static void set_ColumnY(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnY = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public static global::System.IntPtr get_ColumnZ(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnZ, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public unsafe static void set_ColumnZ(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnZ = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public static global::System.IntPtr get_ColumnM(global::System.IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnM, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public unsafe static void set_ColumnM(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnM = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public static global::System.IntPtr get_ColumnWkt(global::System.IntPtr arg_self)
		{
			try
			{
				// ColumnWkt is read through the same FromString path as the coordinate column
				// names.
				return GenericMarshaler.FromString(((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnWkt, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return default(global::System.IntPtr);
			}
		}

		public unsafe static void set_ColumnWkt(global::System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_self)).ColumnWkt = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object E0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds with 1, a CsvOptions value gives 1, another type gives
				// 0, and an exception gives -1.
				if (E0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
					return 1;
				}
				if (E0 is global::Aspose.Gis.Formats.Csv.CsvOptions E1)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E1).ToPointer();
					return 1;
				}
				return default(int);
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return (int)-1;
			}
		}

		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// With no null branch here, any value that is not CsvOptions yields 0.
				if (((object)GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Csv.CsvOptions E0))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
					return 1;
				}
				return default(int);
			}
			catch (PyInterruptContextException)
			{
				return (int)-1;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return (int)-1;
			}
		}

		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			// This is not wrapped in try, so an unwrapping failure propagates to the caller.
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Gis.Formats.Csv.CsvOptions))
			{
				return 0;
			}
			return 1;
		}

		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A mismatched type throws at this cast, and after the report the method returns 0
				// as an error code.
				global::Aspose.Gis.Formats.Csv.CsvOptions E0 = (global::Aspose.Gis.Formats.Csv.CsvOptions)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(E0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return 0;
			}
		}

		/// <summary>
		/// Hands out a handle to the CsvOptions Type object, returning 1 on success and 0 after a
		/// reported failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Gis.Formats.Csv.CsvOptions)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception E0)
			{
				ExchangeHost.ReportException(E0);
				return 0;
			}
		}
	}
}
