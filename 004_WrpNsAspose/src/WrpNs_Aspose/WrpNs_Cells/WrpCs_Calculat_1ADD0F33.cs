/*
 * Exposes Aspose.Cells.CalculationData, the object describing one function call during formula
 * calculation, through nint handles. Getters unwrap the handle and read the workbook, worksheet,
 * cell position, function name, parameter count or calculated value. The call_000_ functions fetch
 * a parameter by index as a variant, as an object, or as text. Object-typed values go through
 * VariantMarshaler, strings through FromString and other objects through FromObjInstance.
 * CalculatedValue is the only writable property. As elsewhere, each entry point except
 * btp_IsAssignable converts exceptions into a report plus a default or status result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells
{
public static class WrpCs_Calculat_1ADD0F33
{
  /// <summary>
  /// The parameter is typed object, so it is returned through VariantMarshaler.FromVariant rather
  /// than as a plain handle. arg_0 is passed on unchanged; any exception CalculationData raises for
  /// it is reported and turns into the default handle.
  /// </summary>
  public static nint call_000_GetParamValue(nint arg_self, int arg_0)
  {
    try
    {
      return VariantMarshaler.FromVariant(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).GetParamValue(arg_0), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  /// <summary>
  /// All three ints are passed straight to GetParamValueInArrayMode, and the result is wrapped with
  /// FromObjInstance rather than as a variant.
  /// </summary>
  public static nint call_000_GetParamValueInArrayMode(nint arg_self, int arg_0, int arg_1, int arg_2)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).GetParamValueInArrayMode(arg_0, arg_1, arg_2));
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  /// <summary>
  /// Returns the parameter's text as a string handle from FromString.
  /// </summary>
  public static nint call_000_GetParamText(nint arg_self, int arg_0)
  {
    try
    {
      return GenericMarshaler.FromString(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).GetParamText(arg_0), PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }

  /// <summary>
  /// Read as a variant, so whatever object type the calculation stored is converted by
  /// VariantMarshaler.
  /// </summary>
  public static nint get_CalculatedValue(nint arg_self)
  {
    // This property getter (d8e9186c:61799e64) 'Object Aspose.Cells.CalculationData.CalculatedValue{get;set;}' -- cpp psg 'cs'
    try
    {
      return VariantMarshaler.FromVariant(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).CalculatedValue, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  /// <summary>
  /// The VariantArg is converted to a .NET object by VariantMarshaler.ToVariant before assignment.
  /// If that conversion throws, the stored value is not replaced.
  /// </summary>
  public static unsafe void set_CalculatedValue(nint arg_self, VariantArg* arg_0)
  {
    // This property setter (d8e9186c:72dad270) 'Object Aspose.Cells.CalculationData.CalculatedValue{get;set;}' -- cpp psg 'cs'
    try
    {
      ((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).CalculatedValue = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { }
    catch (Exception x) { ExchangeHost.ReportException(x); }
  }

  /// <summary>
  /// Returns a handle to the Workbook owning the calculation. The default zero handle means the
  /// call failed.
  /// </summary>
  public static nint get_Workbook(nint arg_self)
  {
    // This property getter (d8e9186c:961668db) 'Aspose.Cells.Workbook Aspose.Cells.CalculationData.Workbook{get;}' -- cpp psg 'cs'
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).Workbook);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  public static nint get_Worksheet(nint arg_self)
  {
    // This property getter (d8e9186c:d6e8120d) 'Aspose.Cells.Worksheet Aspose.Cells.CalculationData.Worksheet{get;}' -- cpp psg 'cs'
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).Worksheet);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  /// <summary>
  /// A failed call returns 0, the same as a real CellRow of 0, so callers cannot tell them apart
  /// without ReportException. CellColumn below has the same limit.
  /// </summary>
  public static int get_CellRow(nint arg_self)
  {
    // This property getter (d8e9186c:438518c7) 'Int Aspose.Cells.CalculationData.CellRow{get;}' -- cpp psg 'cs'
    try
    {
      return ((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).CellRow;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  public static int get_CellColumn(nint arg_self)
  {
    // This property getter (d8e9186c:03eae392) 'Int Aspose.Cells.CalculationData.CellColumn{get;}' -- cpp psg 'cs'
    try
    {
      return ((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).CellColumn;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  public static nint get_Cell(nint arg_self)
  {
    // This property getter (d8e9186c:1702e27b) 'Aspose.Cells.Cell Aspose.Cells.CalculationData.Cell{get;}' -- cpp psg 'cs'
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).Cell);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  /// <summary>
  /// The name comes back as a string handle through FromString.
  /// </summary>
  public static nint get_FunctionName(nint arg_self)
  {
    // This property getter (d8e9186c:01152256) 'String Aspose.Cells.CalculationData.FunctionName{get;}' -- cpp psg 'cs'
    try
    {
      return GenericMarshaler.FromString(((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).FunctionName, PyExceptionOrigin.PyInterrupt);
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  /// <summary>
  /// On failure this returns 0, which a caller looping over the parameters would read as having
  /// none.
  /// </summary>
  public static int get_ParamCount(nint arg_self)
  {
    // This property getter (d8e9186c:3d67bffa) 'Int Aspose.Cells.CalculationData.ParamCount{get;}' -- cpp psg 'cs'
    try
    {
      return ((global::Aspose.Cells.CalculationData)GenericMarshaler.ToObjInstance(arg_self)).ParamCount;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception x) { ExchangeHost.ReportException(x); return default; }
  }



  /// <summary>
  /// Returns 1 on a match, 0 when the value is not a CalculationData, or -1 after a caught
  /// exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_cast_to
    try
    {
      object native_inst = GenericMarshaler.ToVarInstance(arg_0);
      // Null is treated as a successful cast to CalculationData, and the handle for null is
      // written.
      if (native_inst == null) { *argOut_1 = (void*) (GenericMarshaler.FromObjInstance(native_inst)); return 1; }
      var res = native_inst as global::Aspose.Cells.CalculationData;
      if (res != null) { *argOut_1 = (void*) (GenericMarshaler.FromObjInstance(res)); return 1; }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  /// <summary>
  /// ToNotNullInstance is used here, so unlike btp_CastTo there is no null shortcut.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_cast_as
    try
    {
      global::Aspose.Cells.CalculationData dst_obj = GenericMarshaler.ToNotNullInstance(arg_0)as global::Aspose.Cells.CalculationData;
      if (dst_obj != null) { *argOut_1 = (void*) (GenericMarshaler.FromObjInstance(dst_obj)); return 1; }
      return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
  }

  /// <summary>
  /// There is no exception handler, so errors from ToNotNullInstance reach the caller directly.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_is_assignable
    if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Cells.CalculationData)) { return 0; }
    return 1;
  }

  /// <summary>
  /// Direct cast with no type test. A wrong type is reported and gives 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = (void*) GenericMarshaler.FromObjInstance((global::Aspose.Cells.CalculationData) GenericMarshaler.ToObjInstance(arg_0)); return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }

  /// <summary>
  /// Writes a handle to typeof(CalculationData) itself, for type queries rather than instance
  /// access.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    // mirror from: WrpCs_Object_638854A9.init_type_reflected_ifc <- get_tmpl_btp_typeof
    try
    {
      *argOut_0= (void*) GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.CalculationData));

      return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
  }




} // public static class
} // namespace WrpNs_Aspose.WrpNs_Cells
