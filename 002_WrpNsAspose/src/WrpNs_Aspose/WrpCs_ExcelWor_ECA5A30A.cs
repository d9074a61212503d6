/*
 * Exposes the static chart and table import calls of Aspose.Slides.Import.ExcelWorkbookImporter to
 * callers that pass raw pointers. Each entry point converts its arguments with GenericMarshaler or
 * WrpStream, calls one importer overload, and hands the returned object back through the
 * PyObjectOutArg pointer with FromImplInstance. Some overloads share a signature and differ only
 * in how the fourth argument is read, as a workbook object or as a stream, so the caller must pick
 * the entry point that matches what it holds. Exceptions never escape: interrupts are swallowed,
 * and all others go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose {
namespace WrpNs_Slides {
namespace WrpNs_Import {


public static class WrpCs_ExcelWor_ECA5A30A
{
	#region Methods

	/// <summary>
	/// Takes the workbook as an object and arg_5 as an int, and marshals the bool as a single byte
	/// per MarshalAs(UnmanagedType.I1). Arguments convert left to right. If arg_0 does not cast to
	/// IShapeCollection, the InvalidCastException is reported before arg_3 is read, and the
	/// importer is never called.
	/// </summary>
	public static unsafe void call_000_AddChartFromWorkbook(VariantArg* arg_0, float arg_1, float arg_2, VariantArg* arg_3, PyStringArg* arg_4, int arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, PyObjectOutArg* argRes)
	{
		// PyInterruptContextException is caught first and dropped without a report. Any other
		// exception goes to ExchangeHost.ReportException. In both cases argRes keeps whatever the
		// caller supplied.
		try
		{
			// The importer's result is boxed to object and written into argRes only when every
			// conversion and the import itself succeed.
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook((global::Aspose.Slides.IShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (global::Aspose.Slides.Excel.IExcelDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), arg_5, arg_6), argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Same as call_000 except that arg_5 is a string read with GenericMarshaler.ToString, which
	/// selects the importer overload taking a string in that position instead of an int.
	/// </summary>
	public static unsafe void call_001_AddChartFromWorkbook(VariantArg* arg_0, float arg_1, float arg_2, VariantArg* arg_3, PyStringArg* arg_4, PyStringArg* arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, PyObjectOutArg* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook((global::Aspose.Slides.IShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (global::Aspose.Slides.Excel.IExcelDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5), arg_6), argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Has exactly the signature of call_001, but it reads arg_3 as a stream through
	/// WrpStream.ToProtoStream instead of casting it to IExcelDataWorkbook. The two entry points
	/// are therefore not interchangeable for the same variant.
	/// </summary>
	public static unsafe void call_002_AddChartFromWorkbook(VariantArg* arg_0, float arg_1, float arg_2, VariantArg* arg_3, PyStringArg* arg_4, PyStringArg* arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, PyObjectOutArg* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook((global::Aspose.Slides.IShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_3, null), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5), arg_6), argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Passes arg_3 as a string rather than a workbook or stream, which gives three string
	/// arguments in a row. Because they share a type, a swapped order would still compile, so their
	/// order must match the importer overload's parameters.
	/// </summary>
	public static unsafe void call_003_AddChartFromWorkbook(VariantArg* arg_0, float arg_1, float arg_2, PyStringArg* arg_3, PyStringArg* arg_4, PyStringArg* arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, PyObjectOutArg* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)global::Aspose.Slides.Import.ExcelWorkbookImporter.AddChartFromWorkbook((global::Aspose.Slides.IShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5), arg_6), argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Table import from an IExcelDataWorkbook object. There is no int or bool here, so only two
	/// strings follow the workbook.
	/// </summary>
	public static unsafe void call_000_AddTableFromWorkbook(VariantArg* arg_0, float arg_1, float arg_2, VariantArg* arg_3, PyStringArg* arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)global::Aspose.Slides.Import.ExcelWorkbookImporter.AddTableFromWorkbook((global::Aspose.Slides.IShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, (global::Aspose.Slides.Excel.IExcelDataWorkbook)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_3), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Table counterpart of call_003_AddChartFromWorkbook: arg_3 is converted as a string rather
	/// than as a workbook object.
	/// </summary>
	public static unsafe void call_001_AddTableFromWorkbook(VariantArg* arg_0, float arg_1, float arg_2, PyStringArg* arg_3, PyStringArg* arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)global::Aspose.Slides.Import.ExcelWorkbookImporter.AddTableFromWorkbook((global::Aspose.Slides.IShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_3), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Shares its signature with call_000_AddTableFromWorkbook; only the ToProtoStream conversion
	/// of arg_3 tells the two apart.
	/// </summary>
	public static unsafe void call_002_AddTableFromWorkbook(VariantArg* arg_0, float arg_1, float arg_2, VariantArg* arg_3, PyStringArg* arg_4, PyStringArg* arg_5, PyObjectOutArg* argRes)
	{
		try
		{
			global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)global::Aspose.Slides.Import.ExcelWorkbookImporter.AddTableFromWorkbook((global::Aspose.Slides.IShapeCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), arg_1, arg_2, global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_3, null), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_4), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_5)), argRes);
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}
	#endregion // Methods

	#region Casts

	/// <summary>
	/// Writes a handle to the importer's System.Type into argOut_0 and returns 1. Both catch paths
	/// end with 0 and leave argOut_0 unwritten.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Import.ExcelWorkbookImporter)).ToPointer();
			return 1;
		}
		catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// An interrupt yields 0 without a report. The general catch below reports first and
			// then falls through to the same 0.
			return 0;
		}
		catch (global::System.Exception ex)
		{
			global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
		return 0;
	}
	#endregion // Casts

}






} // end of ns WrpNs_Import
} // end of ns WrpNs_Slides
} // end of ns WrpNs_Aspose
