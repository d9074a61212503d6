/*
 * Exposes Aspose.Cells.LoadOptions to an unmanaged caller as static entry points that pass integer
 * handles, raw pointers and primitive values instead of managed objects. Each getter, setter and
 * SetPaperSize turns the handle arg_self back into the LoadOptions with
 * GenericMarshaler.ToObjInstance and casts it. It then reads or writes one property, or calls one
 * method, and converts any result into a handle, string handle, int, bool or double. A caller gets
 * a handle from one of the two constructors before using the accessors, while the btp_ members
 * test or convert arbitrary handles and variants against the LoadOptions type. Every member except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException. In either case a fixed
 * default (0, false, 0d, -1 or nothing) is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
    /// <summary>
    /// Holds no fields, so nothing is shared between calls here; all state lives in the LoadOptions
    /// objects the handles refer to.
    /// </summary>
    public static class WrpCs_LoadOpti_35662940
    {
        /// <summary>
        /// Creates a LoadOptions with its parameterless constructor and returns a handle to it;
        /// FromNotNullInstance is used here, unlike the property getters, because the result of new
        /// is never null. A return of 0 means construction or marshalling failed.
        /// </summary>
        public static nint ctor_000_LoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported, so a 0 here comes with no
                // ReportException call, which is the only thing that tells it apart from the
                // reported failure below.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception reaches the host through ReportException before 0 is
                // returned, so the error detail travels separately from the zero handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Builds a LoadOptions for a format code. The int is cast straight to
        /// Aspose.Cells.LoadFormat, and a C# enum cast performs no range check. For example, 9999
        /// arrives as LoadFormat 9999, and any rejection has to come from the LoadOptions
        /// constructor, whose exception would be reported and turned into 0.
        /// </summary>
        public static nint ctor_001_LoadOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.LoadOptions((Aspose.Cells.LoadFormat)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Resolves the handle and calls SetPaperSize with the int cast unchecked to PaperSizeType.
        /// There is no return value, so a failure shows only through ReportException, and an
        /// interrupt leaves no trace in this method.
        /// </summary>
        public static void call_000_SetPaperSize(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).SetPaperSize((Aspose.Cells.PaperSizeType)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns the LoadFormat enum as its underlying int. Because 0 is also the failure value,
        /// a 0 result alone cannot be told apart from a failed call; only whether ReportException
        /// ran separates the two.
        /// </summary>
        public static int get_LoadFormat(nint arg_self)
        {
            try
            {
                // ToObjInstance yields an object, and the cast to LoadOptions throws
                // InvalidCastException when the handle refers to another type; that exception is
                // reported like any other and 0 is returned.
                return (int)((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFormat;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads Password and converts it to a string handle with GenericMarshaler.FromString; the
        /// PyExceptionOrigin.PyInterrupt argument is handed to FromString unchanged, and its effect
        /// lies inside that call.
        /// </summary>
        public static nint get_Password(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Receives the new password as a PyStringArg pointer, converts it with
        /// GenericMarshaler.ToString and assigns the result; the method is unsafe only because of
        /// that pointer parameter. If the conversion throws, the assignment never happens and the
        /// old password stays.
        /// </summary>
        unsafe public static void set_Password(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Password = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// The I1 marshalling sends the bool as a single byte (0 or 1) instead of the four-byte
        /// BOOL that is the default for a returned bool, so the caller must read exactly one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ParsingFormulaOnOpen(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ParsingFormulaOnOpen;
            }
            catch (PyInterruptContextException)
            {
                // false doubles as the failure value, so a false result does not by itself mean
                // the option is off.
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is also marshalled as one byte and assigned directly to
        /// ParsingFormulaOnOpen, with no other checks in this method.
        /// </summary>
        public static void set_ParsingFormulaOnOpen(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ParsingFormulaOnOpen = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same one-byte bool contract and false-on-failure rule as get_ParsingFormulaOnOpen,
        /// applied to ParsingPivotCachedRecords.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ParsingPivotCachedRecords(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ParsingPivotCachedRecords;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_ParsingPivotCachedRecords(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ParsingPivotCachedRecords = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// LanguageCode is a CountryCode enum and travels as its int value. get_Region and both
        /// setters use the same CountryCode mapping, so one set of integer codes serves both
        /// properties.
        /// </summary>
        public static int get_LanguageCode(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LanguageCode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to CountryCode without validation, so an undefined code is stored as
        /// given unless the LoadOptions setter itself throws.
        /// </summary>
        public static void set_LanguageCode(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LanguageCode = (Aspose.Cells.CountryCode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Region is read the same way as LanguageCode; a 0 result is again ambiguous between a
        /// real value and a failed call.
        /// </summary>
        public static int get_Region(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Region;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static void set_Region(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Region = (Aspose.Cells.CountryCode)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the DefaultStyleSettings object. It uses FromObjInstance, the same
        /// converter as the other object-valued getters, and not the FromNotNullInstance used by
        /// the constructors. Only a getter for this property appears in this class.
        /// </summary>
        public static nint get_DefaultStyleSettings(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultStyleSettings);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Same string-handle path as get_Password, reading StandardFont instead.
        /// </summary>
        public static nint get_StandardFont(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StandardFont, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Converts the PyStringArg pointer with ToString before assigning StandardFont; a
        /// conversion failure is reported and leaves the font unchanged.
        /// </summary>
        unsafe public static void set_StandardFont(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StandardFont = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// StandardFontSize passes through as a plain double with no conversion. 0d is also the
        /// failure value, so a returned 0 cannot be told from a real size of 0 without checking for
        /// a reported exception.
        /// </summary>
        public static double get_StandardFontSize(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StandardFontSize;
            }
            catch (PyInterruptContextException)
            {
                return 0d;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0d;
            }
        }
        /// <summary>
        /// The double is assigned unchanged; any range check is up to LoadOptions.StandardFontSize,
        /// and an exception from it is reported rather than returned.
        /// </summary>
        public static void set_StandardFontSize(nint arg_self, double arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).StandardFontSize = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle for the current InterruptMonitor through FromObjInstance; failure gives
        /// 0.
        /// </summary>
        public static nint get_InterruptMonitor(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The second handle is resolved and cast to AbstractInterruptMonitor before the assignment
        /// runs. A handle to an object of another type therefore throws InvalidCastException first,
        /// and the existing monitor is left in place.
        /// </summary>
        public static void set_InterruptMonitor(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).InterruptMonitor = (Aspose.Cells.AbstractInterruptMonitor)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// One-byte bool getter for IgnoreNotPrinted, with false as the failure value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreNotPrinted(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreNotPrinted;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_IgnoreNotPrinted(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreNotPrinted = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// CheckDataValid, CheckExcelRestriction, KeepUnparsedData and the later bool pairs all
        /// follow this pattern: a one-byte bool in or out, and false returned on any failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CheckDataValid(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckDataValid;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_CheckDataValid(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckDataValid = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads CheckExcelRestriction from the resolved instance; a handle of the wrong type ends
        /// in a reported InvalidCastException and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CheckExcelRestriction(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckExcelRestriction;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_CheckExcelRestriction(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckExcelRestriction = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Reads KeepUnparsedData with the same one-byte contract.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepUnparsedData(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepUnparsedData;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_KeepUnparsedData(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepUnparsedData = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to the current LoadFilter object, or 0 on failure.
        /// </summary>
        public static nint get_LoadFilter(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFilter);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Resolves the second handle and casts it to Aspose.Cells.LoadFilter before assigning, so
        /// an object of the wrong type throws and the current filter is kept.
        /// </summary>
        public static void set_LoadFilter(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LoadFilter = (Aspose.Cells.LoadFilter)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Unlike the handle-returning getters, this writes its result through the argRes out
        /// pointer with FromImplInstance and returns nothing. If the failure happens before
        /// FromImplInstance runs, nothing is written to argRes by this method.
        /// </summary>
        unsafe public static void get_LightCellsDataHandler(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataHandler, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Takes the handler as a VariantArg pointer, unpacks it with ToVarInstance and casts it to
        /// LightCellsDataHandler. It pairs with the out-pointer getter above rather than with the
        /// handle-based setters, and a value of another type throws before the assignment.
        /// </summary>
        unsafe public static void set_LightCellsDataHandler(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).LightCellsDataHandler = (Aspose.Cells.LightCellsDataHandler)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// MemorySetting is an enum sent as its int value; 0 is also the failure result.
        /// </summary>
        public static int get_MemorySetting(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MemorySetting;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast unchecked to MemorySetting, so any integer reaches the property setter
        /// as given.
        /// </summary>
        public static void set_MemorySetting(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MemorySetting = (Aspose.Cells.MemorySetting)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same out-pointer path as get_LightCellsDataHandler, reading WarningCallback and writing
        /// it to argRes with FromImplInstance.
        /// </summary>
        unsafe public static void get_WarningCallback(nint arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// The unpacked variant is cast to the IWarningCallback interface. An object that does not
        /// implement it throws InvalidCastException, which is reported, and the old callback stays.
        /// </summary>
        unsafe public static void set_WarningCallback(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).WarningCallback = (Aspose.Cells.IWarningCallback)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to AutoFitterOptions through FromObjInstance; failure gives 0.
        /// </summary>
        public static nint get_AutoFitterOptions(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitterOptions);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Resolves the second handle and casts it to AutoFitterOptions before assigning, so a
        /// mismatched type leaves the current options unchanged.
        /// </summary>
        public static void set_AutoFitterOptions(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitterOptions = (Aspose.Cells.AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// One-byte bool getter for AutoFilter, returning false on failure.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AutoFilter(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFilter;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_AutoFilter(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFilter = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Returns a handle to FontConfigs, or 0 on failure.
        /// </summary>
        public static nint get_FontConfigs(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FontConfigs);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// The second handle must resolve to an IndividualFontConfigs, or the cast throws before
        /// the assignment and the current configs are kept.
        /// </summary>
        public static void set_FontConfigs(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).FontConfigs = (Aspose.Cells.IndividualFontConfigs)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// One-byte bool getter for IgnoreUselessShapes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IgnoreUselessShapes(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreUselessShapes;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_IgnoreUselessShapes(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreUselessShapes = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// One-byte bool getter for PreservePaddingSpacesInFormula, the last property pair in this
        /// class.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreservePaddingSpacesInFormula(nint arg_self)
        {
            try
            {
                return ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreservePaddingSpacesInFormula;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
        public static void set_PreservePaddingSpacesInFormula(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreservePaddingSpacesInFormula = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Tries to turn a variant into a LoadOptions handle written to *argOut_1. There are three
        /// outcomes: 1 for success, 0 when the value is some other type, and -1 when an exception
        /// occurred.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked once into a plain object so that the null test and the
                // type test below run on the same value.
                object l_tmp_1 = (object)GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The null is converted with
                // FromObjInstance, written out, and 1 is returned.
                if (((object)(l_tmp_1)) is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LoadOptions)l_tmp_1).ToPointer();
                    return 1;
                }
                // The is test accepts a LoadOptions or any subclass of it; for example, a derived
                // options object passes and is handed to FromObjInstance typed as LoadOptions.
                if (l_tmp_1 is Aspose.Cells.LoadOptions)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LoadOptions)l_tmp_1).ToPointer();
                    return 1;
                }
                // Reached only when the value is neither null nor a LoadOptions; *argOut_1 is not
                // written on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Works on a handle rather than a variant. It uses ToNotNullInstance followed by as, so a
        /// wrong type yields 0 instead of an exception, and there is no null success path as in
        /// btp_CastTo. Exceptions give -1.
        /// </summary>
        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator returns null for a mismatched type, and the next check turns
                // that null into the 0 result.
                Aspose.Cells.LoadOptions l_tmp_tmpObj_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.LoadOptions;
                if (l_tmp_tmpObj_1 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l_tmp_tmpObj_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 when the handle's object is a LoadOptions or a subclass, else 0. It has no try
        /// block, so an exception from ToNotNullInstance propagates to the caller instead of being
        /// reported and mapped to a code as in the other members.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.LoadOptions))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the handle's object directly to LoadOptions and writes a new handle to *argOut_1.
        /// A mismatched type throws InvalidCastException, which is reported. Failure here is 0
        /// rather than the -1 of the two cast methods, and success is 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>
        /// Needs no input and writes a handle for the System.Type of LoadOptions into *argOut_0,
        /// returning 1. If the conversion throws, the exception is reported and 0 is returned.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.LoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
