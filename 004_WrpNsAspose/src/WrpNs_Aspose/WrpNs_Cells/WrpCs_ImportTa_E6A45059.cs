/*
 * Exposes each property of an Aspose.Cells ImportTableOptions object to native callers as a getter
 * and a setter entry point, alongside a constructor and the btp_ type checks. Values cross in
 * three shapes. Bools become ints: 1 or 0 going out, and any nonzero int coming in means true.
 * Ints pass straight through, and strings go via GenericMarshaler. Arrays leave as object handles
 * but arrive as VariantArg pointers that an SiApiArray_ helper rebuilds for the element type. Each
 * getter and setter first casts self to ImportTableOptions, so a handle to another type fails
 * before any property is touched. Getters return 0 on failure and setters simply return, with
 * caught exceptions other than PyInterruptContextException reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.Cells;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
	public static class WrpCs_ImportTa_E6A45059
	{
		//--- ImportTableOptions::ImportTableOptions [Aspose.Cells.ImportTableOptions.ImportTableOptions]
		public static nint ctor_000_ImportTableOptions()
		{
			try
			{
				var _self = new ImportTableOptions();
				// Because new never yields null, FromNotNullInstance is used; this handle is what
				// the getters and setters below expect as self.
				return GenericMarshaler.FromNotNullInstance(_self);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::get_ConvertGridStyle [bool Aspose.Cells.ImportTableOptions.get_ConvertGridStyle()]
		public static int get_ConvertGridStyle(
			nint self)
		{
			try
			{
				// The explicit cast throws InvalidCastException when self refers to another type;
				// the general handler reports it and the getter returns 0.
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.ConvertGridStyle;
				// Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns
				// 0, so a 0 alone does not tell false from failure.
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				// A PyInterruptContextException is swallowed without a report, unlike the
				// exceptions handled below.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_ConvertGridStyle [void Aspose.Cells.ImportTableOptions.set_ConvertGridStyle(bool)]
		public static void set_ConvertGridStyle(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any nonzero int as true: 1, -1 and 2 all set the flag,
				// and only 0 clears it.
				_self.ConvertGridStyle = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_ConvertNumericData [bool Aspose.Cells.ImportTableOptions.get_ConvertNumericData()]
		public static int get_ConvertNumericData(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.ConvertNumericData;
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_ConvertNumericData [void Aspose.Cells.ImportTableOptions.set_ConvertNumericData(bool Value)]
		public static void set_ConvertNumericData(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// A setter has no result, so a failure reaches the outside only through
				// ExchangeHost.ReportException, or not at all for a PyInterruptContextException.
				_self.ConvertNumericData = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_InsertRows [bool Aspose.Cells.ImportTableOptions.get_InsertRows()]
		public static int get_InsertRows(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.InsertRows;
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_InsertRows [void Aspose.Cells.ImportTableOptions.set_InsertRows(bool Value)]
		public static void set_InsertRows(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// If the cast of self throws, the assignment is never reached and InsertRows keeps
				// its value.
				_self.InsertRows = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_ShiftFirstRowDown [bool Aspose.Cells.ImportTableOptions.get_ShiftFirstRowDown()]
		public static int get_ShiftFirstRowDown(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.ShiftFirstRowDown;
				// ShiftFirstRowDown is read from the object on each call; this static class holds
				// no fields, so nothing is cached between calls.
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_ShiftFirstRowDown [void Aspose.Cells.ImportTableOptions.set_ShiftFirstRowDown(bool)]
		public static void set_ShiftFirstRowDown(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				_self.ShiftFirstRowDown = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_IsFieldNameShown [bool Aspose.Cells.ImportTableOptions.get_IsFieldNameShown()]
		public static int get_IsFieldNameShown(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.IsFieldNameShown;
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_IsFieldNameShown [void Aspose.Cells.ImportTableOptions.set_IsFieldNameShown(bool Value)]
		public static void set_IsFieldNameShown(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// iarg_0 is a full int, so a caller sending 256 still sets IsFieldNameShown to
				// true.
				_self.IsFieldNameShown = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_ExportCaptionAsFieldName [bool Aspose.Cells.ImportTableOptions.get_ExportCaptionAsFieldName()]
		public static int get_ExportCaptionAsFieldName(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.ExportCaptionAsFieldName;
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_ExportCaptionAsFieldName [void Aspose.Cells.ImportTableOptions.set_ExportCaptionAsFieldName(bool Value)]
		public static void set_ExportCaptionAsFieldName(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				_self.ExportCaptionAsFieldName = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_DateFormat [System::String* Aspose.Cells.ImportTableOptions.get_DateFormat()]
		public static nint get_DateFormat(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.DateFormat;
				// DateFormat leaves as a string handle; a caught exception yields 0 instead.
				return GenericMarshaler.FromString(oval, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_DateFormat [void Aspose.Cells.ImportTableOptions.set_DateFormat(System::String*)]
		public static unsafe void set_DateFormat(
			nint self,
			PyStringArg* iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// The incoming PyStringArg is converted before the assignment, so a failed
				// conversion leaves the old DateFormat untouched.
				_self.DateFormat = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_NumberFormats [System::String*[]& Aspose.Cells.ImportTableOptions.get_NumberFormats()]
		public static nint get_NumberFormats(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.NumberFormats;
				// The whole string[] goes to FromObjInstance as one object, the same call used for
				// non-array results, while the setter takes the VariantArg path.
				return GenericMarshaler.FromObjInstance(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_NumberFormats [void Aspose.Cells.ImportTableOptions.set_NumberFormats(System::String*[]&)]
		public static unsafe void set_NumberFormats(
			nint self,
			VariantArg* iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// SiApiArray_B3A70401.ToProtoArray rebuilds the VariantArg into the string[] the
				// property expects. Each array setter below uses a different SiApiArray_ helper
				// for its element type.
				_self.NumberFormats = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_Styles [Aspose.Cells.Style*[]& Aspose.Cells.ImportTableOptions.get_Styles()]
		public static nint get_Styles(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.Styles;
				// The Style[] leaves as one object handle; the Style objects inside are not
				// converted here.
				return GenericMarshaler.FromObjInstance(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_Styles [void Aspose.Cells.ImportTableOptions.set_Styles(Aspose.Cells.Style*[]&)]
		public static unsafe void set_Styles(
			nint self,
			VariantArg* iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// This is the same rebuild as set_NumberFormats, with SiApiArray_182FDF73
				// producing the Style[] array.
				_self.Styles = SiApiArray_182FDF73.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_IsFormulas [bool[]& Aspose.Cells.ImportTableOptions.get_IsFormulas()]
		public static nint get_IsFormulas(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.IsFormulas;
				// Unlike the single flag getters, this bool[] is not turned into ints here; it
				// leaves as one object handle.
				return GenericMarshaler.FromObjInstance(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_IsFormulas [void Aspose.Cells.ImportTableOptions.set_IsFormulas(bool[]&)]
		public static unsafe void set_IsFormulas(
			nint self,
			VariantArg* iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// SiApiArray_422E2CC8 turns the VariantArg into bool[], so this setter needs no
				// int-to-bool conversion of its own.
				_self.IsFormulas = SiApiArray_422E2CC8.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_TotalRows [__zz_int32 Aspose.Cells.ImportTableOptions.get_TotalRows()]
		public static int get_TotalRows(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.TotalRows;
				// An int property is returned as is, so no Convert call sits between the property
				// and the caller.
				return oval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_TotalRows [void Aspose.Cells.ImportTableOptions.set_TotalRows(__zz_int32 Value)]
		public static void set_TotalRows(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// No range check happens here: a negative value such as -1 reaches the TotalRows
				// setter unchanged.
				_self.TotalRows = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_TotalColumns [__zz_int32 Aspose.Cells.ImportTableOptions.get_TotalColumns()]
		public static int get_TotalColumns(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.TotalColumns;
				// Returns whatever TotalColumns holds, negative values included, since the int is
				// not clamped.
				return oval;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_TotalColumns [void Aspose.Cells.ImportTableOptions.set_TotalColumns(__zz_int32 Value)]
		public static void set_TotalColumns(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// The value goes straight in, so 3 stays 3; no cast or Convert step is needed
				// between two ints.
				_self.TotalColumns = iarg_0;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_ColumnIndexes [__zz_int32[]& Aspose.Cells.ImportTableOptions.get_ColumnIndexes()]
		public static nint get_ColumnIndexes(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.ColumnIndexes;
				// The int[] goes out as one handle through FromObjInstance, like the other array
				// getters.
				return GenericMarshaler.FromObjInstance(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_ColumnIndexes [void Aspose.Cells.ImportTableOptions.set_ColumnIndexes(__zz_int32[]&)]
		public static unsafe void set_ColumnIndexes(
			nint self,
			VariantArg* iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// SiApiArray_1C150A13 produces the int[] of column indexes from the VariantArg.
				_self.ColumnIndexes = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_DefaultValues [System::Object*[]& Aspose.Cells.ImportTableOptions.get_DefaultValues()]
		public static nint get_DefaultValues(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.DefaultValues;
				// The object[] of default values leaves as a single handle, and its elements can
				// be of mixed types.
				return GenericMarshaler.FromObjInstance(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_DefaultValues [void Aspose.Cells.ImportTableOptions.set_DefaultValues(System::Object*[]&)]
		public static unsafe void set_DefaultValues(
			nint self,
			VariantArg* iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// SiApiArray_AB001DF4 rebuilds the VariantArg as object[], the widest element type
				// among the array setters here.
				_self.DefaultValues = SiApiArray_AB001DF4.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_IsHtmlString [bool Aspose.Cells.ImportTableOptions.get_IsHtmlString()]
		public static int get_IsHtmlString(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.IsHtmlString;
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_IsHtmlString [void Aspose.Cells.ImportTableOptions.set_IsHtmlString(bool Value)]
		public static void set_IsHtmlString(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// Passing 1 turns IsHtmlString on and passing 0 turns it off; any other nonzero
				// int behaves like 1.
				_self.IsHtmlString = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}
		//--- ImportTableOptions::get_CheckMergedCells [bool Aspose.Cells.ImportTableOptions.get_CheckMergedCells()]
		public static int get_CheckMergedCells(
			nint self)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				var oval = _self.CheckMergedCells;
				return Convert.ToInt32(oval);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		//--- ImportTableOptions::set_CheckMergedCells [void Aspose.Cells.ImportTableOptions.set_CheckMergedCells(bool)]
		public static void set_CheckMergedCells(
			nint self,
			int iarg_0)
		{
			try
			{
				ImportTableOptions _self = (ImportTableOptions) GenericMarshaler.ToObjInstance(self);
				// The cast of self runs before Convert.ToBoolean, so a wrong handle fails even for
				// a valid flag value.
				_self.CheckMergedCells = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return;
			}
		}

		/// <summary>
		/// Returns 1 with the handle in *oarg_1 for null or an ImportTableOptions, 0 for any other
		/// type, and -1 after a caught exception, so callers can tell a mismatch from an error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0,
			nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

				// Null is accepted as a cast result and written out through FromObjInstance like a
				// real object.
				if (obj is null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}

				ImportTableOptions _rval;
				if ((_rval = obj as ImportTableOptions) is object)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_rval);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch here: the value comes through ToNotNullInstance, and only an
		/// ImportTableOptions gives 1. *oarg_1 is written only in that case.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0,
			nint* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

				ImportTableOptions _rval;
				if ((_rval = obj as ImportTableOptions) is not null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_rval);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Answers the same question as btp_CastAs but returns just 1 or 0 and writes nothing.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (obj as ImportTableOptions is not null)
			{
				return 1;
			}

			return 0;
		}

		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type, which turns a
		/// mismatch into a reported error with 0, where btp_CastAs returns a quiet 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0,
			nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ImportTableOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the ImportTableOptions Type object; the 0 return is kept for a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImportTableOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
