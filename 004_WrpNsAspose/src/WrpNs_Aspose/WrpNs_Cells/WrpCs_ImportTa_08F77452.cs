/*
 * Exposes Aspose.Cells.ImportTableOptions to a native caller as flat static functions keyed by an
 * IntPtr self handle. A caller obtains a handle from ctor_000_ImportTableOptions, then passes it
 * to get_/set_ pairs that unwrap it with ToObjInstance, cast it and read or write one property.
 * Boolean, integer, string and array properties each cross the boundary by their own marshaling
 * path. Every accessor handles errors the same way: a PyInterruptContextException returns the
 * type's default without reporting, and any other exception goes to WrpHost.ReportException before
 * that default is returned. The btp_ functions provide type tests and conversions for handles of
 * this class.
 */
using System;
using System.Runtime.InteropServices;

using WrpImT = Aspose.WrpGen.Interop.GenericMarshaler;
using WrpHost = Aspose.WrpGen.Interop.ExchangeHost;
using WrpExp = Aspose.WrpGen.Interop.PyExceptionOrigin;

using VariantArg = Aspose.WrpGen.Interop.VariantArg;
using PyStringArg = Aspose.WrpGen.Interop.PyStringArg;
using PyObjectOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;

namespace WrpNs_Aspose.WrpNs_Cells { 
 public static class WrpCs_ImportTa_08F77452 {
  /// <summary>
  /// This file exposes only a parameterless constructor, so all configuration goes through the
  /// setters on the returned handle.
  /// </summary>
  public static IntPtr ctor_000_ImportTableOptions() {
    try {
      return WrpImT.FromNotNullInstance(new Aspose.Cells.ImportTableOptions());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// The return is marshaled as a one-byte integer (1 for true, 0 for false); a caught exception
  /// also yields 0, so the byte alone does not distinguish a false property from a failed call.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_ConvertGridStyle(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ConvertGridStyle;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  /// <summary>
  /// Under the I1 rule the incoming flag is read as a single byte, so the native side passes a
  /// one-byte boolean, not a four-byte int.
  /// </summary>
  public static void set_ConvertGridStyle(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ConvertGridStyle = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_ConvertNumericData(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ConvertNumericData;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  /// <summary>
  /// If the self handle is not an ImportTableOptions, the cast throws before the assignment, so the
  /// property is left unchanged and the error is reported.
  /// </summary>
  public static void set_ConvertNumericData(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ConvertNumericData = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_InsertRows(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).InsertRows;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  public static void set_InsertRows(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).InsertRows = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_ShiftFirstRowDown(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ShiftFirstRowDown;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  public static void set_ShiftFirstRowDown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ShiftFirstRowDown = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_IsFieldNameShown(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).IsFieldNameShown;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  public static void set_IsFieldNameShown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).IsFieldNameShown = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_ExportCaptionAsFieldName(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ExportCaptionAsFieldName;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  public static void set_ExportCaptionAsFieldName(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ExportCaptionAsFieldName = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// Strings go back through FromString rather than FromObjInstance, with
  /// PyExceptionOrigin.PyInterrupt passed as its origin argument; a caught exception returns
  /// IntPtr.Zero.
  /// </summary>
  public static IntPtr get_DateFormat(IntPtr arg_self) {
    try {
      return WrpImT.FromString(((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).DateFormat, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// The PyStringArg pointer is converted by WrpImT.ToString before the assignment, so if that
  /// conversion throws, DateFormat keeps its previous value.
  /// </summary>
  public unsafe static void set_DateFormat(IntPtr arg_self, PyStringArg* arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).DateFormat = WrpImT.ToString(arg_0);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// The getter returns the array as an object handle through FromObjInstance, while the setter
  /// rebuilds it from a variant through SiApiArray_CBE911FC.
  /// </summary>
  public static IntPtr get_NumberFormats(IntPtr arg_self) {
    try {
      return WrpImT.FromObjInstance(((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).NumberFormats);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// The variant is converted by SiApiArray_CBE911FC.ToProtoArray and the result is assigned whole;
  /// because conversion comes first, a failed conversion leaves NumberFormats unchanged.
  /// </summary>
  public unsafe static void set_NumberFormats(IntPtr arg_self, VariantArg* arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).NumberFormats = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// Although its name reads like a flag, IsFormulas is handled as an array here: the getter
  /// returns an object handle and the setter converts through its own SiApiArray_ class.
  /// </summary>
  public static IntPtr get_IsFormulas(IntPtr arg_self) {
    try {
      return WrpImT.FromObjInstance(((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).IsFormulas);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Converts with SiApiArray_3AC634AC, a different converter from the one NumberFormats uses.
  /// </summary>
  public unsafe static void set_IsFormulas(IntPtr arg_self, VariantArg* arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).IsFormulas = Aspose.WrpGen.Generic.SiApiArray_3AC634AC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// The Int32 crosses unchanged; a caught exception also returns 0, which is a possible property
  /// value as well.
  /// </summary>
  public static Int32 get_TotalRows(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).TotalRows;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return 0;
    }
  }
  /// <summary>
  /// This wrapper does no range check, so zero or negative values reach ImportTableOptions exactly
  /// as given.
  /// </summary>
  public static void set_TotalRows(IntPtr arg_self, Int32 arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).TotalRows = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// Uses the same plain Int32 path as TotalRows, so 0 is both a caught-exception result and a
  /// possible value.
  /// </summary>
  public static Int32 get_TotalColumns(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).TotalColumns;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return 0;
    }
  }
  public static void set_TotalColumns(IntPtr arg_self, Int32 arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).TotalColumns = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// This getter has no null branch of its own; whatever ColumnIndexes holds, null included, is
  /// handed to FromObjInstance.
  /// </summary>
  public static IntPtr get_ColumnIndexes(IntPtr arg_self) {
    try {
      return WrpImT.FromObjInstance(((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ColumnIndexes);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// Conversion uses SiApiArray_A4A29720 with the same PyInterrupt origin argument as the other
  /// array setters.
  /// </summary>
  public unsafe static void set_ColumnIndexes(IntPtr arg_self, VariantArg* arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).ColumnIndexes = Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  public static IntPtr get_DefaultValues(IntPtr arg_self) {
    try {
      return WrpImT.FromObjInstance(((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).DefaultValues);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return IntPtr.Zero;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return IntPtr.Zero;
    }
  }
  /// <summary>
  /// SiApiArray_F372CE9B converts the variant for DefaultValues; as with the other array setters,
  /// conversion runs before the assignment.
  /// </summary>
  public unsafe static void set_DefaultValues(IntPtr arg_self, VariantArg* arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).DefaultValues = Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_IsHtmlString(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).IsHtmlString;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  public static void set_IsHtmlString(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).IsHtmlString = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// Marshaled like the other boolean getters, so a caught exception and a false property value
  /// both arrive as 0.
  /// </summary>
  [return: MarshalAs(UnmanagedType.I1)]
  public static Boolean get_CheckMergedCells(IntPtr arg_self) {
    try {
      return ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).CheckMergedCells;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return false;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return false;
    }
  }
  /// <summary>
  /// Like every setter here it returns nothing, so a failed assignment reaches the caller only
  /// through ReportException.
  /// </summary>
  public static void set_CheckMergedCells(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0) {
    try {
      ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_self))).CheckMergedCells = arg_0;
      return;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return;
    }
  }
  /// <summary>
  /// Three-way result: 1 with argOut_1 set when the variant is null or an ImportTableOptions, 0 for
  /// any other type with argOut_1 left unwritten, and -1 after a caught exception. For example, a
  /// variant holding a string gives 0, and a variant holding null gives 1.
  /// </summary>
  public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
      object arg = WrpImT.ToVarInstance(arg_0);
      // Null is accepted before the type test because as would turn null into a null result and
      // fall through to return 0.
      if (arg == null) {
        *argOut_1 = WrpImT.FromObjInstance(arg).ToPointer();
        return 1;
      }
      Aspose.Cells.ImportTableOptions __inst_cast = arg as Aspose.Cells.ImportTableOptions;
      if (__inst_cast != null) {
        *argOut_1 = WrpImT.FromObjInstance(__inst_cast).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return -1;
    }
  }
  /// <summary>
  /// ToNotNullInstance resolves the handle and as tests the type, so a mismatch returns 0 without
  /// throwing; an exception while resolving gives -1.
  /// </summary>
  public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
      Aspose.Cells.ImportTableOptions __inst_cast = WrpImT.ToNotNullInstance(arg_0) as Aspose.Cells.ImportTableOptions;
      if (__inst_cast != null) {
        *argOut_1 = WrpImT.FromObjInstance(__inst_cast).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return -1;
    }
  }
  /// <summary>
  /// There is no try/catch here, so an exception raised while resolving the handle propagates out
  /// of this method; a subclass of ImportTableOptions also yields 1.
  /// </summary>
  public static Int32 btp_IsAssignable(IntPtr arg_0) {
    if (WrpImT.ToNotNullInstance(arg_0) is Aspose.Cells.ImportTableOptions) {
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// A hard cast: a handle of another type throws InvalidCastException, which is reported, and 0 is
  /// returned; unlike btp_CastTo, failure here is 0, not -1.
  /// </summary>
  public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
      Aspose.Cells.ImportTableOptions __inst_cast = ((Aspose.Cells.ImportTableOptions)(WrpImT.ToObjInstance(arg_0)));
      *argOut_1 = WrpImT.FromObjInstance(__inst_cast).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return 0;
    }
  }
  /// <summary>
  /// Needs no instance: writes a handle to the Type object for ImportTableOptions and returns 1
  /// unless an exception is caught.
  /// </summary>
  public unsafe static Int32 btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = WrpImT.FromObjInstance(typeof(Aspose.Cells.ImportTableOptions)).ToPointer();
      return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    }
    catch (Exception __e__) {
      WrpHost.ReportException(__e__);
      return 0;
    }
  }
 }
}
