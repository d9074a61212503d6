/*
 * Exposes the static helper Aspose.Cells.CellsHelper to a Python-side caller through flat entry
 * points that take and return only native values. Strings arrive as PyStringArg pointers and leave
 * as nint handles from GenericMarshaler, objects travel as nint handles, dates as long, booleans
 * as single bytes, and out values are written through pointers after the call. Every entry point
 * except btp_IsAssignable wraps its work in the same guard: a PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a default value (0,
 * 0.0, false or -1) is returned, or nothing for void methods. The btp_ functions answer type
 * checks and casts for the CellsHelper type itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no state of its own; the values reached through the getsa_/setsa_ pairs are static
    /// properties of CellsHelper, so one caller's setter changes what every later getter call sees.
    /// </summary>
    public static class WrpCs_CellsHel_68546835
    {
        /// <summary>
        /// The result comes back as a string handle, and a failure gives the handle 0 instead of an
        /// exception crossing the boundary.
        /// </summary>
        public static unsafe nint call_000_CreateSafeSheetName(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.CreateSafeSheetName(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// arg_1 carries the replacement character as a UTF-16 code unit; Convert.ToChar on a
        /// ushort cannot overflow because both types span 0 to 65535, so for example 95 becomes
        /// '_'.
        /// </summary>
        public static unsafe nint call_001_CreateSafeSheetName(PyStringArg* arg_0, ushort arg_1) {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.CreateSafeSheetName(GenericMarshaler.ToString(arg_0), Convert.ToChar(arg_1)), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// arg_1 must be a handle to an Aspose.Cells.Font; a handle to another type makes the cast
        /// throw InvalidCastException, which is reported and yields 0.0, the same value a zero
        /// width would give.
        /// </summary>
        public static unsafe double call_000_GetTextWidth(PyStringArg* arg_0, nint arg_1, double arg_2) {
            try {
                return Aspose.Cells.CellsHelper.GetTextWidth(GenericMarshaler.ToString(arg_0), (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) { return 0D; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0D; }
        }
        public static nint call_000_GetVersion() {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.GetVersion(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The parsed row and column are written through the two pointers only after the library
        /// call succeeds; if the name cannot be parsed, the exception is reported and both targets
        /// keep whatever the caller put there.
        /// </summary>
        public static unsafe void call_000_CellNameToIndex(PyStringArg* arg_0, int arg_1, int* argOut_1, int arg_2, int* argOut_2)
        {
            try {
                // The incoming arg_1 and arg_2 only seed the locals; the library's out parameters
                // overwrite them, so their values never reach the result.
                int arg_1_native = arg_1;
                int arg_2_native = arg_2;
                // For example the name B3 yields row 2 and column 1, since the library's indexes
                // are zero-based.
                Aspose.Cells.CellsHelper.CellNameToIndex(GenericMarshaler.ToString(arg_0), out arg_1_native, out arg_2_native);
                *argOut_1 = arg_1_native;
                *argOut_2 = arg_2_native;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// arg_0 is the row and arg_1 the column, the same order CellNameToIndex writes them.
        /// </summary>
        public static nint call_000_CellIndexToName(int arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.CellIndexToName(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static nint call_000_ColumnIndexToName(int arg_0) {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.ColumnIndexToName(arg_0), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// A return of 0 is ambiguous: it is the index of column A and also the value returned
        /// after a reported failure, so failures show only through the reported exception.
        /// </summary>
        public static unsafe int call_000_ColumnNameToIndex(PyStringArg* arg_0) {
            try {
                return Aspose.Cells.CellsHelper.ColumnNameToIndex(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static nint call_000_RowIndexToName(int arg_0) {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.RowIndexToName(arg_0), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// Same ambiguity as ColumnNameToIndex: row name 1 maps to 0, which is also the failure
        /// value.
        /// </summary>
        public static unsafe int call_000_RowNameToIndex(PyStringArg* arg_0) {
            try {
                return Aspose.Cells.CellsHelper.RowNameToIndex(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// arg_1 and arg_2 give the row and column that the formula's relative R1C1 references are
        /// measured from.
        /// </summary>
        public static unsafe nint call_000_ConvertR1C1FormulaToA1(PyStringArg* arg_0, int arg_1, int arg_2) {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.ConvertR1C1FormulaToA1(GenericMarshaler.ToString(arg_0), arg_1, arg_2), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The reverse conversion; the same base row and column decide how A1 references become
        /// relative offsets.
        /// </summary>
        public static unsafe nint call_000_ConvertA1FormulaToR1C1(PyStringArg* arg_0, int arg_1, int arg_2) {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.ConvertA1FormulaToR1C1(GenericMarshaler.ToString(arg_0), arg_1, arg_2), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The DateTime result is written through argRes by GenericMarshaler.FromDateTime instead
        /// of being returned; arg_1 is a one-byte boolean passed straight to the library, and on
        /// failure argRes is left unwritten.
        /// </summary>
        public static unsafe void call_000_GetDateTimeFromDouble(double arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, long* argRes)
        {
            try {
                GenericMarshaler.FromDateTime(Aspose.Cells.CellsHelper.GetDateTimeFromDouble(arg_0, arg_1), argRes);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The date arrives as a long and is rebuilt by GenericMarshaler.ToDateTime before the
        /// call; a reported failure returns 0.0.
        /// </summary>
        public static double call_000_GetDoubleFromDateTime(long arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
            try {
                return Aspose.Cells.CellsHelper.GetDoubleFromDateTime(GenericMarshaler.ToDateTime(arg_0), arg_1);
            } catch (PyInterruptContextException) { return 0D; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0D; }
        }
        /// <summary>
        /// arg_0 must reference an Aspose.Cells.Workbook, or the cast throws and 0 is returned; the
        /// result goes back as an object handle from FromObjInstance.
        /// </summary>
        public static nint call_000_GetUsedColors(nint arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Cells.CellsHelper.GetUsedColors((Aspose.Cells.Workbook)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// arg_3 is converted to an array by SiApiArray_7AD42B63.ToProtoArray, and arg_4 is cast to
        /// ParameterType with no range check, so any integer is passed on even if no member has
        /// that value.
        /// </summary>
        public static unsafe void call_000_AddAddInFunction(PyStringArg* arg_0, int arg_1, int arg_2, VariantArg* arg_3, int arg_4)
        {
            try {
                Aspose.Cells.CellsHelper.AddAddInFunction(GenericMarshaler.ToString(arg_0), arg_1, arg_2, SiApiArray_7AD42B63.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt), (Aspose.Cells.ParameterType)arg_4);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static unsafe void call_000_MergeFiles(VariantArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try {
                // Arguments are evaluated left to right, so the array conversion runs and can fail
                // before either string is converted.
                Aspose.Cells.CellsHelper.MergeFiles(SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static nint call_000_GetCacheFolder() {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.GetCacheFolder(), PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The folder is static state in CellsHelper; GetCacheFolder reads back what this assigns.
        /// </summary>
        public static unsafe void call_000_SetCacheFolder(PyStringArg* arg_0) {
            try {
                Aspose.Cells.CellsHelper.SetCacheFolder(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// MarshalAs I1 makes the result a single byte, like the boolean parameters elsewhere here;
        /// a failure returns false, the same answer as a name that needs no quoting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_NeedQuoteInFormula(PyStringArg* arg_0) {
            try {
                return Aspose.Cells.CellsHelper.NeedQuoteInFormula(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) { return false; } catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_InitForDotNetCore() {
            try {
                Aspose.Cells.CellsHelper.InitForDotNetCore();
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static int getsa_SignificantDigits() {
            try {
                return Aspose.Cells.CellsHelper.SignificantDigits;
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// The value is passed on unchecked; any range rule belongs to the property, and a
        /// rejection from it is reported rather than thrown to the caller.
        /// </summary>
        public static void setsa_SignificantDigits(int arg_0) {
            try {
                Aspose.Cells.CellsHelper.SignificantDigits = arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static double getsa_DPI() {
            try {
                return Aspose.Cells.CellsHelper.DPI;
            } catch (PyInterruptContextException) { return 0D; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0D; }
        }
        /// <summary>
        /// As with SignificantDigits, any check on the value is left to the property, and a thrown
        /// rejection is reported.
        /// </summary>
        public static void setsa_DPI(double arg_0) {
            try {
                Aspose.Cells.CellsHelper.DPI = arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// The three path properties share one shape: the getter returns a string handle, 0 on
        /// failure, and the setter converts the incoming string before assigning it.
        /// </summary>
        public static nint getsa_StartupPath() {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.StartupPath, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe void setsa_StartupPath(PyStringArg* arg_0) {
            try {
                Aspose.Cells.CellsHelper.StartupPath = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static nint getsa_AltStartPath() {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.AltStartPath, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe void setsa_AltStartPath(PyStringArg* arg_0) {
            try {
                Aspose.Cells.CellsHelper.AltStartPath = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static nint getsa_LibraryPath() {
            try {
                return GenericMarshaler.FromString(Aspose.Cells.CellsHelper.LibraryPath, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        public static unsafe void setsa_LibraryPath(PyStringArg* arg_0) {
            try {
                Aspose.Cells.CellsHelper.LibraryPath = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        public static nint getsa_CustomImplementationFactory() {
            try {
                return GenericMarshaler.FromObjInstance(Aspose.Cells.CellsHelper.CustomImplementationFactory);
            } catch (PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        /// <summary>
        /// A handle to any type other than CustomImplementationFactory makes the cast throw before
        /// the assignment, so the property is left unchanged and the exception reported.
        /// </summary>
        public static void setsa_CustomImplementationFactory(nint arg_0) {
            try {
                Aspose.Cells.CellsHelper.CustomImplementationFactory = (Aspose.Cells.CustomImplementationFactory)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Both IsCloudPlatform accessors marshal the flag as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool getsa_IsCloudPlatform() {
            try {
                return Aspose.Cells.CellsHelper.IsCloudPlatform;
            } catch (PyInterruptContextException) { return false; } catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
        }
        public static void setsa_IsCloudPlatform([MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                Aspose.Cells.CellsHelper.IsCloudPlatform = arg_0;
            } catch (PyInterruptContextException) { } catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds null or a CellsHelper,
        /// 0 when it holds something else, leaving argOut_1 untouched, and -1 when an exception
        /// occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller receives the handle
                // FromObjInstance gives for null.
                if (varInstance == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // The as-cast yields null for any other type instead of throwing, which the check
                // below turns into 0.
                Aspose.Cells.CellsHelper helper = varInstance as Aspose.Cells.CellsHelper;
                if ((object)helper != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(helper).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // -1 keeps an interrupted or failed cast apart from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved by ToNotNullInstance and there
        /// is no null branch; the same 1, 0 and -1 results apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.Cells.CellsHelper helper = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.CellsHelper;
                if ((object)helper != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(helper).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Runs without a try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported; otherwise returns 1 for a CellsHelper and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            bool tmp = notNullInstance is Aspose.Cells.CellsHelper;
            return tmp ? 1 : 0;
        }
        /// <summary>
        /// Uses a direct cast, so a handle to another type throws InvalidCastException, is reported
        /// and gives 0, while a null from ToObjInstance passes the cast and gives 1; unlike the
        /// cast functions, -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                Aspose.Cells.CellsHelper tmp = (Aspose.Cells.CellsHelper)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the System.Type object for CellsHelper, needing no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.CellsHelper)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
