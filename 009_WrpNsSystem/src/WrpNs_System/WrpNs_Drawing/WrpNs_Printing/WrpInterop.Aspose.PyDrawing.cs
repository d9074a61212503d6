/*
 * Exposes the System.Drawing.Printing types PrintDocument, PrinterResolutionKind,
 * PrinterResolution and PrinterSettings.PrinterResolutionCollection to a host through static entry
 * points that pass objects as nint handles. Most entry points turn a handle back into its .NET
 * object with GenericMarshaler.ToObjInstance, cast it to the wrapped type, perform one member
 * access, and marshal any result back into a handle, int or string. A PyInterruptContextException
 * is swallowed. Any other exception is passed to ExchangeHost.ReportException. In both cases the
 * method returns a neutral value such as 0 or -1, so the host has to check for a reported
 * exception and cannot rely on the return value alone. Booleans and enum values cross the boundary
 * as ints, and the btp_ helpers return numeric status codes for type checks and casts.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing {
/// <summary>
/// Wraps a PrintDocument: a constructor, Print, paired get_/set_ accessors for its properties, and
/// the shared btp_ cast helpers.
/// </summary>
public static class WrpCs_PrintDoc_53960156 {
/// <summary>
/// Returns a handle to a new PrintDocument; a failure returns 0 instead.
/// </summary>
public static nint ctor_000_PrintDocument() {
  try {
      return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrintDocument());
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
/// <summary>
/// Any exception raised while printing is reported or swallowed here, so the void return gives the
/// host no sign that the job failed.
/// </summary>
public static void call_000_Print(nint self) {
  try {
    ((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
    .Print();
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}
/// <summary>
/// Marshals the current DefaultPageSettings object to a handle; any failure yields 0.
/// </summary>
public static nint get_DefaultPageSettings(nint self) {
  try {
      return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
         .DefaultPageSettings);
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// The value handle is cast to PageSettings before the assignment runs, so a handle of another type
/// throws InvalidCastException, which is reported, and the property keeps its old value.
/// </summary>
public static void set_DefaultPageSettings(nint self, nint value0) {
  try {
    ((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
    .DefaultPageSettings = (System.Drawing.Printing.PageSettings?)
        GenericMarshaler.ToObjInstance(value0);
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

public static nint get_DocumentName(nint self) {
  try {
      // FromString marshals the name as a host string and receives PyExceptionOrigin.PyInterrupt
      // as the origin used for errors.
      return GenericMarshaler.FromString(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
         .DocumentName, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// The incoming name arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
/// before it is assigned.
/// </summary>
public static unsafe void set_DocumentName(nint self, PyStringArg* value0) {
  try {
    ((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
    .DocumentName = GenericMarshaler.ToString(value0);
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

public static nint get_PrintController(nint self) {
  try {
      // Returns a handle to the document's PrintController, or 0 if the call fails.
      return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
         .PrintController);
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// As in the other setters, the cast happens before the assignment, so a handle of the wrong type
/// leaves the current controller in place.
/// </summary>
public static void set_PrintController(nint self, nint value0) {
  try {
    ((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
    .PrintController = (System.Drawing.Printing.PrintController?)
        GenericMarshaler.ToObjInstance(value0);
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

public static nint get_PrinterSettings(nint self) {
  try {
      // Returns a handle to the PrinterSettings, or 0 if the call fails.
      return GenericMarshaler.FromObjInstance(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
         .PrinterSettings);
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// The value handle is cast to PrinterSettings, so a mismatched handle is reported and the property
/// is left unchanged.
/// </summary>
public static void set_PrinterSettings(nint self, nint value0) {
  try {
    ((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
    .PrinterSettings = (System.Drawing.Printing.PrinterSettings?)
        GenericMarshaler.ToObjInstance(value0);
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

/// <summary>
/// Convert.ToInt32 maps true to 1 and false to 0; a failure also returns 0, so the host can tell it
/// apart from false only through the reported exception.
/// </summary>
public static int get_OriginAtMargins(nint self) {
  try {
      return Convert.ToInt32(((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
         .OriginAtMargins);
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// Convert.ToBoolean treats any nonzero int as true, for example 2 or -1, and only 0 as false.
/// </summary>
public static void set_OriginAtMargins(nint self, int value0) {
  try {
    ((System.Drawing.Printing.PrintDocument)GenericMarshaler.ToObjInstance(self))
    .OriginAtMargins = Convert.ToBoolean(value0);
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

// uni2py cast to
public static unsafe int btp_CastTo(VariantArg* value, nint* result) {
  try {
    var typed1 = GenericMarshaler.ToDualGensInstance(value);
    // A null variant counts as a successful cast: result receives the marshaled null and the
    // method reports 1.
    if (typed1 == null) {
      *result = GenericMarshaler.FromObjInstance(typed1);
      return 1;
    }
    // The as-cast yields null for any other type, and that case falls through to the return of 0.
    var typed2 = typed1 as System.Drawing.Printing.PrintDocument;
    if (typed2 != null) {
      *result = GenericMarshaler.FromObjInstance(typed2);
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py cast as
public static unsafe int btp_CastAs(nint self, nint* result) {
  try {
    // Unlike CastTo, this unwraps with ToNotNullInstance and uses a type pattern, so a value that
    // is not a PrintDocument returns 0.
    if (GenericMarshaler.ToNotNullInstance(
        self) is System.Drawing.Printing.PrintDocument typed) {
      *result = GenericMarshaler.FromObjInstance(typed);
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py is assignable
public static int btp_IsAssignable(nint self) {
  // No try block wraps this call, so any exception from ToNotNullInstance reaches the caller
  // instead of being reported.
  return GenericMarshaler.ToNotNullInstance(
      self) is System.Drawing.Printing.PrintDocument ? 1 : 0;
}

// uni2py re-interpret
public static unsafe int btp_ReInterpretObj(nint self, nint* result) {
  // This is a hard cast, so a wrong type throws. Failure returns 0, unlike the -1 that CastTo and
  // CastAs return on failure.
  try {
    *result = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrintDocument)
        GenericMarshaler.ToObjInstance(self));
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

// uni2py get python type
public static unsafe int btp_TypeOf(nint* result) {
  // Hands back a handle to the System.Type object for PrintDocument.
  try {
    *result = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrintDocument));
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
} // cs class
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing {
/// <summary>
/// Exposes the enum PrinterResolutionKind; its values cross the boundary as their underlying ints.
/// </summary>
public static class WrpCs_PrinterR_9DE9ADE3 {
// uni2py cast to
public static unsafe int btp_CastTo(VariantArg* value, int* result) {
  try {
    var typed1 = GenericMarshaler.ToDualGensInstance(value);
    // The type pattern matches only a boxed PrinterResolutionKind. A null or a boxed plain int
    // returns 0, whereas the class wrappers accept null.
    if (typed1 is System.Drawing.Printing.PrinterResolutionKind typed2) {
      *result = (int) typed2;
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py cast as
public static unsafe int btp_CastAs(nint self, int* result) {
  try {
    if (GenericMarshaler.ToNotNullInstance(
        self) is System.Drawing.Printing.PrinterResolutionKind typed) {
      *result = (int) typed;
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py is assignable
public static int btp_IsAssignable(nint self) {
  return GenericMarshaler.ToNotNullInstance(
      self) is System.Drawing.Printing.PrinterResolutionKind ? 1 : 0;
}

// uni2py re-interpret
public static unsafe int btp_ReInterpretObj(nint self, int* result) {
  try {
    *result = (int) (System.Drawing.Printing.PrinterResolutionKind)
        GenericMarshaler.ToObjInstance(self);
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

// uni2py as Enum type object
public static unsafe int btp_AsUniEnum(int self,
    nint* result) {
  try {
    // The int is cast to the enum without validation, so a number that matches no named member
    // still produces a value and no error.
    System.Drawing.Printing.PrinterResolutionKind te1 = (System.Drawing.Printing.PrinterResolutionKind)self;
    *result = GenericMarshaler.FromObjInstance(te1);
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

// uni2py get python type
public static unsafe int btp_TypeOf(nint* result) {
  try {
    *result = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterResolutionKind));
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

// uni2py type of Enum value
public static unsafe int btp_GetType(int self,
    nint* result) {
  try {
    // GetType on the cast value gives the PrinterResolutionKind type whatever the int was, so the
    // input only has to fit the cast.
    System.Drawing.Printing.PrinterResolutionKind te1 = (System.Drawing.Printing.PrinterResolutionKind)self;
    *result = GenericMarshaler.FromObjInstance(te1.GetType());
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
} // cs class
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing {
/// <summary>
/// Wraps PrinterResolution: a constructor, the Kind, X and Y accessors, and the btp_ cast helpers.
/// </summary>
public static class WrpCs_PrinterR_BD03FAA2 {
public static nint ctor_000_PrinterResolution() {
  try {
      // Returns a handle to a new PrinterResolution, or 0 if construction fails.
      return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrinterResolution());
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static int get_Kind(nint self) {
  try {
      // Kind is returned as its underlying int; a failure also yields 0.
      return (int) ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(self))
        .Kind;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

/// <summary>
/// The int is cast to PrinterResolutionKind without a range check here, so any validation is left
/// to the property setter, and an exception it throws is reported.
/// </summary>
public static void set_Kind(nint self, int value0) {
  try {
    ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(self))
      .Kind = (System.Drawing.Printing.PrinterResolutionKind)value0;
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

public static int get_X(nint self) {
  try {
      // X is passed through as a plain int; 0 is also the failure value.
      return ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(self))
        .X;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static void set_X(nint self, int value0) {
  // The int is assigned to X unchanged, with no range check in this method.
  try {
    ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(self))
      .X = value0;
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

public static int get_Y(nint self) {
  try {
      // Y is passed through as a plain int; 0 is also the failure value.
      return ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(self))
        .Y;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static void set_Y(nint self, int value0) {
  // The int is assigned to Y unchanged, with no range check in this method.
  try {
    ((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(self))
      .Y = value0;
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

// uni2py cast to
public static unsafe int btp_CastTo(VariantArg* value, nint* result) {
  try {
    var typed1 = GenericMarshaler.ToDualGensInstance(value);
    // As in the PrintDocument wrapper, a null variant is treated as a successful cast to
    // PrinterResolution.
    if (typed1 == null) {
      *result = GenericMarshaler.FromObjInstance(typed1);
      return 1;
    }
    var typed2 = typed1 as System.Drawing.Printing.PrinterResolution;
    if (typed2 != null) {
      *result = GenericMarshaler.FromObjInstance(typed2);
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py cast as
public static unsafe int btp_CastAs(nint self, nint* result) {
  try {
    if (GenericMarshaler.ToNotNullInstance(
        self) is System.Drawing.Printing.PrinterResolution typed) {
      *result = GenericMarshaler.FromObjInstance(typed);
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py is assignable
public static int btp_IsAssignable(nint self) {
  return GenericMarshaler.ToNotNullInstance(
      self) is System.Drawing.Printing.PrinterResolution ? 1 : 0;
}

// uni2py re-interpret
public static unsafe int btp_ReInterpretObj(nint self, nint* result) {
  try {
    *result = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterResolution)
        GenericMarshaler.ToObjInstance(self));
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

// uni2py get python type
public static unsafe int btp_TypeOf(nint* result) {
  try {
    *result = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterResolution));
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
} // cs class
}
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Printing {
/// <summary>
/// Wraps PrinterSettings.PrinterResolutionCollection: construction from a host array, Add, CopyTo,
/// enumeration, indexed access and the btp_ cast helpers.
/// </summary>
public static class WrpCs_PrinterR_E3EDDCDB {
public static unsafe nint ctor_000_PrinterResolutionCollection(VariantArg* rrrstrm) {
  try {
    // SiApiArray_CB8E6DD7.ToProtoArray converts the host array variant into the array the
    // collection is built from.
    var ra1 = Aspose.WrpGen.Generic.SiApiArray_CB8E6DD7.ToProtoArray(rrrstrm, PyExceptionOrigin.PyInterrupt);
      return GenericMarshaler.FromNotNullInstance(new System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection(ra1));
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static int call_000_Add(nint self, nint iarg0) {
  try {
      // Returns the index that the collection's Add reports. Because a failure also returns 0,
      // which is a valid index, only the reported exception marks a failed add.
      return ((System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(self))
         .Add((System.Drawing.Printing.PrinterResolution)GenericMarshaler.ToObjInstance(iarg0));
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

public static unsafe void call_000_CopyTo(nint self, VariantArg* rrrstrm, int iarg1) {
  try {
    // The host array is converted first, and the items are then copied into that converted array
    // starting at index iarg1.
    var ra2 = Aspose.WrpGen.Generic.SiApiArray_CB8E6DD7.ToProtoArray(rrrstrm, PyExceptionOrigin.PyInterrupt);
    ((System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(self))
      .CopyTo(ra2, iarg1);
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

/// <summary>
/// The enumerator is written through rbpval by FromTwinOrgnInstance instead of being returned. On
/// failure rbpval is left unwritten.
/// </summary>
public static unsafe void call_000_GetEnumerator(nint self, VariantArg* rbpval) {
  try {
      var fru4 = (System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(self);
      var obj2 = fru4.GetEnumerator();
      *rbpval = GenericMarshaler.FromTwinOrgnInstance(obj2);
  } catch (PyInterruptContextException) {
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
  }
}

// [] from python object
public static unsafe int btp_SqGetItem(nint self, int index, nint* resultvp) {
  // Uses its own status codes: 0 on success with the item handle in resultvp, 2 when the indexer
  // throws ArgumentOutOfRangeException, and 3 for an interrupt or any other error.
  try {
    var fru1 = (System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)GenericMarshaler.ToObjInstance(self);
    *resultvp = GenericMarshaler.FromObjInstance(fru1[index]);
    return 0;
  }
  catch (ArgumentOutOfRangeException) { return 2; }
  catch (PyInterruptContextException) { return 3; }
  catch (Exception ex) { ExchangeHost.ReportException(ex);
    return 3; }
}

// uni2py cast to
public static unsafe int btp_CastTo(VariantArg* value, nint* result) {
  try {
    var typed1 = GenericMarshaler.ToDualGensInstance(value);
    // A null variant is accepted here as well, yielding a null result and 1.
    if (typed1 == null) {
      *result = GenericMarshaler.FromObjInstance(typed1);
      return 1;
    }
    var typed2 = typed1 as System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection;
    if (typed2 != null) {
      *result = GenericMarshaler.FromObjInstance(typed2);
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py cast as
public static unsafe int btp_CastAs(nint self, nint* result) {
  try {
    // Only a non-null PrinterResolutionCollection matches the pattern, and anything else returns
    // 0.
    if (GenericMarshaler.ToNotNullInstance(
        self) is System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection typed) {
      *result = GenericMarshaler.FromObjInstance(typed);
      return 1;
    }
    return 0;
  } catch (PyInterruptContextException) {
    return -1;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
  }
}

// uni2py is assignable
public static int btp_IsAssignable(nint self) {
  // Like the other IsAssignable methods, this one has no exception handling around the unwrap.
  return GenericMarshaler.ToNotNullInstance(
      self) is System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection ? 1 : 0;
}

// uni2py re-interpret
public static unsafe int btp_ReInterpretObj(nint self, nint* result) {
  // A handle of another type throws InvalidCastException, which is reported, and the method
  // returns 0.
  try {
    *result = GenericMarshaler.FromObjInstance((System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection)
        GenericMarshaler.ToObjInstance(self));
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}

// uni2py get python type
public static unsafe int btp_TypeOf(nint* result) {
  // Returns a handle to the System.Type of the nested collection class.
  try {
    *result = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Printing.PrinterSettings.PrinterResolutionCollection));
    return 1;
  } catch (PyInterruptContextException) {
    return 0;
  } catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
  }
}
} // cs class
}
