/*
 * Lets a native host create Aspose.Cells JsonSaveOptions objects and get or set their export
 * settings through static entry points that work on handles. Every accessor resolves self to a
 * JsonSaveOptions with GenericMarshaler, then converts the value by its kind. Booleans cross as an
 * int 0 or 1, and the hyperlink setting as its enum's integer. Strings go through
 * FromString/ToString, arrays through the SiApiArray_ converters, and the CellArea struct through
 * an SiApiStruct wrapper. The btp_ methods test and convert object handles against this type.
 * Exceptions are caught, reported to ExchangeHost and turned into IntPtr.Zero or 0;
 * btp_IsAssignable has no handler.
 */
using System ;
using System.Runtime.CompilerServices ;
using Aspose.PyGC ;
using Aspose.WrpGen.Generic ;
using Aspose.WrpGen.Interop ;

namespace WrpNs_Aspose.WrpNs_Cells
{
	/// <summary>
	/// Type: 'Aspose.Cells.JsonSaveOptions' | FileType: 'Cells.WrpGen_JsonSaveOptions.cs'
	/// </summary>
	public static class WrpCs_JsonSave_BCBACA5E
	{
		
		#region ----- ExchangeHost Methods -----

		/// <summary>
		/// Wraps a new JsonSaveOptions with FromNotNullInstance and returns its handle; IntPtr.Zero
		/// means construction or wrapping failed.
		/// </summary>
		public static System.IntPtr ctor_000_JsonSaveOptions()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Cells.JsonSaveOptions()) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0. The catch blocks also return 0, so a
		/// failure looks like false to the host.
		/// </summary>
		public static int get_ExportStylePool(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportStylePool) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		/// <summary>
		/// Convert.ToBoolean maps 0 to false and every other value, negatives included, to true.
		/// </summary>
		public static void set_ExportStylePool(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportStylePool = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Only exceptions other than PyInterruptContextException reach this report; that
				// one is swallowed silently, and setters return nothing, so the host gets no sign
				// of it.
				ExchangeHost.ReportException(ex) ;
			}
		}

		/// <summary>
		/// Returns the enum's underlying integer, so the host must use the same numbering as
		/// JsonExportHyperlinkType. A failure returns 0, which cannot be told apart from a stored
		/// value of 0.
		/// </summary>
		public static int get_ExportHyperlinkType(System.IntPtr self)
		{
			try
			{
				return (int) ((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHyperlinkType ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		/// <summary>
		/// The int is cast straight to JsonExportHyperlinkType. A C# enum cast does not check that
		/// the value names a defined member, so the number is stored as given.
		/// </summary>
		public static void set_ExportHyperlinkType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHyperlinkType = (global::Aspose.Cells.Json.JsonExportHyperlinkType) iarg_0 ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static int get_SkipEmptyRows(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).SkipEmptyRows) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_SkipEmptyRows(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).SkipEmptyRows = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		/// <summary>
		/// Passes the SheetIndexes value to FromObjInstance as it stands, whereas the setter builds
		/// its value through SiApiArray_1C150A13.ToProtoArray.
		/// </summary>
		public static System.IntPtr get_SheetIndexes(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetIndexes) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		/// <summary>
		/// The VariantArg is converted by SiApiArray_1C150A13.ToProtoArray before the assignment.
		/// If that conversion throws, the exception is reported and SheetIndexes keeps its previous
		/// value.
		/// </summary>
		public unsafe static void set_SheetIndexes(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetIndexes = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static System.IntPtr get_Schemas(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).Schemas) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		/// <summary>
		/// Schemas follows the same pattern with its own converter, SiApiArray_B3A70401; a failed
		/// conversion leaves the old Schemas in place.
		/// </summary>
		public unsafe static void set_Schemas(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).Schemas = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		/// <summary>
		/// CellArea is a struct, so reading ExportArea yields a copy, which is wrapped in
		/// SiApiStruct&lt;CellArea&gt; and returned as a handle. Edits made through that handle
		/// reach these options only if the value is passed back through set_ExportArea.
		/// </summary>
		public static System.IntPtr get_ExportArea(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Cells.CellArea>(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportArea)) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		/// <summary>
		/// ToStcInstance&lt;CellArea&gt; extracts the struct value from the VariantArg, and the
		/// assignment replaces the whole area at once.
		/// </summary>
		public unsafe static void set_ExportArea(System.IntPtr self, VariantArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportArea = GenericMarshaler.ToStcInstance<global::Aspose.Cells.CellArea>(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static int get_HasHeaderRow(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).HasHeaderRow) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_HasHeaderRow(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).HasHeaderRow = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		/// <summary>
		/// ExportAsString and the flags after it use the same encoding: 1 or 0 out, any nonzero in
		/// means true, and 0 is also returned on failure.
		/// </summary>
		public static int get_ExportAsString(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAsString) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_ExportAsString(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportAsString = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		/// <summary>
		/// Indent crosses as a string via FromString; IntPtr.Zero is returned on failure.
		/// </summary>
		public static System.IntPtr get_Indent(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).Indent, PyExceptionOrigin.PyInterrupt) ;
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return System.IntPtr.Zero ;
			}
		}

		/// <summary>
		/// The host string is converted by GenericMarshaler.ToString and assigned as it is, with no
		/// checking of the indent text here.
		/// </summary>
		public unsafe static void set_Indent(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).Indent = GenericMarshaler.ToString(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static int get_ExportNestedStructure(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportNestedStructure) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_ExportNestedStructure(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportNestedStructure = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static int get_ExportEmptyCells(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportEmptyCells) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_ExportEmptyCells(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportEmptyCells = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static int get_AlwaysExportAsJsonObject(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).AlwaysExportAsJsonObject) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_AlwaysExportAsJsonObject(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).AlwaysExportAsJsonObject = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		public static int get_ToExcelStruct(System.IntPtr self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ToExcelStruct) ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		public static void set_ToExcelStruct(System.IntPtr self, int iarg_0)
		{
			try
			{
				((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(self)).ToExcelStruct = Convert.ToBoolean(iarg_0) ;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
			}
		}

		#endregion

		#region ----- BtpCallback Methods -----

		/// <summary>
		/// A null input succeeds: a handle for null is written and 1 is returned. A non-null object
		/// of another type returns 0 without writing the output, and -1 marks a failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var @ref = GenericMarshaler.ToDualGensInstance(iarg_0) ;

				if (@ref == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(@ref) ;
					return 1 ;
				}

				var as__1 = @ref as global::Aspose.Cells.JsonSaveOptions ;

				if (as__1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(as__1) ;
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return - 1 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return - 1 ;
			}
		}

		/// <summary>
		/// Takes a plain handle and resolves it with ToNotNullInstance. 1 means the handle was
		/// written, 0 a type mismatch and -1 a failure.
		/// </summary>
		public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				var as__1 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.JsonSaveOptions ;

				if (as__1 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(as__1) ;
					return 1 ;
				}

				return 0 ;
			}
			catch (PyInterruptContextException)
			{
				return - 1 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return - 1 ;
			}
		}

		/// <summary>
		/// There is no exception handler here, so an exception from ToNotNullInstance propagates to
		/// the caller instead of going to ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			var instance___ = GenericMarshaler.ToNotNullInstance(iarg_0) ;

			if (instance___ is global::Aspose.Cells.JsonSaveOptions)
				return 1 ;

			return 0 ;
		}

		/// <summary>
		/// Uses a hard cast, so a handle to another type raises InvalidCastException, which is
		/// reported and returns 0; success writes the handle and returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.JsonSaveOptions)GenericMarshaler.ToObjInstance(iarg_0)) ;
				return 1 ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		/// <summary>
		/// Writes a handle for the static JsonSaveOptions type object; it returns 1 on success and
		/// 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.JsonSaveOptions)) ;
				return 1 ;
			}
			catch (PyInterruptContextException)
			{
				return 0 ;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex) ;
				return 0 ;
			}
		}

		#endregion

	}

}
