/*
 * Exposes a Numbers load-options object, a label collection and two label enumerations from the
 * Cells library to a foreign caller as flat static entry points that take and return native-sized
 * handles and integers. Each entry point turns its handle into a managed object through
 * GenericMarshaler, calls the library member, and converts the result back: booleans and enum
 * values travel as Int32 and objects travel as nint handles. Apart from the btp_IsAssignable
 * helpers, each method catches everything, reports ordinary exceptions to ExchangeHost and returns
 * a default, so a zero result alone does not prove success. The btp_ helpers give the caller type
 * tests, casts and Type handles for each wrapped type.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Numbers {
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

  /// <summary>
  /// Wraps NumbersLoadOptions; the handle produced by the constructor is the self argument that the
  /// property accessors below expect.
  /// </summary>
  public static class WrpCs_NumbersL_7BD8117A {

    public static nint ctor_000_NumbersLoadOptions() {
      try {
        // FromNotNullInstance turns the new object into a handle; a return of 0 means no object
        // was created.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Numbers.NumbersLoadOptions());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // The interrupt exception is swallowed without being reported, and 0 is returned just as
        // for other failures.
        return 0;
      } catch (System.Exception e) {
        // Other exceptions go to the host first so the caller can read the error after seeing the
        // 0 result.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }


    /// <summary>
    /// A bool crosses the boundary as an int: true becomes 1 and false becomes 0, so a failed call
    /// and a false value both read as 0.
    /// </summary>
    public static int get_PreserveTableName(nint self) {
      try {
        // If self resolves to an object of another type, the cast throws InvalidCastException,
        // which is reported and yields 0.
        return System.Convert.ToInt32(((Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveTableName);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static void set_PreserveTableName(nint self, int iarg_0) {
      try {
        var inst = (Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(self);
        // Convert.ToBoolean on an int treats every nonzero value as true, so 1, 2 and -1 all set
        // true and only 0 sets false.
        var transArg = System.Convert.ToBoolean(iarg_0);
        inst.PreserveTableName = transArg;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// The enum is returned as its underlying integer value.
    /// </summary>
    public static int get_LoadTableType(nint self) {
      try {
        return (int)((Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(self)).LoadTableType;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static void set_LoadTableType(nint self, int iarg_0) {
      try {
        var inst = (Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(self);
        // A C# cast from int to an enum does not check range, so a value with no named member is
        // stored as is.
        var transArg = (Aspose.Cells.Numbers.LoadNumbersTableType)iarg_0;
        inst.LoadTableType = transArg;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Three-way result: 1 when the output handle was written, 0 when the object is of another
    /// type, and -1 after an exception; the output is left untouched on 0 and -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        var objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast and yields the handle for null, matching C#
        // reference-type casts where null converts to any class.
        if (objInst is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(objInst);
          return 1;
        } else if (objInst is Aspose.Cells.Numbers.NumbersLoadOptions tObjInst) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tObjInst);
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input is a handle read with ToNotNullInstance; a type mismatch
    /// returns 0 without writing the output.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Numbers.NumbersLoadOptions asObj) {
          *oarg_1 = GenericMarshaler.FromObjInstance(asObj);
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// No try block here, so any exception from ToNotNullInstance reaches the caller instead of the
    /// host. Returns 1 only when the object is a NumbersLoadOptions.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Numbers.NumbersLoadOptions) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// A hard cast: a mismatched object throws InvalidCastException, which is reported before 0 is
    /// returned, whereas btp_CastAs returns 0 silently.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Numbers.NumbersLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type object itself, not to an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Numbers.NumbersLoadOptions));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Metas {
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

  /// <summary>
  /// Wraps the SensitivityLabelAssignmentType enum; values cross the boundary as plain Int32 and
  /// are boxed only when a handle is required.
  /// </summary>
  public static class WrpCs_Sensitiv_4D934F22 {

    /// <summary>
    /// Same 1/0/-1 result code as the class casts, but a null input fails the type pattern and
    /// returns 0, since an enum value cannot be null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        var objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (objInst is Aspose.Cells.Metas.SensitivityLabelAssignmentType dundefined) {
          // The underlying integer is copied to the output, e.g. a boxed member with value 2
          // writes 2.
          System.Int32 defined = (int)dundefined;
          *oarg_1 = defined;
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        // The pattern match both tests the type and unboxes the value in one step.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Metas.SensitivityLabelAssignmentType v) {
          System.Int32 defined = (int)v;
          *oarg_1 = defined;
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint iarg_0) {
      // Like the other IsAssignable helpers, this runs without exception handling.
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Metas.SensitivityLabelAssignmentType) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// Unboxing throws InvalidCastException for a boxed value of another type and
    /// NullReferenceException if the handle resolves to null; both are reported and give 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(Aspose.Cells.Metas.SensitivityLabelAssignmentType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Casts the raw int to the enum and boxes it into a handle; no range check is made, so an int
    /// with no named member is boxed unchanged.
    /// </summary>
    public static unsafe int btp_AsUniEnum(System.Int32 self, nint* oarg_0) {
      try {
        System.Object enumVal = (Aspose.Cells.Metas.SensitivityLabelAssignmentType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the enum's Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Metas.SensitivityLabelAssignmentType));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Boxing is needed because GetType is called on an object; for any int it yields the same Type
    /// that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(System.Int32 self, nint* oarg_0) {
      try {
        System.Object enumVal = (Aspose.Cells.Metas.SensitivityLabelAssignmentType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumVal.GetType());
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Wraps SensitivityLabelCollection; several members are reached by casting up to CollectionBase
  /// of SensitivityLabel, where the list operations are declared.
  /// </summary>
  public static class WrpCs_Sensitiv_70D333AA {

    public static nint ctor_000_SensitivityLabelCollection() {
      try {
        // Creates an empty collection and returns its handle, or 0 on failure.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Cells.Metas.SensitivityLabelCollection());
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }


    /// <summary>
    /// The caller's array arrives as a VariantArg and is converted by ToProtoArray before the copy;
    /// conversion errors carry the PyInterrupt origin.
    /// </summary>
    public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_1483C754.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Arguments are passed in order as source index, destination array, destination index and
    /// element count, with only the array converted.
    /// </summary>
    public static unsafe void call_001_CopyTo(nint self, System.Int32 iarg_0, VariantArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3) {
      try {
        ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).CopyTo((int)iarg_0, Aspose.WrpGen.Generic.SiApiArray_1483C754.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Searches from the given start index; an error also returns 0, which is a valid position, so
    /// the caller must check for a reported exception.
    /// </summary>
    public static int call_000_IndexOf(nint self, nint iarg_0, System.Int32 iarg_1) {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Takes both a start index and a count, passed straight through to the base search.
    /// </summary>
    public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).IndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Searches from the end for the label resolved from iarg_0; errors return 0 just as in
    /// IndexOf.
    /// </summary>
    public static int call_000_LastIndexOf(nint self, nint iarg_0) {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The extra int is passed through as the position where the backward search begins.
    /// </summary>
    public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1) {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Start position and count are forwarded as given, in that order.
    /// </summary>
    public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2) {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).LastIndexOf((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0), (int)iarg_1, (int)iarg_2);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Arguments are converted in order: a string, a bool where any nonzero int means true, an
    /// assignment-type enum, a second string, and a mark-type enum, with both enums cast unchecked.
    /// The int returned by Add is passed back unchanged.
    /// </summary>
    public static unsafe int call_000_Add(nint self, PyStringArg* iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, PyStringArg* iarg_3, System.Int32 iarg_4) {
      try {
        return ((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).Add((string)GenericMarshaler.ToString(iarg_0), (bool)Convert.ToBoolean(iarg_1), (Aspose.Cells.Metas.SensitivityLabelAssignmentType)iarg_2, (string)GenericMarshaler.ToString(iarg_3), (Aspose.Cells.Metas.SensitivityLabelMarkType)iarg_4);
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The label is resolved from its handle and handed to the base BinarySearch, whose int result
    /// is returned unchanged.
    /// </summary>
    public static int call_000_BinarySearch(nint self, nint iarg_0) {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).BinarySearch((Aspose.Cells.Metas.SensitivityLabel)GenericMarshaler.ToObjInstance(iarg_0));
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }


    /// <summary>
    /// Capacity is read from the base list type; errors report and return 0.
    /// </summary>
    public static int get_Capacity(nint self) {
      try {
        return ((Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self)).Capacity;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// The new capacity is forwarded unchanged; any exception the base setter throws is reported,
    /// not rethrown.
    /// </summary>
    public static void set_Capacity(nint self, int iarg_0) {
      try {
        var inst = (Aspose.Cells.CollectionBase<Aspose.Cells.Metas.SensitivityLabel>)(Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(self);
        var transArg = iarg_0;
        inst.Capacity = transArg;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Same contract as the other class casts: null succeeds with 1, another type gives 0, an
    /// exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        var objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (objInst is null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(objInst);
          return 1;
        } else if (objInst is Aspose.Cells.Metas.SensitivityLabelCollection tObjInst) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tObjInst);
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Returns 0 without writing the output when the object is not a SensitivityLabelCollection.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Metas.SensitivityLabelCollection asObj) {
          *oarg_1 = GenericMarshaler.FromObjInstance(asObj);
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Metas.SensitivityLabelCollection) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// An object of another type causes a reported InvalidCastException and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Metas.SensitivityLabelCollection)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the collection's Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Metas.SensitivityLabelCollection));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }

  /// <summary>
  /// Wraps the SensitivityLabelMarkType enum with the same helpers and result codes as the
  /// assignment-type enum above.
  /// </summary>
  public static class WrpCs_Sensitiv_73B3A790 {

    /// <summary>
    /// A null input or another type returns 0; an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        var objInst = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (objInst is Aspose.Cells.Metas.SensitivityLabelMarkType dundefined) {
          System.Int32 defined = (int)dundefined;
          *oarg_1 = defined;
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Unboxes by pattern match and writes the integer value; a mismatch returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Metas.SensitivityLabelMarkType v) {
          System.Int32 defined = (int)v;
          *oarg_1 = defined;
          return 1;
        } else {
          return 0;
        }
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Any exception from ToNotNullInstance propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Metas.SensitivityLabelMarkType) {
        return 0;
      }
      return 1;
    }

    /// <summary>
    /// A wrong boxed type or a null object throws during unboxing; the exception is reported and 0
    /// is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)(Aspose.Cells.Metas.SensitivityLabelMarkType)GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Any int is accepted and boxed as this enum, including values with no named member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(System.Int32 self, nint* oarg_0) {
      try {
        System.Object enumVal = (Aspose.Cells.Metas.SensitivityLabelMarkType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumVal);
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to this enum's Type object.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Metas.SensitivityLabelMarkType));
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Boxes the int so GetType can be called; the result always equals what btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(System.Int32 self, nint* oarg_0) {
      try {
        System.Object enumVal = (Aspose.Cells.Metas.SensitivityLabelMarkType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumVal.GetType());
        return 1;
      } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
