/*
 * Gives native callers get and set access to an Aspose.Cells.AutoFitterOptions object, plus cast
 * and type-query entry points. A caller first gets a handle from the constructor entry point and
 * then passes it as arg_self to each accessor. The accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to AutoFitterOptions and reads or writes one property.
 * Enum properties cross the boundary as int and bool properties as one byte. After a caught
 * exception, getters return their type's default and setters return nothing, so a failed set shows
 * only through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells
{
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
public static class WrpCs_AutoFitt_8CE33C54
{
    /// <summary>
    /// Returns 0 instead of a handle when construction or marshaling throws, so check for 0 before
    /// passing the result as arg_self.
    /// </summary>
    public static nint ctor_000_AutoFitterOptions() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.AutoFitterOptions());
        }
        catch(PyInterruptContextException) { return 0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return 0; }
    }
    /// <summary>
    /// The int is the numeric value of the DefaultEditLanguage member. Failure also returns 0, so a
    /// member whose value is 0 can't be told apart from an error by the return alone.
    /// </summary>
    public static int get_DefaultEditLanguage(nint arg_self) {
        try {
            int arg0 = (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultEditLanguage;
            return arg0;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    /// <summary>
    /// The cast to DefaultEditLanguage does no range check, so any int is stored as given.
    /// </summary>
    public static void set_DefaultEditLanguage(nint arg_self, int arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).DefaultEditLanguage = (DefaultEditLanguage)arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// UnmanagedType.I1 makes the return a single byte, so the native side must read one byte, not
    /// a four-byte int.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_AutoFitMergedCells(nint arg_self) {
        try {
            bool arg0 = ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitMergedCells;
            return arg0;
        }
        catch(PyInterruptContextException) { return (bool)false; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (bool)false; }
    }
    /// <summary>
    /// The incoming flag is likewise marshaled as a single byte.
    /// </summary>
    public static void set_AutoFitMergedCells(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitMergedCells = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// Uses the same int convention as get_DefaultEditLanguage, here for the AutoFitMergedCellsType
    /// enum.
    /// </summary>
    public static int get_AutoFitMergedCellsType(nint arg_self) {
        try {
            int arg0 = (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitMergedCellsType;
            return arg0;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    public static void set_AutoFitMergedCellsType(nint arg_self, int arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitMergedCellsType = (AutoFitMergedCellsType)arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_OnlyAuto(nint arg_self) {
        try {
            bool arg0 = ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyAuto;
            return arg0;
        }
        catch(PyInterruptContextException) { return (bool)false; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (bool)false; }
    }
    public static void set_OnlyAuto(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).OnlyAuto = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreHidden(nint arg_self) {
        try {
            bool arg0 = ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreHidden;
            return arg0;
        }
        catch(PyInterruptContextException) { return (bool)false; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (bool)false; }
    }
    public static void set_IgnoreHidden(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).IgnoreHidden = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// Returns 0.0 on failure, which looks the same as a stored height of 0.0.
    /// </summary>
    public static double get_MaxRowHeight(nint arg_self) {
        try {
            double arg0 = ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowHeight;
            return arg0;
        }
        catch(PyInterruptContextException) { return (double)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (double)0; }
    }
    /// <summary>
    /// The double goes straight to MaxRowHeight, so any limits on it are applied by
    /// AutoFitterOptions, not here.
    /// </summary>
    public static void set_MaxRowHeight(nint arg_self, double arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).MaxRowHeight = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    public static int get_AutoFitWrappedTextType(nint arg_self) {
        try {
            int arg0 = (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitWrappedTextType;
            return arg0;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    /// <summary>
    /// The int uses the enum's underlying value, the same number that WrpCs_AutoFitW_6FF42834
    /// writes for AutoFitWrappedTextType.
    /// </summary>
    public static void set_AutoFitWrappedTextType(nint arg_self, int arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).AutoFitWrappedTextType = (AutoFitWrappedTextType)arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    public static int get_FormatStrategy(nint arg_self) {
        try {
            int arg0 = (int)((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).FormatStrategy;
            return arg0;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
    /// <summary>
    /// The int is cast to CellValueFormatStrategy, the type of the FormatStrategy property, without
    /// a range check.
    /// </summary>
    public static void set_FormatStrategy(nint arg_self, int arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).FormatStrategy = (CellValueFormatStrategy)arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ForRendering(nint arg_self) {
        try {
            bool arg0 = ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).ForRendering;
            return arg0;
        }
        catch(PyInterruptContextException) { return (bool)false; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (bool)false; }
    }
    public static void set_ForRendering(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_self)).ForRendering = arg_0;
        }
        catch(PyInterruptContextException) { }
        catch(Exception _e) { ExchangeHost.ReportException(_e); }
    }
    /// <summary>
    /// Unlike the enum wrappers, a null variant counts as success here. The null is passed to
    /// FromObjInstance, the result is written out, and 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object tempObj = GenericMarshaler.ToVarInstance(arg_0);
            if (tempObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(tempObj).ToPointer(); return 1; }
            if (tempObj is Aspose.Cells.AutoFitterOptions) { Aspose.Cells.AutoFitterOptions tempRaw0 = (Aspose.Cells.AutoFitterOptions)tempObj; *argOut_1 = GenericMarshaler.FromObjInstance(tempRaw0).ToPointer(); return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    /// <summary>
    /// This reads the object with ToNotNullInstance and has no null branch, so only a real
    /// AutoFitterOptions gives 1. Any other object gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            object tmp__ = GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmp__ is Aspose.Cells.AutoFitterOptions) { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.AutoFitterOptions)tmp__).ToPointer(); return 1; }
            return 0;
        }
        catch(PyInterruptContextException) { return (int)-1; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)-1; }
    }
    public static int btp_IsAssignable(nint arg_0) {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.AutoFitterOptions) { return 1; } else { return 0; }
    }
    /// <summary>
    /// A reference cast lets null through, so a null object still returns 1. An object of another
    /// type throws InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            Aspose.Cells.AutoFitterOptions tempRaw0 = (Aspose.Cells.AutoFitterOptions)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(tempRaw0).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0;  }
    }
    /// <summary>
    /// Writes a handle to typeof(AutoFitterOptions) and returns 1, or returns 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Cells.AutoFitterOptions)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) { return (int)0; }
        catch(Exception _e) { ExchangeHost.ReportException(_e); return (int)0; }
    }
}
}
