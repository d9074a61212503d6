/*
 * Exposes a spreadsheet table object (Aspose.Cells ListObject) to a caller across a native
 * boundary through flat static entry points. Most entry points get the table as an nint handle and
 * turn it back into the managed object with GenericMarshaler.ToObjInstance. They cast that object
 * to ListObject, then call one method or read or write one property. Strings, variants and object
 * results are converted by GenericMarshaler and VariantMarshaler on the way in and out, and the
 * class keeps no state between calls. Inside the try blocks, an interrupt exception is dropped
 * silently, any other exception goes to ExchangeHost.ReportException, and the caller gets a
 * default value.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables {
	#pragma warning disable 0108

	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using Aspose.Cells;
	using Aspose.Cells.Tables;

	/// <summary>
	/// Has no fields, only static functions that take plain values or pointers; the prefixes
	/// call_000 and call_001 tell apart overloads of one library method, and the call_001 form
	/// takes one extra argument.
	/// </summary>
	public static class WrpCs_ListObje_AF254F48 {

		/// <summary>
		/// arg_0 and arg_1 are forwarded unchanged as the first two arguments of PutCellValue, and
		/// the variant pointer is decoded by VariantMarshaler.ToVariant before the call. If the
		/// handle resolves to a non-table object, the cast throws InvalidCastException, which is
		/// reported like any other failure.
		/// </summary>
		public static unsafe void call_000_PutCellValue(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2) {
			// The interrupt catch must stay above the general one, because C# rejects a catch
			// clause placed after a broader clause for a base type. A void entry point gives the
			// caller no result to test, so failures show only through the reported exception.
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).PutCellValue(arg_0, arg_1, VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Same as the three-argument form, but also forwards arg_3 as the fourth argument. The
		/// MarshalAs I1 attribute means the caller passes it as a single byte, where zero reads as
		/// false and any other value as true.
		/// </summary>
		public static unsafe void call_001_PutCellValue(nint arg_self, int arg_0, int arg_1, VariantArg* arg_2, [MarshalAs(UnmanagedType.I1)]bool arg_3) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).PutCellValue(arg_0, arg_1, VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt), arg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The formula text arrives as a PyStringArg pointer and is turned into a managed string by
		/// GenericMarshaler.ToString. Nothing here checks the text; any error raised while the
		/// library handles it is reported and the call returns normally.
		/// </summary>
		public static unsafe void call_000_PutCellFormula(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).PutCellFormula(arg_0, arg_1, GenericMarshaler.ToString(arg_2));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Adds the one-byte boolean arg_3 as the fourth argument of the PutCellFormula overload.
		/// </summary>
		public static unsafe void call_001_PutCellFormula(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)]bool arg_3) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).PutCellFormula(arg_0, arg_1, GenericMarshaler.ToString(arg_2), arg_3);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Calls the overload of ConvertToRange that takes no options.
		/// </summary>
		public static void call_000_ConvertToRange(nint arg_self) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ConvertToRange();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// arg_0 is a second object handle, resolved the same way as arg_self and cast to
		/// TableToRangeOptions. A handle that resolves to another type fails the cast and is
		/// reported, and the table is left unconverted.
		/// </summary>
		public static void call_001_ConvertToRange(nint arg_self, nint arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ConvertToRange((TableToRangeOptions)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Passes the four integers and the boolean to Resize in the order received. No bounds are
		/// checked here, so any invalid range is left to the library to reject.
		/// </summary>
		public static void call_000_Resize(nint arg_self, int arg_0, int arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)]bool arg_4) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).Resize(arg_0, arg_1, arg_2, arg_3, arg_4);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Takes no arguments beyond the table handle and returns nothing.
		/// </summary>
		public static void call_000_UpdateColumnName(nint arg_self) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).UpdateColumnName();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The object that Filter returns is wrapped as a handle with
		/// GenericMarshaler.FromObjInstance. After a caught exception, the caller gets a zero
		/// handle instead.
		/// </summary>
		public static nint call_000_Filter(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).Filter());
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Like the other void entry points, success and a caught failure look the same to the
		/// caller.
		/// </summary>
		public static void call_000_ApplyStyleToRange(nint arg_self) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ApplyStyleToRange();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// After a caught exception this returns 0. Zero is also a legal row index, so a 0 result
		/// alone does not show that the read worked.
		/// </summary>
		public static int get_StartRow(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).StartRow;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// Returns 0 on a caught exception, the same value a table starting at column 0 would
		/// return.
		/// </summary>
		public static int get_StartColumn(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).StartColumn;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// Uses the same failure value, 0, as the other position getters.
		/// </summary>
		public static int get_EndRow(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).EndRow;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// Uses the same failure value, 0, as the other position getters.
		/// </summary>
		public static int get_EndColumn(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).EndColumn;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// Returns the column collection as an object handle, or a zero handle on failure.
		/// </summary>
		public static nint get_ListColumns(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ListColumns);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// The return attribute sends the boolean back as one byte, and a caught failure reads as
		/// false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowHeaderRow(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowHeaderRow;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// Writes the flag straight through; whatever the library does to the header cells follows
		/// from setting the property.
		/// </summary>
		public static void set_ShowHeaderRow(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowHeaderRow = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns false both when the flag is off and when the read fails.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowTotals(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTotals;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// Forwards the one-byte flag to the ShowTotals setter.
		/// </summary>
		public static void set_ShowTotals(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTotals = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// The range object is returned as a handle built by FromObjInstance.
		/// </summary>
		public static nint get_DataRange(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).DataRange);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Returns the QueryTable property as a handle in the same way as the other object-valued
		/// getters.
		/// </summary>
		public static nint get_QueryTable(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).QueryTable);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// The enum value is cast to int, so the caller sees its underlying number. A caught
		/// failure also returns 0.
		/// </summary>
		public static int get_DataSourceType(nint arg_self) {
			try {
				return (int)((ListObject)GenericMarshaler.ToObjInstance(arg_self)).DataSourceType;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		public static nint get_AutoFilter(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).AutoFilter);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// The managed string is converted into a value for the caller by
		/// GenericMarshaler.FromString, using PyExceptionOrigin.PyInterrupt. A zero handle comes
		/// back on failure.
		/// </summary>
		public static nint get_DisplayName(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Converts the caller's string with GenericMarshaler.ToString and assigns it to
		/// DisplayName. Any rejection by the library is reported, not returned.
		/// </summary>
		public static unsafe void set_DisplayName(nint arg_self, PyStringArg* arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Reads Comment and converts it the same way as DisplayName.
		/// </summary>
		public static nint get_Comment(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Assigns the converted string to Comment.
		/// </summary>
		public static unsafe void set_Comment(nint arg_self, PyStringArg* arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).Comment = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns one byte, as the other boolean getters do, and false on a caught failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowTableStyleFirstColumn(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleFirstColumn;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		public static void set_ShowTableStyleFirstColumn(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleFirstColumn = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Uses the same one-byte bool convention as the other style flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowTableStyleLastColumn(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleLastColumn;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		public static void set_ShowTableStyleLastColumn(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleLastColumn = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns false on a caught failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowTableStyleRowStripes(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleRowStripes;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		public static void set_ShowTableStyleRowStripes(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleRowStripes = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns false on a caught failure.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ShowTableStyleColumnStripes(nint arg_self) {
			try {
				return ((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleColumnStripes;
			}
			catch (PyInterruptContextException) { return default(bool); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
		}

		/// <summary>
		/// Forwards the flag unchanged.
		/// </summary>
		public static void set_ShowTableStyleColumnStripes(nint arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).ShowTableStyleColumnStripes = arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns the style enum as its underlying int.
		/// </summary>
		public static int get_TableStyleType(nint arg_self) {
			try {
				return (int)((ListObject)GenericMarshaler.ToObjInstance(arg_self)).TableStyleType;
			}
			catch (PyInterruptContextException) { return default(int); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
		}

		/// <summary>
		/// C# lets any int be cast to an enum, so a number that matches no TableStyleType member
		/// still reaches the setter as it is. The caller must send the enum's own numbers.
		/// </summary>
		public static void set_TableStyleType(nint arg_self, int arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).TableStyleType = (TableStyleType)arg_0;
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Converts the style name the same way as the other string getters.
		/// </summary>
		public static nint get_TableStyleName(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).TableStyleName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Assigns the converted string to TableStyleName.
		/// </summary>
		public static unsafe void set_TableStyleName(nint arg_self, PyStringArg* arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).TableStyleName = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns the XmlMap property as an object handle.
		/// </summary>
		public static nint get_XmlMap(nint arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).XmlMap);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Converts the text the same way as the other string getters.
		/// </summary>
		public static nint get_AlternativeText(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Assigns the converted string to AlternativeText.
		/// </summary>
		public static unsafe void set_AlternativeText(nint arg_self, PyStringArg* arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).AlternativeText = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Converts the text the same way as the other string getters.
		/// </summary>
		public static nint get_AlternativeDescription(nint arg_self) {
			try {
				return GenericMarshaler.FromString(((ListObject)GenericMarshaler.ToObjInstance(arg_self)).AlternativeDescription, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) { return default(nint); }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
		}

		/// <summary>
		/// Assigns the converted string to AlternativeDescription.
		/// </summary>
		public static unsafe void set_AlternativeDescription(nint arg_self, PyStringArg* arg_0) {
			try {
				((ListObject)GenericMarshaler.ToObjInstance(arg_self)).AlternativeDescription = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex) { ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Unlike the entry points above, this takes a variant and returns a three-way code. It
		/// returns 1 and writes a handle on success, 0 with nothing written when the value is not a
		/// table, and -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object val_self = GenericMarshaler.ToVarInstance(arg_0);
				#pragma warning restore 0168
				// A null variant counts as a successful cast: the handle FromObjInstance builds
				// for null is written out and 1 is returned.
				if (val_self == null) { *argOut_1 = GenericMarshaler.FromObjInstance(val_self).ToPointer(); return 1; }
				#pragma warning disable 0168

				// The as operator yields null instead of throwing, so a string variant, for
				// example, skips the next line and returns 0.
				ListObject target = val_self as ListObject;

				if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
				// *argOut_1 is untouched on this path, so the caller must not read it when 0 comes
				// back.
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Takes an object handle instead of a variant and resolves it with ToNotNullInstance. It
		/// uses the same 1, 0 and -1 codes as btp_CastTo, except that null gets no special success
		/// path.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				ListObject target = GenericMarshaler.ToNotNullInstance(arg_0) as ListObject;

				if (target != null) { *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
		}

		/// <summary>
		/// Returns 1 when the handle resolves to a ListObject, otherwise 0. There is no try block,
		/// so anything ToNotNullInstance throws is not passed to ExchangeHost.ReportException here.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is ListObject) ? 1 : 0; }

		/// <summary>
		/// Uses a direct cast rather than as, so a mismatched object throws and returns 0. A
		/// mismatch therefore gets the same code as any other caught failure.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((ListObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

		/// <summary>
		/// Writes a handle to the Type object for ListObject and returns 1, or returns 0 if
		/// building the handle fails.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ListObject)).ToPointer(); return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
		}

	}
}
