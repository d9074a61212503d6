/*
 * Exposes Aspose.Cells ConversionUtility.Convert and the ExportRangeToJsonOptions constructor and
 * properties as static entry points. These take raw handles (nint), string-argument pointers and
 * variant pointers instead of managed objects. Each entry point turns its arguments into managed
 * values through GenericMarshaler, calls the library member, and converts any result back into a
 * handle or pointer. Inside the try blocks, PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and a default value is returned in its
 * place. The btp_ methods of each class give type tests and casts that report their outcome as an
 * int status.
 */
using SLOG = System.Console;

using System;
using System.Text;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


using Aspose.Cells.Utility;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Utility {
#region WrpCs_ConversionUtility_855098AA
/// <summary>
/// Holds the Convert wrappers and the btp_ type helpers for ConversionUtility. No constructor entry
/// point is defined for this type.
/// </summary>
public static class WrpCs_Conversi_855098AA
{
#region member Cells.Utility.ConversionUtility.Convert overload:001


/// <summary>
/// Calls Convert with the two decoded strings in their given order. The void return gives the
/// caller no success signal of its own.
/// </summary>
public static unsafe void call_000_Convert(
    PyStringArg* arg_0,
    PyStringArg* arg_1)
{
    try {
        ConversionUtility.Convert(
        GenericMarshaler.ToString(arg_0),
        GenericMarshaler.ToString(arg_1));
    } catch (PyInterruptContextException) {
    } catch (Exception raisedEx) {
    // Every exception other than the interrupt exception ends here. It is reported, not rethrown,
    // so control returns normally to the caller.
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion
#region member Cells.Utility.ConversionUtility.Convert overload:002


/// <summary>
/// Like the two-string overload, but with load and save option handles. arg_1 is cast to
/// LoadOptions and arg_3 to SaveOptions, so a handle to an object of another type makes the cast
/// throw, and that exception is reported instead of a conversion taking place.
/// </summary>
public static unsafe void call_001_Convert(
    PyStringArg* arg_0,
    nint arg_1,
    PyStringArg* arg_2,
    nint arg_3)
{
    try {
        ConversionUtility.Convert(
        GenericMarshaler.ToString(arg_0),
        (Aspose.Cells.LoadOptions)GenericMarshaler.ToObjInstance(arg_1),
        GenericMarshaler.ToString(arg_2),
        (Aspose.Cells.SaveOptions)GenericMarshaler.ToObjInstance(arg_3));
    } catch (PyInterruptContextException) {
    } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion


#region boxing_type CastTo for Aspose.Cells.Utility.ConversionUtility
/// <summary>
/// Status codes: 1 means a handle was written to argOut_1, 0 means the value is not a
/// ConversionUtility and argOut_1 is left untouched, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast: null is marshalled back and 1 is returned. A
    // non-null object of the wrong type gets 0.
    if(obj is null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    if(obj is ConversionUtility castObj)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion


#region boxing_type CastAs for Aspose.Cells.Utility.ConversionUtility
/// <summary>
/// Like btp_CastTo, but starts from an object handle via ToNotNullInstance, so there is no null
/// branch. The status codes 1, 0 and -1 mean the same.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try {
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if(obj is ConversionUtility castObj)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion

#region boxing_type IsAssignable for Aspose.Cells.Utility.ConversionUtility
/// <summary>
/// Returns 1 when the handle's object is a ConversionUtility and 0 otherwise. With no try block,
/// any exception from ToNotNullInstance leaves this method to the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  object obj = GenericMarshaler.ToNotNullInstance(arg_0);
  if(!(obj is ConversionUtility)) return 0;
  return 1;
}
#endregion

#region boxing_type ReinterpretObj for Aspose.Cells.Utility.ConversionUtility
/// <summary>
/// Casts without testing first, so an object of another type throws InvalidCastException, which is
/// reported and yields 0. Here 0 therefore means failure, whereas in btp_CastTo it means a type
/// mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance((ConversionUtility)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion


#region boxing_type TypeOf for Aspose.Cells.Utility.ConversionUtility
/// <summary>
/// Writes a handle to the System.Type of ConversionUtility. Returns 1 on success and 0 if
/// marshalling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConversionUtility)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
    }
}
#endregion
}
#endregion
  //class WrpCs_ConversionUtility_855098AA {...}

#region WrpCs_ExportRangeToJsonOptions_65DCD8D2
public static class WrpCs_ExportRa_65DCD8D2
{
  /// <summary>
  /// Creates a new ExportRangeToJsonOptions and returns its handle. Returns 0 when construction or
  /// marshalling throws.
  /// </summary>
  public static nint ctor_000_ExportRangeToJsonOptions()
  {
    try {
      return GenericMarshaler.FromNotNullInstance(new ExportRangeToJsonOptions());
    } catch (PyInterruptContextException) {
      return ((nint)0);
    } catch (Exception raisedEx) {
      ExchangeHost.ReportException(raisedEx);
      return ((nint)0);
    }
  }


#region member Cells.Utility.ExportRangeToJsonOptions.HasHeaderRow property:Boolean (Read)


/// <summary>
/// The bool crosses the boundary as one byte. On a caught exception false is returned, which the
/// caller cannot tell apart from a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HasHeaderRow(nint arg_self)
{
  try {
    return ((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaderRow;
  } catch (PyInterruptContextException) {
    return default;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return default;
  }
}
#endregion

#region member Cells.Utility.ExportRangeToJsonOptions.HasHeaderRow property:written.Boolean (Write)


/// <summary>
/// Sets HasHeaderRow on the object behind arg_self. The incoming bool is also marshalled as a
/// single byte.
/// </summary>
public static void set_HasHeaderRow(
    nint arg_self,
    [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
  try {
    ((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).HasHeaderRow = arg_0;
  } catch (PyInterruptContextException) {
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion

#region member Cells.Utility.ExportRangeToJsonOptions.ExportAsString property:Boolean (Read)


/// <summary>
/// Same pattern as get_HasHeaderRow, reading ExportAsString. False doubles as the failure value.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExportAsString(nint arg_self)
{
  try {
    return ((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAsString;
  } catch (PyInterruptContextException) {
    return default;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return default;
  }
}
#endregion

#region member Cells.Utility.ExportRangeToJsonOptions.ExportAsString property:written.Boolean (Write)


/// <summary>
/// Writes arg_0 to ExportAsString. Exceptions are reported and nothing is returned.
/// </summary>
public static void set_ExportAsString(
    nint arg_self,
    [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
  try {
    ((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportAsString = arg_0;
  } catch (PyInterruptContextException) {
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion

#region member Cells.Utility.ExportRangeToJsonOptions.ExportEmptyCells property:Boolean (Read)


/// <summary>
/// Reads ExportEmptyCells. A caught failure returns false, just like a real false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ExportEmptyCells(nint arg_self)
{
  try {
    return ((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportEmptyCells;
  } catch (PyInterruptContextException) {
    return default;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return default;
  }
}
#endregion

#region member Cells.Utility.ExportRangeToJsonOptions.ExportEmptyCells property:written.Boolean (Write)


/// <summary>
/// Writes arg_0 to ExportEmptyCells, with the same one-byte bool marshalling as the other setters.
/// </summary>
public static void set_ExportEmptyCells(
    nint arg_self,
    [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
  try {
    ((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).ExportEmptyCells = arg_0;
  } catch (PyInterruptContextException) {
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion

#region member Cells.Utility.ExportRangeToJsonOptions.Indent property:String (Read)


/// <summary>
/// Marshals the Indent string into a handle with FromString. A caught exception returns 0 instead
/// of a handle.
/// </summary>
public static nint get_Indent(nint arg_self)
{
  try {
    return GenericMarshaler.FromString(((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).Indent, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) {
    return ((nint)0);
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return ((nint)0);
  }
}
#endregion

#region member Cells.Utility.ExportRangeToJsonOptions.Indent property:written.String (Write)


/// <summary>
/// Replaces Indent with the string that GenericMarshaler.ToString decodes from arg_0.
/// </summary>
public static unsafe void set_Indent(
    nint arg_self,
    PyStringArg* arg_0)
{
  try {
    ((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_self)).Indent = GenericMarshaler.ToString(arg_0);
  } catch (PyInterruptContextException) {
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
  }
}
#endregion


#region boxing_type CastTo for Aspose.Cells.Utility.ExportRangeToJsonOptions
/// <summary>
/// Same status scheme as ConversionUtility's btp_CastTo: null or an ExportRangeToJsonOptions gives
/// 1 with a handle written, another type gives 0, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
  try {
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if(obj is null)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
      return 1;
    }
    if(obj is ExportRangeToJsonOptions castObj)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion


#region boxing_type CastAs for Aspose.Cells.Utility.ExportRangeToJsonOptions
/// <summary>
/// Handle-based cast with no null branch. It returns 1, 0 or -1 as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
  try {
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if(obj is ExportRangeToJsonOptions castObj)
    {
      *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return -1;
  }
}
#endregion

#region boxing_type IsAssignable for Aspose.Cells.Utility.ExportRangeToJsonOptions
/// <summary>
/// Plain type test with no exception handling. Returns 1 for an ExportRangeToJsonOptions and 0
/// otherwise.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
  object obj = GenericMarshaler.ToNotNullInstance(arg_0);
  if(!(obj is ExportRangeToJsonOptions)) return 0;
  return 1;
}
#endregion

#region boxing_type ReinterpretObj for Aspose.Cells.Utility.ExportRangeToJsonOptions
/// <summary>
/// Unchecked cast. A mismatch throws, is reported and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
  try {
    *argOut_1 = GenericMarshaler.FromObjInstance((ExportRangeToJsonOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
  }
}
#endregion


#region boxing_type TypeOf for Aspose.Cells.Utility.ExportRangeToJsonOptions
/// <summary>
/// Writes a handle to typeof(ExportRangeToJsonOptions). Returns 1 on success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
  try {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExportRangeToJsonOptions)).ToPointer();
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception raisedEx) {
    ExchangeHost.ReportException(raisedEx);
    return 0;
    }
}
#endregion
}
#endregion
  //class WrpCs_ExportRangeToJsonOptions_65DCD8D2 {...}
} // namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Utility
