using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

using DateTime = System.DateTime;
using Boolean = System.Boolean;
using static Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_ExportTa_47C5053E {
	// Constructor ExportTableOptions()
	public static IntPtr ctor_000_ExportTableOptions() {
		try {
			var instance = new Aspose.Cells.ExportTableOptions();
			return GenericMarshaler.FromNotNullInstance(instance);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return IntPtr.Zero;
		} catch(System.Exception e) {
			ReportException(e);
			return IntPtr.Zero;
		}
	}

	// Method ExportTableOptions.PreprocessExportedValue(int row, int column, CellValue value)
	public static int call_000_PreprocessExportedValue(IntPtr self, int iarg_0, int iarg_1, IntPtr iarg_2) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).PreprocessExportedValue(iarg_0, iarg_1, (Aspose.Cells.CellValue)GenericMarshaler.ToObjInstance(iarg_2));
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.ExportColumnName
	public static int get_ExportColumnName(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).ExportColumnName;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.ExportColumnName
	public static void set_ExportColumnName(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).ExportColumnName = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.SkipErrorValue
	public static int get_SkipErrorValue(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).SkipErrorValue;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.SkipErrorValue
	public static void set_SkipErrorValue(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).SkipErrorValue = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.PlotVisibleCells
	public static int get_PlotVisibleCells(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).PlotVisibleCells;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.PlotVisibleCells
	public static void set_PlotVisibleCells(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).PlotVisibleCells = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.PlotVisibleRows
	public static int get_PlotVisibleRows(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).PlotVisibleRows;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.PlotVisibleRows
	public static void set_PlotVisibleRows(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).PlotVisibleRows = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.PlotVisibleColumns
	public static int get_PlotVisibleColumns(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).PlotVisibleColumns;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.PlotVisibleColumns
	public static void set_PlotVisibleColumns(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).PlotVisibleColumns = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.ExportAsString
	public static int get_ExportAsString(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).ExportAsString;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.ExportAsString
	public static void set_ExportAsString(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).ExportAsString = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.ExportAsHtmlString
	public static int get_ExportAsHtmlString(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).ExportAsHtmlString;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.ExportAsHtmlString
	public static void set_ExportAsHtmlString(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).ExportAsHtmlString = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.FormatStrategy
	public static int get_FormatStrategy(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).FormatStrategy;
			return (int)gresult;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.FormatStrategy
	public static void set_FormatStrategy(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).FormatStrategy = (Aspose.Cells.CellValueFormatStrategy)iarg_0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.CheckMixedValueType
	public static int get_CheckMixedValueType(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).CheckMixedValueType;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.CheckMixedValueType
	public static void set_CheckMixedValueType(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).CheckMixedValueType = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.AllowDBNull
	public static int get_AllowDBNull(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).AllowDBNull;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.AllowDBNull
	public static void set_AllowDBNull(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).AllowDBNull = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.IsVertical
	public static int get_IsVertical(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).IsVertical;
			return Convert.ToInt32(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.IsVertical
	public static void set_IsVertical(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).IsVertical = Convert.ToBoolean(iarg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.Indexes
	public static IntPtr get_Indexes(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).Indexes;
			return GenericMarshaler.FromObjInstance(gresult);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.Indexes
	public static unsafe void set_Indexes(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).Indexes = Aspose.WrpGen.Generic.SiApiArray_1C150A13.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Property ExportTableOptions.RenameStrategy
	public static int get_RenameStrategy(IntPtr self) {
		try {
			var gresult = ((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).RenameStrategy;
			return (int)gresult;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return default;
		} catch(Exception e) {
			ReportException(e);
			return default;
		}
	}

	// Property ExportTableOptions.RenameStrategy
	public static void set_RenameStrategy(IntPtr self, int iarg_0) {
		try{
			((Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(self)).RenameStrategy = (Aspose.Cells.RenameStrategy)iarg_0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(Exception e) {
			ReportException(e);
		}
	}

	// Cast to Aspose.Cells.ExportTableOptions 
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
		try {
			var arg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
			if (arg_0 == null) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
				return 1;
			}
			if (arg_0 is Aspose.Cells.ExportTableOptions arg_3) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_3);
				return 1;
			}
			return 0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch(Exception e) {
			ReportException(e);
			return -1;
		}
	}

	// Cast from Aspose.Cells.ExportTableOptions 
	public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
		try {
			var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
			if (arg_0 is Aspose.Cells.ExportTableOptions arg_3) {
				*oarg_1 = GenericMarshaler.FromObjInstance(arg_3);
				return 1;
			}
			return 0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch(Exception e) {
			ReportException(e);
			return -1;
		}
	}

	// Test if it is possible to cast to Aspose.Cells.ExportTableOptions 
	public static int btp_IsAssignable(IntPtr iarg_0) {
		var arg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
		if (!(arg_0 is Aspose.Cells.ExportTableOptions)) {
			return 0;
		}
		return 1;
	}

	// MapAs<Aspose.Cells.ExportTableOptions> 
	public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
		try {

			var arg_0 = (Aspose.Cells.ExportTableOptions)GenericMarshaler.ToObjInstance(iarg_0);
			*oarg_1 = GenericMarshaler.FromObjInstance(arg_0);
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(Exception e) {
			ReportException(e);
			return 0;
		}
	}

	// Type object for Aspose.Cells.ExportTableOptions 
	public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
		try {
			*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.ExportTableOptions));
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(Exception e) {
			ReportException(e);
			return 0;
		}
	}
}
}
