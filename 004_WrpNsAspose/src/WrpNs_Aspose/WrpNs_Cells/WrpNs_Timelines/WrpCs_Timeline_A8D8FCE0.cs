/*
 * Exposes an Aspose.Cells TimelineCollection to the native host through static entry points that
 * receive the collection as a handle. Each member wrapper resolves that handle with
 * GenericMarshaler.ToObjInstance and casts it to TimelineCollection. It then converts the
 * arguments: strings through ToString, objects through ToObjInstance plus a cast, and arrays
 * through SiApiArray_A6982769.ToProtoArray. Finally it calls the member and returns its int or a
 * wrapped handle. Overloads of one member are told apart by a numeric prefix, call_000 through
 * call_005 for Add, each with a fixed signature. Exceptions are dropped or reported and leave 0 or
 * IntPtr.Zero, and the btp_ methods give the host type tests and casts.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines
{
  public static unsafe class WrpCs_Timeline_A8D8FCE0
  {
    #region `int Add(Aspose.Cells.Pivot.PivotTable arg_0, int arg_1, int arg_2, string arg_3)`

    /// <summary>
    /// This Add overload takes a pivot table, two ints and a string. Add's int comes back directly,
    /// and 0 after any caught exception, which a caller cannot tell from a real 0 by value alone.
    /// </summary>
    public static int call_000_Add(IntPtr arg_self, IntPtr arg_0,
        int arg_1, int arg_2,
        PyStringArg* arg_3)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Add((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2,
                GenericMarshaler.ToString(arg_3));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int Add(Aspose.Cells.Pivot.PivotTable arg_0, string arg_1, string arg_2)`

    /// <summary>
    /// Same as call_000_Add, but the second and third arguments are strings. C# evaluates every
    /// argument before the call, so a failed conversion skips Add entirely.
    /// </summary>
    public static int call_001_Add(IntPtr arg_self, IntPtr arg_0,
        PyStringArg* arg_1, PyStringArg* arg_2)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Add((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0),
                GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int Add(Aspose.Cells.Pivot.PivotTable arg_0, int arg_1, int arg_2, int arg_3)`

    /// <summary>
    /// All-int form. The prefix fixes the signature, so a host holding strings for these arguments
    /// must use call_001 or call_003 instead.
    /// </summary>
    public static int call_002_Add(IntPtr arg_self, IntPtr arg_0,
        int arg_1, int arg_2,
        int arg_3)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Add((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2,
                arg_3);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int Add(Aspose.Cells.Pivot.PivotTable arg_0, string arg_1, int arg_2)`

    /// <summary>
    /// Mixed form with a string and then an int, the counterpart of the string pair in
    /// call_001_Add.
    /// </summary>
    public static int call_003_Add(IntPtr arg_self, IntPtr arg_0,
        PyStringArg* arg_1, int arg_2)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Add((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0),
                GenericMarshaler.ToString(arg_1), arg_2);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int Add(Aspose.Cells.Pivot.PivotTable arg_0, int arg_1, int arg_2, Aspose.Cells.Pivot.PivotField arg_3)`

    /// <summary>
    /// Like call_000_Add, but the last argument is a PivotField handle. Both object handles must
    /// resolve to their types, or the cast throws and 0 is returned.
    /// </summary>
    public static int call_004_Add(IntPtr arg_self, IntPtr arg_0,
        int arg_1, int arg_2,
        IntPtr arg_3)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Add((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2,
                (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_3));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int Add(Aspose.Cells.Pivot.PivotTable arg_0, string arg_1, Aspose.Cells.Pivot.PivotField arg_2)`

    /// <summary>
    /// String form with a PivotField handle; it converts arguments and fails in the same way as
    /// call_004_Add.
    /// </summary>
    public static int call_005_Add(IntPtr arg_self, IntPtr arg_0,
        PyStringArg* arg_1, IntPtr arg_2)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Add((global::Aspose.Cells.Pivot.PivotTable)GenericMarshaler.ToObjInstance(arg_0),
                GenericMarshaler.ToString(arg_1), (global::Aspose.Cells.Pivot.PivotField)GenericMarshaler.ToObjInstance(arg_2));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `void CopyTo(Aspose.Cells.Timelines.Timeline[] arg_0)`

    /// <summary>
    /// The variant array becomes a Timeline array through ToProtoArray before CopyTo runs. A
    /// conversion failure throws inside the try block and is handled like any other exception.
    /// </summary>
    public static void call_000_CopyTo(IntPtr arg_self, VariantArg* arg_0)
    {
      try {
        ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).CopyTo(SiApiArray_A6982769.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #region `void CopyTo(int arg_0, Aspose.Cells.Timelines.Timeline[] arg_1, int arg_2, int arg_3)`

    /// <summary>
    /// Arguments go to CopyTo in the managed overload's order: int, converted array, int, int.
    /// </summary>
    public static void call_001_CopyTo(IntPtr arg_self, int arg_0, VariantArg* arg_1,
        int arg_2, int arg_3)
    {
      try {
        ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            CopyTo(arg_0, SiApiArray_A6982769.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2,
                arg_3);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #region `int IndexOf(Aspose.Cells.Timelines.Timeline arg_0, int arg_1)`

    /// <summary>
    /// 0 is returned both after a failure and for a match at index 0, so the return value alone
    /// cannot tell them apart.
    /// </summary>
    public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            IndexOf((global::Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0), arg_1);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int IndexOf(Aspose.Cells.Timelines.Timeline arg_0, int arg_1, int arg_2)`

    /// <summary>
    /// Passes both ints through unchanged; it fails the same way as the two-argument form.
    /// </summary>
    public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0,
        int arg_1, int arg_2)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            IndexOf((global::Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0), arg_1,
                    arg_2);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int LastIndexOf(Aspose.Cells.Timelines.Timeline arg_0)`

    /// <summary>
    /// Returns LastIndexOf's int unchanged; the 0 failure value overlaps with index 0 here too.
    /// </summary>
    public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            LastIndexOf((global::Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int LastIndexOf(Aspose.Cells.Timelines.Timeline arg_0, int arg_1)`

    public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0,
        int arg_1)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            LastIndexOf((global::Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0),
                        arg_1);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int LastIndexOf(Aspose.Cells.Timelines.Timeline arg_0, int arg_1, int arg_2)`

    /// <summary>
    /// Three-argument form; both ints pass through unchanged.
    /// </summary>
    public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0,
        int arg_1, int arg_2)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            LastIndexOf((global::Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0),
                        arg_1, arg_2);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `Aspose.Cells.Timelines.Timeline Get(string arg_0)`

    /// <summary>
    /// Looks a timeline up by string and wraps the result with FromObjInstance; IntPtr.Zero comes
    /// back after a caught exception.
    /// </summary>
    public static IntPtr call_000_Get(IntPtr arg_self, PyStringArg* arg_0)
    {
      try {
        return GenericMarshaler.FromObjInstance(
            ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Get(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return IntPtr.Zero;
    }

    #endregion

    #region `int BinarySearch(Aspose.Cells.Timelines.Timeline arg_0)`

    /// <summary>
    /// Returns BinarySearch's int unchanged, including any negative value, and 0 after a failure.
    /// </summary>
    public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            BinarySearch((global::Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `int Capacity`

    #region `int Capacity`

    public static int get_Capacity(IntPtr arg_self)
    {
      try {
        return ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Capacity;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `void Capacity = int`

    /// <summary>
    /// The int goes straight to the Capacity setter, so any range check is left to the collection,
    /// and a thrown exception is reported here.
    /// </summary>
    public static void set_Capacity(IntPtr arg_self, int arg_0)
    {
      try {
        ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_self)).
            Capacity = arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #endregion

    #region `bool btp_CastTo(object __input, ref object __output)`

    /// <summary>
    /// Same three-way result as the ListColumn wrapper: 1 for null or a TimelineCollection, 0 for
    /// any other object, and -1 after an exception.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object varResult = GenericMarshaler.ToVarInstance(arg_0);
        if (varResult == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varResult).ToPointer();
          return 1;
        }

        global::Aspose.Cells.Timelines.TimelineCollection x_0 = varResult as global::Aspose.Cells.Timelines.TimelineCollection;
        if (x_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    #endregion

    #region `object btp_CastAs(object __input)`

    /// <summary>
    /// A non-matching object returns 0 without writing the output, and an exception returns -1.
    /// </summary>
    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        var x_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Timelines.TimelineCollection;
        if (x_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0;
    }

    #endregion

    #region `bool btp_IsAssignable(object __input)`

    /// <summary>
    /// No try block here, so exceptions from ToNotNullInstance are not reported by this method;
    /// `is` also accepts derived types.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Timelines.TimelineCollection)  {
        return 1;
      }

      return 0;
    }

    #endregion

    #region `object btp_ReInterpretObj(object __input)`

    /// <summary>
    /// The hard cast reports a mismatch and returns 0, while a null instance still returns 1.
    /// </summary>
    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = 
            GenericMarshaler.FromObjInstance(
                ((global::Aspose.Cells.Timelines.TimelineCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }

    #endregion

    #region `Type btp_TypeOf()`

    /// <summary>
    /// Writes a handle to the Type object for TimelineCollection and returns 1, or 0 after a caught
    /// exception.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 =
            GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Timelines.TimelineCollection)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }

    #endregion

  }
}
