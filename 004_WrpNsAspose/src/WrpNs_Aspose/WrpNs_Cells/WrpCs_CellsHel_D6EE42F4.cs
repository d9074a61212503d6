/*
 * Gives native callers the static helpers and static settings of Aspose.Cells.CellsHelper through
 * flat entry points that take handles, strings, numbers and variant arrays. Each call_ method
 * converts its arguments with GenericMarshaler or an SiApiArray converter, makes one CellsHelper
 * call, and converts the result back, with strings going through FromString with
 * PyExceptionOrigin.PyInterrupt. The getsa_/setsa_ pairs read and write static CellsHelper
 * properties, which are state shared by every caller in the process. All methods except
 * btp_IsAssignable catch exceptions, report those other than PyInterruptContextException to
 * ExchangeHost, and return zero, IntPtr.Zero or nothing.
 */
using System;
using CancelEventHandler=System.ComponentModel.CancelEventHandler;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_CellsHel_D6EE42F4
{
    //-----------
    // Public methods API
    //-----------
    public unsafe static System.IntPtr call_000_CreateSafeSheetName(
      PyStringArg* iarg_0) {
        try {
            // The string argument is converted with GenericMarshaler.ToString and the result goes
            // back through FromString; on an exception the caller gets IntPtr.Zero instead of a
            // string handle.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.CreateSafeSheetName(
            GenericMarshaler.ToString(iarg_0)
            )
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static System.IntPtr call_001_CreateSafeSheetName(
      PyStringArg* iarg_0,
      ushort iarg_1) {
        try {
            // Convert.ToChar accepts every ushort value, so 95 becomes '_' and no overflow is
            // possible; this overload differs from call_000 only by passing that char.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.CreateSafeSheetName(
            GenericMarshaler.ToString(iarg_0),
            Convert.ToChar(iarg_1)
            )
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static System.Double call_000_GetTextWidth(
      PyStringArg* iarg_0,
      System.IntPtr iarg_1,
      System.Double iarg_2) {
        try {
            // The font handle is hard cast to Aspose.Cells.Font, so a handle of another type
            // throws InvalidCastException and is reported; iarg_2 passes through unchanged.
            return 
            Aspose.Cells.CellsHelper.GetTextWidth(
            GenericMarshaler.ToString(iarg_0),
            ((Aspose.Cells.Font)
                GenericMarshaler.ToObjInstance(iarg_1))
            ,iarg_2
            )
            ;
        }
        catch(PyInterruptContextException) {
            // Both catch paths yield 0.0, so the return value alone cannot tell a failed call from
            // a measured width of 0.
            return default(System.Double);
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static System.IntPtr call_000_GetVersion() {
        try {
            // Takes no arguments; a failure while getting or marshaling the string is reported and
            // returns IntPtr.Zero.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.GetVersion()
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static void call_000_CellNameToIndex(
      PyStringArg* iarg_0,
      int* oarg_1,
      int* oarg_2) {
        try {
            // The out results land in locals first and are copied to the caller's pointers only
            // after CellNameToIndex returns, so on an exception neither pointer is written and
            // both keep whatever the caller put there.
            System.Int32 cpy_oarg_1;
            System.Int32 cpy_oarg_2;
            Aspose.Cells.CellsHelper.CellNameToIndex(
            GenericMarshaler.ToString(iarg_0)
            ,out cpy_oarg_1
            ,out cpy_oarg_2)
            ;
            *oarg_1 = cpy_oarg_1;
            *oarg_2 = cpy_oarg_2;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            // Being void, this method has no status to return; a failure shows only through
            // ExchangeHost.ReportException, and an interrupt-context exception not even there.
            return;
        }
    }
    public static System.IntPtr call_000_CellIndexToName(
      int iarg_0,
      int iarg_1) {
        try {
            // iarg_0 and iarg_1 are passed in that order with no range check here; if the library
            // throws for an index, the exception is reported and IntPtr.Zero is returned.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.CellIndexToName(
            iarg_0,
            iarg_1)
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public static System.IntPtr call_000_ColumnIndexToName(
      int iarg_0) {
        try {
            // The single index goes through unchanged, and the name comes back as a string handle,
            // or IntPtr.Zero on failure.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.ColumnIndexToName(
            iarg_0)
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static int call_000_ColumnNameToIndex(
      PyStringArg* iarg_0) {
        try {
            // The result is returned as int; 0 is also what both catch blocks return, so a 0 alone
            // does not show whether the name was converted.
            return (int)(
            Aspose.Cells.CellsHelper.ColumnNameToIndex(
            GenericMarshaler.ToString(iarg_0)
            ));
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static System.IntPtr call_000_RowIndexToName(
      int iarg_0) {
        try {
            // Same shape as call_000_ColumnIndexToName: one int in, one string handle out, and
            // IntPtr.Zero on an exception.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.RowIndexToName(
            iarg_0)
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static int call_000_RowNameToIndex(
      PyStringArg* iarg_0) {
        try {
            // As with call_000_ColumnNameToIndex, the value 0 is shared by a real result and by
            // both failure paths.
            return 
            Aspose.Cells.CellsHelper.RowNameToIndex(
            GenericMarshaler.ToString(iarg_0)
            );
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public unsafe static System.IntPtr call_000_ConvertR1C1FormulaToA1(
      PyStringArg* iarg_0,
      int iarg_1,
      int iarg_2) {
        try {
            // The formula string and the two ints pass through in order with no checks here, and
            // the converted formula comes back as a string handle.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.ConvertR1C1FormulaToA1(
            GenericMarshaler.ToString(iarg_0),
            iarg_1,
            iarg_2)
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static System.IntPtr call_000_ConvertA1FormulaToR1C1(
      PyStringArg* iarg_0,
      int iarg_1,
      int iarg_2) {
        try {
            // Mirrors call_000_ConvertR1C1FormulaToA1, with the same argument order and failure
            // value; only the CellsHelper method called differs.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.ConvertA1FormulaToR1C1(
            GenericMarshaler.ToString(iarg_0),
            iarg_1,
            iarg_2)
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public static System.IntPtr call_000_GetDateTimeFromDouble(
      double iarg_0,
      int iarg_1) {
        try {
            // The int flag becomes a bool through Convert.ToBoolean, so 0 gives false and any
            // other value, such as 2 or -1, gives true; the DateTime result is marshaled with
            // FromDateTime.
            return GenericMarshaler.FromDateTime(
            Aspose.Cells.CellsHelper.GetDateTimeFromDouble(
            iarg_0,
            Convert.ToBoolean(iarg_1)
            )
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public static System.Double call_000_GetDoubleFromDateTime(
      long iarg_0,
      int iarg_1) {
        try {
            // The long is turned into a DateTime by GenericMarshaler.ToDateTime, and the int flag
            // follows the same zero-is-false rule; both catch blocks return 0.0.
            return 
            Aspose.Cells.CellsHelper.GetDoubleFromDateTime(
            GenericMarshaler.ToDateTime(iarg_0)
            ,Convert.ToBoolean(iarg_1)
            )
            ;
        }
        catch(PyInterruptContextException) {
            return default(System.Double);
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static System.IntPtr call_000_GetUsedColors(
      System.IntPtr iarg_0) {
        try {
            // The workbook handle is hard cast to Aspose.Cells.Workbook, so a handle of another
            // type is reported as an exception; the result is marshaled with FromObjInstance as
            // one handle.
            return GenericMarshaler.FromObjInstance(
            Aspose.Cells.CellsHelper.GetUsedColors(
            ((Aspose.Cells.Workbook)
                GenericMarshaler.ToObjInstance(iarg_0))
            )
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static void call_000_AddAddInFunction(
      PyStringArg* iarg_0,
      int iarg_1,
      int iarg_2,
      VariantArg* iarg_3,
      int iarg_4) {
        try {
            // Arguments are evaluated left to right before the call, so if
            // SiApiArray_5E8110AF.ToProtoArray throws, AddAddInFunction is never reached; iarg_4
            // is cast to ParameterType with no check that it names a defined value.
            Aspose.Cells.CellsHelper.AddAddInFunction(
            GenericMarshaler.ToString(iarg_0),
            iarg_1,
            iarg_2,
            SiApiArray_5E8110AF.ToProtoArray(
            iarg_3
            ,PyExceptionOrigin.PyInterrupt
            ),
            (Aspose.Cells.ParameterType)(
            iarg_4)
            )
            ;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public unsafe static void call_000_MergeFiles(
      VariantArg* iarg_0,
      PyStringArg* iarg_1,
      PyStringArg* iarg_2) {
        try {
            // The file list comes from SiApiArray_B3A70401.ToProtoArray and the two strings from
            // ToString, all converted before MergeFiles runs; being void, the call can signal
            // failure only through ExchangeHost.
            Aspose.Cells.CellsHelper.MergeFiles(
            SiApiArray_B3A70401.ToProtoArray(
            iarg_0
            ,PyExceptionOrigin.PyInterrupt
            ),
            GenericMarshaler.ToString(iarg_1),
            GenericMarshaler.ToString(iarg_2)
            )
            ;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static System.IntPtr call_000_GetCacheFolder() {
        try {
            // Returns the static cache folder as a string handle, or IntPtr.Zero from either catch
            // block.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.GetCacheFolder()
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static void call_000_SetCacheFolder(
      PyStringArg* iarg_0) {
        try {
            // The folder string is converted and passed straight through; nothing is returned, so
            // reading it back with call_000_GetCacheFolder is the way to see the current value.
            Aspose.Cells.CellsHelper.SetCacheFolder(
            GenericMarshaler.ToString(iarg_0)
            )
            ;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public unsafe static int call_000_NeedQuoteInFormula(
      PyStringArg* iarg_0) {
        try {
            // Convert.ToInt32 turns true into 1 and false into 0; since failures also return 0, a
            // 0 can mean either a false result or an error.
            return 
            Convert.ToInt32(
            Aspose.Cells.CellsHelper.NeedQuoteInFormula(
            GenericMarshaler.ToString(iarg_0)
            )
            );
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static void call_000_InitForDotNetCore() {
        try {
            // Takes and returns nothing; the only outcome a caller can observe from this wrapper
            // is a report to ExchangeHost on failure.
            Aspose.Cells.CellsHelper.InitForDotNetCore()
                ;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    //-----------
    // Public static api instance mirror (SAMIR)
    //-----------
    public static int getsa_SignificantDigits() {
        try {
            // Reads the static property and returns it unchanged; 0 is also the failure value.
            return 
            Aspose.Cells.CellsHelper.SignificantDigits;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static void setsa_SignificantDigits(
      int iarg_0) {
        try {
            // The int is assigned with no range check in this wrapper, so any check is left to the
            // property's setter, and an exception it throws is reported.
            Aspose.Cells.CellsHelper.SignificantDigits
                = iarg_0;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static int getsa_SignificantDigitsType() {
        try {
            // The enum is cast to int, so its numeric value crosses the boundary rather than its
            // name.
            return (int)(
            Aspose.Cells.CellsHelper.SignificantDigitsType);
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static void setsa_SignificantDigitsType(
      int iarg_0) {
        try {
            // The cast does not validate: 99 becomes a SignificantDigitsType of 99 here, and
            // nothing in this wrapper rejects it.
            Aspose.Cells.CellsHelper.SignificantDigitsType
                = (Aspose.Cells.SignificantDigitsType)(
            iarg_0);
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static double getsa_DPI() {
        try {
            // Returns the static DPI value; both catch blocks give 0.0.
            return 
            Aspose.Cells.CellsHelper.DPI;
        }
        catch(PyInterruptContextException) {
            return default(double);
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static void setsa_DPI(
      double iarg_0) {
        try {
            // The double goes straight into the static DPI property, with no conversion or range
            // check here.
            Aspose.Cells.CellsHelper.DPI
                = iarg_0;
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static System.IntPtr getsa_StartupPath() {
        try {
            // StartupPath, AltStartPath and LibraryPath follow one pattern: the getter marshals
            // the static string with FromString, and the setter assigns the argument converted by
            // ToString.
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.StartupPath
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static void setsa_StartupPath(
      PyStringArg* iarg_0) {
        try {
            Aspose.Cells.CellsHelper.StartupPath
                = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static System.IntPtr getsa_AltStartPath() {
        try {
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.AltStartPath
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static void setsa_AltStartPath(
      PyStringArg* iarg_0) {
        try {
            Aspose.Cells.CellsHelper.AltStartPath
                = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static System.IntPtr getsa_LibraryPath() {
        try {
            return GenericMarshaler.FromString(
            Aspose.Cells.CellsHelper.LibraryPath
            ,PyExceptionOrigin.PyInterrupt
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public unsafe static void setsa_LibraryPath(
      PyStringArg* iarg_0) {
        try {
            Aspose.Cells.CellsHelper.LibraryPath
                = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static System.IntPtr getsa_CustomImplementationFactory() {
        try {
            // The static factory object is returned as a handle through FromObjInstance.
            return GenericMarshaler.FromObjInstance(
            Aspose.Cells.CellsHelper.CustomImplementationFactory
            );
        }
        catch(PyInterruptContextException) {
            return IntPtr.Zero;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    public static void setsa_CustomImplementationFactory(
      System.IntPtr iarg_0) {
        try {
            // The hard cast to CustomImplementationFactory runs before the assignment, so a handle
            // of the wrong type throws InvalidCastException, which is reported, and the property
            // keeps its previous value.
            Aspose.Cells.CellsHelper.CustomImplementationFactory
                = ((Aspose.Cells.CustomImplementationFactory)
                    GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    public static int getsa_IsCloudPlatform() {
        try {
            // The bool is returned as 1 for true and 0 for false, the same 0 that failures return.
            return 
            Convert.ToInt32(
            Aspose.Cells.CellsHelper.IsCloudPlatform);
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    public static void setsa_IsCloudPlatform(
      int iarg_0) {
        try {
            // Convert.ToBoolean maps 0 to false and any nonzero int to true, so passing 2 sets the
            // flag just as 1 does.
            Aspose.Cells.CellsHelper.IsCloudPlatform
                = Convert.ToBoolean(
                    iarg_0);
        }
        catch(PyInterruptContextException) {
            return;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    //-----------
    // Type position compliments
    //-----------
    public unsafe static int btp_CastTo(
      VariantArg* iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            // Null returns 1 with a marshaled null, a CellsHelper instance returns 1 with its
            // handle, any other value falls through to 0, and exceptions give -1.
            Object objCpy = GenericMarshaler.ToDualGensInstance(iarg_0);
                // // If the parameter allows nulls just pass them directly
                if(null == objCpy) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(objCpy);
                        return 1;
                }
                Aspose.Cells.CellsHelper objLocal = objCpy
                    as Aspose.Cells.CellsHelper;
                if(null != objLocal) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objLocal);
                    return 1;
                }
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        return 0;
    }
    public unsafe static int btp_CastAs(
      IntPtr iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            // Returns 1 with oarg_1 set when the object is a CellsHelper, 0 when it is not, and -1
            // if marshaling throws.
            Aspose.Cells.CellsHelper objCaster = GenericMarshaler.ToNotNullInstance(iarg_0)
                as Aspose.Cells.CellsHelper;
            if(null != objCaster) {
                *oarg_1 = GenericMarshaler.FromObjInstance(objCaster);
                return 1;
            }
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        return 0;
    }
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(
      IntPtr iarg_0) {
        //-----
        if(null
            !=(GenericMarshaler.ToNotNullInstance(iarg_0)
                as Aspose.Cells.CellsHelper))
            return 1;
        else
            return 0;
    }
    /// <summary>
    /// The direct cast throws on a type mismatch; that is reported and returns 0 with oarg_1
    /// unwritten, while success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(
      IntPtr iarg_0,
      IntPtr* oarg_1) {
        //-----
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Cells.CellsHelper)(
                    GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Hands out the System.Type of CellsHelper as a handle; 1 on success, 0 when marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(
      IntPtr* oarg_0) {
        //-----
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.Cells.CellsHelper));
            return 1;
        }
        catch(PyInterruptContextException) {
            return 0;
        }
        catch(System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}//class-WrpCs_CellsHel_D6EE42F4

}//ns-WrpNs_Aspose.WrpNs_Cells
