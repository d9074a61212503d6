/*
 * Exposes Aspose.Cells.HtmlSaveOptions as flat static functions that take the object as an IntPtr
 * handle. Each call resolves that handle with GenericMarshaler.ToObjInstance and casts it to
 * HtmlSaveOptions. Two constructors create handles, and each get_/set_ pair reads or writes one
 * property: booleans cross as int 0/1, enums as their int value, strings through PyStringArg
 * pointers, and structs or interfaces through VariantArg pointers. Every body except
 * btp_IsAssignable runs inside a try block. A PyInterruptContextException returns the default
 * value without a report; any other exception goes to ExchangeHost.ReportException before the
 * default is returned. The btp_ functions at the end check, cast and describe the type.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591
#pragma warning disable CA1822
#pragma warning disable CA1716
#pragma warning disable CA2100
#pragma warning disable CA1822
#pragma warning disable CA1806
#pragma warning disable CA1720
#pragma warning disable CA1303

namespace WrpNs_Aspose.WrpNs_Cells
{
	using System;
	using System.Text;
	using System.Reflection.Emit;
	using System.Linq.Expressions;
	using Aspose.WrpGen.Interop;

	/// <summary>
	/// Declares no fields, so all state lives in the HtmlSaveOptions instances behind the handles,
	/// and accessors may be called in any order. Every accessor needs a self handle that
	/// GenericMarshaler.ToObjInstance resolves to an HtmlSaveOptions; any other object makes the
	/// cast throw InvalidCastException, which is reported, and the call then returns its default.
	/// </summary>
	public static class WrpCs_HtmlSave_49688DCA
	{
		/// <summary>
		/// Builds options with the parameterless constructor and returns a handle from
		/// FromNotNullInstance; on failure the caller gets IntPtr.Zero, and the exception is
		/// reported unless it was an interrupt.
		/// </summary>
		public static IntPtr ctor_000_HtmlSaveOptions()
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.HtmlSaveOptions()); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// The int is cast to SaveFormat without a range check, so any number reaches the
		/// HtmlSaveOptions constructor; if that constructor throws, the exception is reported and
		/// IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr ctor_001_HtmlSaveOptions(int iarg_0)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.HtmlSaveOptions((Aspose.Cells.SaveFormat)iarg_0)); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Booleans return as ints through Convert.ToInt32: true gives 1 and false gives 0. A
		/// failure also returns 0, so a 0 means false only when no exception was reported.
		/// </summary>
		public static int get_IgnoreInvisibleShapes(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IgnoreInvisibleShapes); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set the flag just as 1
		/// does, and only 0 clears it; a self that cannot be resolved leaves the property
		/// unchanged.
		/// </summary>
		public static void set_IgnoreInvisibleShapes(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IgnoreInvisibleShapes = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Strings return as a handle built by GenericMarshaler.FromString, with
		/// PyExceptionOrigin.PyInterrupt passed as its origin argument; a failed call yields
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_PageTitle(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).PageTitle, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Unsafe because the title arrives as a PyStringArg pointer that GenericMarshaler.ToString
		/// reads; the pointer must stay valid for the duration of the call, and the converted
		/// string replaces the old title.
		/// </summary>
		public static unsafe void set_PageTitle(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).PageTitle = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Same string path as the title getter, applied to AttachedFilesDirectory; the stored text
		/// is passed to FromString without any checks in this layer.
		/// </summary>
		public static IntPtr get_AttachedFilesDirectory(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AttachedFilesDirectory, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Stores the directory text exactly as ToString converts it; this layer does not check
		/// whether the directory exists.
		/// </summary>
		public static unsafe void set_AttachedFilesDirectory(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AttachedFilesDirectory = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns AttachedFilesUrlPrefix through FromString, with no null check on the stored
		/// value here.
		/// </summary>
		public static IntPtr get_AttachedFilesUrlPrefix(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AttachedFilesUrlPrefix, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Assigns the prefix from the caller's string as given; this layer adds no separator and
		/// does no normalising.
		/// </summary>
		public static unsafe void set_AttachedFilesUrlPrefix(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AttachedFilesUrlPrefix = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Marshals DefaultFontName with the same FromString call and origin argument as the other
		/// string getters.
		/// </summary>
		public static IntPtr get_DefaultFontName(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFontName, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Takes the font name verbatim from the string argument; it is not checked against any
		/// font list here.
		/// </summary>
		public static unsafe void set_DefaultFontName(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DefaultFontName = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns AddGenericFont as 1 or 0; an interrupt also yields 0, with no report.
		/// </summary>
		public static int get_AddGenericFont(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AddGenericFont); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Example: an iarg_0 of 0 sets AddGenericFont to false, and 7 sets it to true.
		/// </summary>
		public static void set_AddGenericFont(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AddGenericFont = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Because a failed setter never assigns, reading this after a failed set returns the
		/// earlier value, as 1 or 0.
		/// </summary>
		public static int get_WorksheetScalable(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).WorksheetScalable); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Example: set_WorksheetScalable(h, 5) stores true, and a later get_WorksheetScalable(h)
		/// returns 1, not 5, because the value is reduced to a bool on the way in.
		/// </summary>
		public static void set_WorksheetScalable(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).WorksheetScalable = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Reports IsExportComments as 0 or 1; a handle that resolves to another type throws inside
		/// the try, which is reported, and 0 is returned.
		/// </summary>
		public static int get_IsExportComments(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsExportComments); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Only switches IsExportComments; ExportCommentsType is a separate property with its own
		/// accessors, and this call does not touch it.
		/// </summary>
		public static void set_IsExportComments(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsExportComments = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Enums cross as their underlying int through a plain cast, so the caller sees the number
		/// of the PrintCommentsType value, not its name.
		/// </summary>
		public static int get_ExportCommentsType(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportCommentsType; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// The int is cast to PrintCommentsType without Enum.IsDefined, so a number such as 99 is
		/// passed to the property setter unchanged; whether it is refused depends on
		/// HtmlSaveOptions.
		/// </summary>
		public static void set_ExportCommentsType(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportCommentsType = (Aspose.Cells.PrintCommentsType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns DisableDownlevelRevealedComments converted by Convert.ToInt32.
		/// </summary>
		public static int get_DisableDownlevelRevealedComments(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DisableDownlevelRevealedComments); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Any nonzero iarg_0 sets DisableDownlevelRevealedComments to true; 0 sets it to false.
		/// </summary>
		public static void set_DisableDownlevelRevealedComments(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DisableDownlevelRevealedComments = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Flag getter for IsExpImageToTempDir; an interrupt returns 0 with no report, so by value
		/// alone the caller cannot tell it from false.
		/// </summary>
		public static int get_IsExpImageToTempDir(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsExpImageToTempDir); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets IsExpImageToTempDir from the int; this layer neither chooses nor exposes a
		/// directory.
		/// </summary>
		public static void set_IsExpImageToTempDir(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsExpImageToTempDir = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns 1 when ImageScalable is true and 0 otherwise, or 0 on failure.
		/// </summary>
		public static int get_ImageScalable(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ImageScalable); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Stores Convert.ToBoolean(iarg_0) in ImageScalable; for example, -3 gives true.
		/// </summary>
		public static void set_ImageScalable(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ImageScalable = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Reads WidthScalable and converts it to 1 or 0.
		/// </summary>
		public static int get_WidthScalable(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).WidthScalable); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Writes WidthScalable; a cast failure on self is reported and nothing is assigned.
		/// </summary>
		public static void set_WidthScalable(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).WidthScalable = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportSingleTab as an int flag.
		/// </summary>
		public static int get_ExportSingleTab(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportSingleTab); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Nonzero enables ExportSingleTab and zero disables it.
		/// </summary>
		public static void set_ExportSingleTab(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportSingleTab = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportImagesAsBase64 as 1 or 0.
		/// </summary>
		public static int get_ExportImagesAsBase64(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportImagesAsBase64); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportImagesAsBase64 from the int; no other image property is changed here.
		/// </summary>
		public static void set_ExportImagesAsBase64(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportImagesAsBase64 = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportActiveWorksheetOnly as 1 or 0.
		/// </summary>
		public static int get_ExportActiveWorksheetOnly(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportActiveWorksheetOnly); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Writes ExportActiveWorksheetOnly; this layer does not reconcile it with
		/// ExportPrintAreaOnly or ExportArea.
		/// </summary>
		public static void set_ExportActiveWorksheetOnly(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportActiveWorksheetOnly = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportPrintAreaOnly as 1 or 0.
		/// </summary>
		public static int get_ExportPrintAreaOnly(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportPrintAreaOnly); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Nonzero sets ExportPrintAreaOnly to true.
		/// </summary>
		public static void set_ExportPrintAreaOnly(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportPrintAreaOnly = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// The CellArea value is wrapped in a new
		/// Aspose.PyGC.WrpValueTypes.SiApiStruct&lt;CellArea&gt; on each call and returned through
		/// FromNotNullInstance, so the caller receives a handle to that wrapper, not the bare
		/// struct.
		/// </summary>
		public static IntPtr get_ExportArea(IntPtr self)
		{
			try { return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportArea)); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// The area arrives as a VariantArg pointer and is rebuilt by
		/// ToStcInstance&lt;CellArea&gt;; the whole area is assigned in one step, so changing one
		/// bound means passing a complete area.
		/// </summary>
		public static unsafe void set_ExportArea(IntPtr self, VariantArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportArea = GenericMarshaler.ToStcInstance<Aspose.Cells.CellArea>(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ParseHtmlTagInCell as 1 or 0.
		/// </summary>
		public static int get_ParseHtmlTagInCell(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ParseHtmlTagInCell); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ParseHtmlTagInCell; any nonzero int counts as true.
		/// </summary>
		public static void set_ParseHtmlTagInCell(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ParseHtmlTagInCell = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of the HtmlCrossType stored in HtmlCrossStringType.
		/// </summary>
		public static int get_HtmlCrossStringType(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HtmlCrossStringType; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Unchecked cast to HtmlCrossType: any int is handed to the property setter as is.
		/// </summary>
		public static void set_HtmlCrossStringType(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HtmlCrossStringType = (Aspose.Cells.HtmlCrossType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns HiddenColDisplayType as the int behind its HtmlHiddenColDisplayType value.
		/// </summary>
		public static int get_HiddenColDisplayType(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HiddenColDisplayType; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to HtmlHiddenColDisplayType with no range check before assigning it.
		/// </summary>
		public static void set_HiddenColDisplayType(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HiddenColDisplayType = (Aspose.Cells.HtmlHiddenColDisplayType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns HiddenRowDisplayType as an int; the column and row settings are separate
		/// properties.
		/// </summary>
		public static int get_HiddenRowDisplayType(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HiddenRowDisplayType; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts iarg_0 to HtmlHiddenRowDisplayType and stores it; the column setting is not
		/// affected.
		/// </summary>
		public static void set_HiddenRowDisplayType(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HiddenRowDisplayType = (Aspose.Cells.HtmlHiddenRowDisplayType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Unlike the plain string getters, the Encoding object is marshaled by
		/// StrCodeWrapper.FromEncoding, with the same PyInterrupt origin argument.
		/// </summary>
		public static IntPtr get_Encoding(IntPtr self)
		{
			try { return StrCodeWrapper.FromEncoding(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).Encoding, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// The encoding comes in as a string through a PyStringArg pointer, and
		/// StrCodeWrapper.ToEncoding turns it into a System.Text.Encoding; if ToEncoding throws,
		/// the exception is reported and the old encoding stays.
		/// </summary>
		public static unsafe void set_Encoding(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).Encoding = StrCodeWrapper.ToEncoding(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Interface properties come back through the rbpval out pointer rather than a return
		/// value. Conversion by FromTwinOrgnInstance happens before the write, so any exception
		/// leaves *rbpval holding whatever the caller put there, and the caller should set it
		/// first.
		/// </summary>
		public static unsafe void get_ExportObjectListener(IntPtr self, VariantArg* rbpval)
		{
			try { var obj = (Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.ExportObjectListener); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// ToTwinOrgnInstance receives the IExportObjectListener interface and
		/// RwpCs_IExportO_AB86D565 as type arguments, and its result becomes the listener held by
		/// the options.
		/// </summary>
		public static unsafe void set_ExportObjectListener(IntPtr self, VariantArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportObjectListener = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.IExportObjectListener, RwpCs_IExportO_AB86D565>(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Same out-pointer pattern as the listener getter, here for FilePathProvider; on failure
		/// *rbpval is not written.
		/// </summary>
		public static unsafe void get_FilePathProvider(IntPtr self, VariantArg* rbpval)
		{
			try { var obj = (Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.FilePathProvider); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Converts the variant with IFilePathProvider and RwpCs_IFilePat_2ECD886C as type
		/// arguments before assigning FilePathProvider.
		/// </summary>
		public static unsafe void set_FilePathProvider(IntPtr self, VariantArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).FilePathProvider = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.IFilePathProvider, RwpCs_IFilePat_2ECD886C>(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Writes the StreamProvider, converted by FromTwinOrgnInstance, into *rbpval; on failure
		/// *rbpval is not written.
		/// </summary>
		public static unsafe void get_StreamProvider(IntPtr self, VariantArg* rbpval)
		{
			try { var obj = (Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self);
				*rbpval = GenericMarshaler.FromTwinOrgnInstance(obj.StreamProvider); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Builds the IStreamProvider from the variant, using RwpCs_IStreamP_21687D88 as the second
		/// type argument, and assigns it to StreamProvider.
		/// </summary>
		public static unsafe void set_StreamProvider(IntPtr self, VariantArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).StreamProvider = GenericMarshaler.ToTwinOrgnInstance<Aspose.Cells.IStreamProvider, RwpCs_IStreamP_21687D88>(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Only a getter is exported for ImageOptions. The object goes out through FromObjInstance,
		/// not FromNotNullInstance as in the constructors.
		/// </summary>
		public static IntPtr get_ImageOptions(IntPtr self)
		{
			try { return GenericMarshaler.FromObjInstance(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ImageOptions); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Returns SaveAsSingleFile as 1 or 0.
		/// </summary>
		public static int get_SaveAsSingleFile(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveAsSingleFile); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets SaveAsSingleFile from a nonzero or zero int.
		/// </summary>
		public static void set_SaveAsSingleFile(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveAsSingleFile = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ShowAllSheets as 1 or 0.
		/// </summary>
		public static int get_ShowAllSheets(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ShowAllSheets); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Writes ShowAllSheets; for example, 1 gives true.
		/// </summary>
		public static void set_ShowAllSheets(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ShowAllSheets = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportPageHeaders as 1 or 0.
		/// </summary>
		public static int get_ExportPageHeaders(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportPageHeaders); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportPageHeaders; footers are handled by a separate pair of accessors.
		/// </summary>
		public static void set_ExportPageHeaders(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportPageHeaders = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportPageFooters as 1 or 0.
		/// </summary>
		public static int get_ExportPageFooters(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportPageFooters); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportPageFooters independently of ExportPageHeaders.
		/// </summary>
		public static void set_ExportPageFooters(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportPageFooters = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportHiddenWorksheet as 1 or 0.
		/// </summary>
		public static int get_ExportHiddenWorksheet(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenWorksheet); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Any nonzero int sets ExportHiddenWorksheet to true.
		/// </summary>
		public static void set_ExportHiddenWorksheet(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHiddenWorksheet = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns PresentationPreference as 1 or 0.
		/// </summary>
		public static int get_PresentationPreference(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).PresentationPreference); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Writes PresentationPreference; the other layout settings below are left as they are.
		/// </summary>
		public static void set_PresentationPreference(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).PresentationPreference = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns CellCssPrefix through FromString.
		/// </summary>
		public static IntPtr get_CellCssPrefix(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CellCssPrefix, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Replaces CellCssPrefix with the converted caller string; this layer does not validate it
		/// as a CSS identifier.
		/// </summary>
		public static unsafe void set_CellCssPrefix(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CellCssPrefix = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns TableCssId through FromString.
		/// </summary>
		public static IntPtr get_TableCssId(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).TableCssId, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets TableCssId verbatim from the PyStringArg pointer.
		/// </summary>
		public static unsafe void set_TableCssId(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).TableCssId = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns IsFullPathLink as 1 or 0.
		/// </summary>
		public static int get_IsFullPathLink(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsFullPathLink); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Nonzero sets IsFullPathLink to true.
		/// </summary>
		public static void set_IsFullPathLink(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsFullPathLink = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportWorksheetCSSSeparately as 1 or 0.
		/// </summary>
		public static int get_ExportWorksheetCSSSeparately(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportWorksheetCSSSeparately); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportWorksheetCSSSeparately from the int.
		/// </summary>
		public static void set_ExportWorksheetCSSSeparately(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportWorksheetCSSSeparately = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportSimilarBorderStyle as 1 or 0.
		/// </summary>
		public static int get_ExportSimilarBorderStyle(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportSimilarBorderStyle); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportSimilarBorderStyle; 0 means false.
		/// </summary>
		public static void set_ExportSimilarBorderStyle(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportSimilarBorderStyle = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns MergeEmptyTdForcely as 1 or 0.
		/// </summary>
		public static int get_MergeEmptyTdForcely(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).MergeEmptyTdForcely); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets the MergeEmptyTdForcely flag; the MergeEmptyTdType enum below is a separate
		/// property.
		/// </summary>
		public static void set_MergeEmptyTdForcely(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).MergeEmptyTdForcely = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of MergeEmptyTdType.
		/// </summary>
		public static int get_MergeEmptyTdType(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).MergeEmptyTdType; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to Aspose.Cells.MergeEmptyTdType without a range check and assigns it.
		/// </summary>
		public static void set_MergeEmptyTdType(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).MergeEmptyTdType = (Aspose.Cells.MergeEmptyTdType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportCellCoordinate as 1 or 0.
		/// </summary>
		public static int get_ExportCellCoordinate(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportCellCoordinate); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportCellCoordinate; any nonzero int counts as true.
		/// </summary>
		public static void set_ExportCellCoordinate(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportCellCoordinate = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportExtraHeadings as 1 or 0.
		/// </summary>
		public static int get_ExportExtraHeadings(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportExtraHeadings); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportExtraHeadings from the int.
		/// </summary>
		public static void set_ExportExtraHeadings(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportExtraHeadings = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportHeadings as 1 or 0.
		/// </summary>
		public static int get_ExportHeadings(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHeadings); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportHeadings; ExportRowColumnHeadings has its own accessors and is not changed
		/// here.
		/// </summary>
		public static void set_ExportHeadings(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportHeadings = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportRowColumnHeadings as 1 or 0.
		/// </summary>
		public static int get_ExportRowColumnHeadings(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportRowColumnHeadings); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportRowColumnHeadings from the int.
		/// </summary>
		public static void set_ExportRowColumnHeadings(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportRowColumnHeadings = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportFormula as 1 or 0.
		/// </summary>
		public static int get_ExportFormula(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportFormula); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportFormula; CalculateFormula is a separate property with its own accessors.
		/// </summary>
		public static void set_ExportFormula(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportFormula = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns AddTooltipText as 1 or 0.
		/// </summary>
		public static int get_AddTooltipText(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AddTooltipText); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Nonzero sets AddTooltipText to true.
		/// </summary>
		public static void set_AddTooltipText(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).AddTooltipText = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportGridLines as 1 or 0.
		/// </summary>
		public static int get_ExportGridLines(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportGridLines); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportGridLines from the int.
		/// </summary>
		public static void set_ExportGridLines(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportGridLines = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportBogusRowData as 1 or 0.
		/// </summary>
		public static int get_ExportBogusRowData(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportBogusRowData); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportBogusRowData; 0 clears it.
		/// </summary>
		public static void set_ExportBogusRowData(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportBogusRowData = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExcludeUnusedStyles as 1 or 0.
		/// </summary>
		public static int get_ExcludeUnusedStyles(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExcludeUnusedStyles); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExcludeUnusedStyles from the int.
		/// </summary>
		public static void set_ExcludeUnusedStyles(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExcludeUnusedStyles = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportDocumentProperties as 1 or 0.
		/// </summary>
		public static int get_ExportDocumentProperties(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportDocumentProperties); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportDocumentProperties; the worksheet and workbook property flags that follow are
		/// separate.
		/// </summary>
		public static void set_ExportDocumentProperties(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportDocumentProperties = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportWorksheetProperties as 1 or 0.
		/// </summary>
		public static int get_ExportWorksheetProperties(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportWorksheetProperties); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportWorksheetProperties from the int.
		/// </summary>
		public static void set_ExportWorksheetProperties(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportWorksheetProperties = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportWorkbookProperties as 1 or 0.
		/// </summary>
		public static int get_ExportWorkbookProperties(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportWorkbookProperties); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportWorkbookProperties from the int.
		/// </summary>
		public static void set_ExportWorkbookProperties(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportWorkbookProperties = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportFrameScriptsAndProperties as 1 or 0.
		/// </summary>
		public static int get_ExportFrameScriptsAndProperties(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportFrameScriptsAndProperties); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportFrameScriptsAndProperties; any nonzero int counts as true.
		/// </summary>
		public static void set_ExportFrameScriptsAndProperties(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportFrameScriptsAndProperties = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of ExportDataOptions; a plain cast keeps the full value,
		/// whatever its bits.
		/// </summary>
		public static int get_ExportDataOptions(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportDataOptions; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts iarg_0 to HtmlExportDataOptions unchecked, so for example 3 is stored as 3 even if
		/// no single named member equals it.
		/// </summary>
		public static void set_ExportDataOptions(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportDataOptions = (Aspose.Cells.HtmlExportDataOptions)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of LinkTargetType.
		/// </summary>
		public static int get_LinkTargetType(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).LinkTargetType; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to HtmlLinkTargetType with no range check.
		/// </summary>
		public static void set_LinkTargetType(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).LinkTargetType = (Aspose.Cells.HtmlLinkTargetType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns IsIECompatible as 1 or 0.
		/// </summary>
		public static int get_IsIECompatible(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsIECompatible); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets IsIECompatible from the int.
		/// </summary>
		public static void set_IsIECompatible(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsIECompatible = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns FormatDataIgnoreColumnWidth as 1 or 0.
		/// </summary>
		public static int get_FormatDataIgnoreColumnWidth(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).FormatDataIgnoreColumnWidth); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets FormatDataIgnoreColumnWidth; nonzero means true.
		/// </summary>
		public static void set_FormatDataIgnoreColumnWidth(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).FormatDataIgnoreColumnWidth = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns CalculateFormula as 1 or 0.
		/// </summary>
		public static int get_CalculateFormula(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CalculateFormula); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets CalculateFormula from the int; this layer does not trigger any calculation.
		/// </summary>
		public static void set_CalculateFormula(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CalculateFormula = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns IsJsBrowserCompatible as 1 or 0.
		/// </summary>
		public static int get_IsJsBrowserCompatible(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsJsBrowserCompatible); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets IsJsBrowserCompatible from the int.
		/// </summary>
		public static void set_IsJsBrowserCompatible(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsJsBrowserCompatible = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns IsMobileCompatible as 1 or 0.
		/// </summary>
		public static int get_IsMobileCompatible(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsMobileCompatible); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets IsMobileCompatible; 0 clears it.
		/// </summary>
		public static void set_IsMobileCompatible(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsMobileCompatible = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the CssStyles string through FromString.
		/// </summary>
		public static IntPtr get_CssStyles(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CssStyles, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Replaces CssStyles with the caller's text as converted, without parsing it.
		/// </summary>
		public static unsafe void set_CssStyles(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CssStyles = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns HideOverflowWrappedText as 1 or 0.
		/// </summary>
		public static int get_HideOverflowWrappedText(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HideOverflowWrappedText); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets HideOverflowWrappedText from the int.
		/// </summary>
		public static void set_HideOverflowWrappedText(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HideOverflowWrappedText = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns IsBorderCollapsed as 1 or 0.
		/// </summary>
		public static int get_IsBorderCollapsed(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsBorderCollapsed); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets IsBorderCollapsed; any nonzero int counts as true.
		/// </summary>
		public static void set_IsBorderCollapsed(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).IsBorderCollapsed = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns EncodeEntityAsCode as 1 or 0.
		/// </summary>
		public static int get_EncodeEntityAsCode(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).EncodeEntityAsCode); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets EncodeEntityAsCode from the int.
		/// </summary>
		public static void set_EncodeEntityAsCode(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).EncodeEntityAsCode = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of OfficeMathOutputMode.
		/// </summary>
		public static int get_OfficeMathOutputMode(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).OfficeMathOutputMode; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to HtmlOfficeMathOutputType unchecked and assigns it.
		/// </summary>
		public static void set_OfficeMathOutputMode(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).OfficeMathOutputMode = (Aspose.Cells.HtmlOfficeMathOutputType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns CellNameAttribute through FromString.
		/// </summary>
		public static IntPtr get_CellNameAttribute(IntPtr self)
		{
			try { return GenericMarshaler.FromString(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CellNameAttribute, PyExceptionOrigin.PyInterrupt); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets CellNameAttribute verbatim from the string argument.
		/// </summary>
		public static unsafe void set_CellNameAttribute(IntPtr self, PyStringArg* iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).CellNameAttribute = GenericMarshaler.ToString(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns DisableCss as 1 or 0.
		/// </summary>
		public static int get_DisableCss(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DisableCss); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets DisableCss; the CSS-related string properties keep their values.
		/// </summary>
		public static void set_DisableCss(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DisableCss = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns EnableCssCustomProperties as 1 or 0.
		/// </summary>
		public static int get_EnableCssCustomProperties(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).EnableCssCustomProperties); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets EnableCssCustomProperties from the int.
		/// </summary>
		public static void set_EnableCssCustomProperties(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).EnableCssCustomProperties = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of the HtmlVersion enum.
		/// </summary>
		public static int get_HtmlVersion(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HtmlVersion; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts iarg_0 to Aspose.Cells.HtmlVersion with no range check.
		/// </summary>
		public static void set_HtmlVersion(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).HtmlVersion = (Aspose.Cells.HtmlVersion)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the SheetSet object through FromObjInstance, the same call ImageOptions uses.
		/// </summary>
		public static IntPtr get_SheetSet(IntPtr self)
		{
			try { return GenericMarshaler.FromObjInstance(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetSet); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// SheetSet comes in as a plain handle, not a variant. It is resolved with ToObjInstance
		/// and cast to Aspose.Cells.Rendering.SheetSet; a handle to another type throws
		/// InvalidCastException, which is reported, and SheetSet is left as it was.
		/// </summary>
		public static void set_SheetSet(IntPtr self, IntPtr iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).SheetSet = (Aspose.Cells.Rendering.SheetSet)GenericMarshaler.ToObjInstance(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of LayoutMode.
		/// </summary>
		public static int get_LayoutMode(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).LayoutMode; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to Rendering.HtmlLayoutMode unchecked and assigns it.
		/// </summary>
		public static void set_LayoutMode(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).LayoutMode = (Aspose.Cells.Rendering.HtmlLayoutMode)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of EmbeddedFontType.
		/// </summary>
		public static int get_EmbeddedFontType(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbeddedFontType; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to Rendering.HtmlEmbeddedFontType without a range check.
		/// </summary>
		public static void set_EmbeddedFontType(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).EmbeddedFontType = (Aspose.Cells.Rendering.HtmlEmbeddedFontType)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns ExportNamedRangeAnchors as 1 or 0.
		/// </summary>
		public static int get_ExportNamedRangeAnchors(IntPtr self)
		{
			try { return Convert.ToInt32(((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportNamedRangeAnchors); } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Sets ExportNamedRangeAnchors from the int.
		/// </summary>
		public static void set_ExportNamedRangeAnchors(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).ExportNamedRangeAnchors = Convert.ToBoolean(iarg_0); } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of DataBarRenderMode.
		/// </summary>
		public static int get_DataBarRenderMode(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DataBarRenderMode; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to Rendering.DataBarRenderMode unchecked and stores it.
		/// </summary>
		public static void set_DataBarRenderMode(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).DataBarRenderMode = (Aspose.Cells.Rendering.DataBarRenderMode)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Returns the numeric value of SpaceMode.
		/// </summary>
		public static int get_SpaceMode(IntPtr self)
		{
			try { return (int)((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).SpaceMode; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Casts the int to Rendering.HtmlSpaceMode with no range check; it is the last property
		/// accessor before the type helpers.
		/// </summary>
		public static void set_SpaceMode(IntPtr self, int iarg_0)
		{
			try { ((Aspose.Cells.HtmlSaveOptions)GenericMarshaler.ToObjInstance(self)).SpaceMode = (Aspose.Cells.Rendering.HtmlSpaceMode)iarg_0; } 
			catch (PyInterruptContextException) { } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); }
		}

		/// <summary>
		/// Uses a three-way result: 1 when the cast succeeds and *oarg_1 is written, 0 when the
		/// object is not an HtmlSaveOptions, and -1 when an exception occurs. *oarg_1 is written
		/// only on the 1 path.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// The input is a VariantArg, so ToDualGensInstance may produce null, unlike the
			// handle-based helpers below.
			try { var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned, so callers must allow a null result with success.
				if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
				// The as operator yields null instead of throwing when the runtime type does not
				// match.
				var _castObj_3478436e = obj as Aspose.Cells.HtmlSaveOptions;
				// Example: an object of a type derived from HtmlSaveOptions passes this test and
				// is written out; an unrelated object falls through to the 0 result.
				if (!(_castObj_3478436e is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(_castObj_3478436e); return 1; }
			// default here is 0 for int: the object exists but is not an HtmlSaveOptions, and
			// *oarg_1 stays untouched.
			return default; } 
			catch (PyInterruptContextException) {return -1; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return -1; }
		}

		/// <summary>
		/// Like btp_CastTo but takes a plain handle and resolves it with ToNotNullInstance, so it
		/// has no separate branch for null.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// A mismatched type gives null from as, so no exception is raised for the ordinary
			// no-match case.
			try { var _castObj_377f227c = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.HtmlSaveOptions;
				if (!(_castObj_377f227c is null)) { *oarg_1 = GenericMarshaler.FromObjInstance(_castObj_377f227c); return 1; }
			// 0 means no match, while -1 from the catch blocks means the conversion itself threw.
			return 0; } 
			catch (PyInterruptContextException) {return -1; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return -1; }
		}

		/// <summary>
		/// Returns 1 when the handle's object is an HtmlSaveOptions or a subclass, otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			// There is no try block here, so an exception thrown by ToNotNullInstance is not
			// caught or reported by this method; the is test returns false for null.
			if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.HtmlSaveOptions)) { return 0; }
			return 1;
		}

		/// <summary>
		/// Casts with no type test, for callers that already know the type; a mismatch throws
		/// InvalidCastException, which is reported, and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Uses ToObjInstance, not ToNotNullInstance as the neighbouring helpers do.
			try { var obj = GenericMarshaler.ToObjInstance(iarg_0);
				// In C#, casting null to a class succeeds, so a null object passes through to
				// FromObjInstance and the method still returns 1.
				var aobj = (Aspose.Cells.HtmlSaveOptions)obj;
				*oarg_1 = GenericMarshaler.FromObjInstance(aobj);
			return 1; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}

		/// <summary>
		/// Gives the caller a handle to the System.Type for HtmlSaveOptions, which needs no
		/// instance.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			// Writes the handle to *oarg_0 and returns 1; on failure *oarg_0 is not written and 0
			// is returned.
			try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlSaveOptions));
			return 1; } 
			catch (PyInterruptContextException) {return default; } 
			catch (Exception rawExc) {ExchangeHost.ReportException(rawExc); return default; }
		}
	}
}
