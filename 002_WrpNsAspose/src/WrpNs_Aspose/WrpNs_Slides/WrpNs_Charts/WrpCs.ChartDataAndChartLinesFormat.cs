/*
 * Exposes members of the library's chart data cell, chart data worksheet, worksheet collection,
 * data point levels manager and chart lines format to native callers as static methods that take
 * and return raw handles, pointers and integer status codes. Every method turns a handle into the
 * managed object with GenericMarshaler, reads or writes one property or indexer, and marshals the
 * result back through GenericMarshaler, VariantMarshaler or DowncastMarshaler. No exception
 * crosses the boundary except from btp_IsAssignable. PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException before a default value or
 * failure code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
  /// <summary>
  /// Wraps one ChartDataCell per call, with no state kept between calls; each method resolves self
  /// again, so a handle that no longer resolves to a ChartDataCell fails in the cast and reaches
  /// the general exception handler.
  /// </summary>
  public static class WrpCs_ChartDat_9F179E7B {
    /// <summary>
    /// The bool argument is marshaled as a single byte (UnmanagedType.I1) and passed to Calculate
    /// unchanged; a void wrapper gives the caller no signal of whether the call succeeded.
    /// </summary>
    public static void call_000_Calculate(nint self, [MarshalAs(UnmanagedType.I1)]bool iarg_0) {
      // The cast to ChartDataCell is explicit, so a handle to any other type throws
      // InvalidCastException, which the general catch below reports.
      try {
        ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).Calculate(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc) {
        // Reported exceptions are not rethrown; the native side learns of the failure only through
        // whatever ReportException records.
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// On any failure this returns 0, the same as a genuine row index 0, so the return value alone
    /// cannot tell a failure from a real result.
    /// </summary>
    public static int get_Row(nint self) {
      try {
        return ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).Row;
      } catch (PyInterruptContextException) {
        // PyInterruptContextException must be caught before Exception because C# rejects a
        // specific catch placed after a general one. This path returns the default without
        // reporting anything.
        return default(int);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    /// <summary>
    /// Same shape as get_Row: a returned 0 may be a real column or a swallowed failure.
    /// </summary>
    public static int get_Column(nint self) {
      try {
        return ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).Column;
      } catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    /// <summary>
    /// The cell value is an object, so VariantMarshaler.FromVariant converts it to a native handle;
    /// failure yields a zero handle.
    /// </summary>
    public static nint get_Value(nint self) {
      try {
        return VariantMarshaler.FromVariant(((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    /// <summary>
    /// The incoming VariantArg pointer is converted by VariantMarshaler.ToVariant before the
    /// assignment runs, so if conversion throws, Value is left unchanged.
    /// </summary>
    public static unsafe void set_Value(nint self, VariantArg* iarg_0) {
      try {
        ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// The string is converted with GenericMarshaler.FromString; on failure the caller receives a
    /// zero handle rather than a string.
    /// </summary>
    public static nint get_Formula(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).Formula, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    /// <summary>
    /// GenericMarshaler.ToString reads the PyStringArg pointer before the setter is called, so a
    /// conversion failure leaves Formula as it was.
    /// </summary>
    public static unsafe void set_Formula(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).Formula = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Returns the R1C1-style formula through the same string path as get_Formula; the two
    /// properties are read independently here.
    /// </summary>
    public static nint get_R1C1Formula(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).R1C1Formula, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    /// <summary>
    /// Writes the R1C1 formula from a PyStringArg, using the same conversion and error handling as
    /// set_Formula.
    /// </summary>
    public static unsafe void set_R1C1Formula(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).R1C1Formula = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// DowncastMarshaler.FromInstance packs the worksheet into a VariantArg returned by value; on
    /// failure the caller gets default(VariantArg).
    /// </summary>
    public static VariantArg get_ChartDataWorksheet(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).ChartDataWorksheet, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(VariantArg);
      }
    }
    /// <summary>
    /// The bool result is returned as one byte, matching the I1 marshaling used for the Calculate
    /// argument.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsHidden(nint self) {
      try {
        return ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).IsHidden;
      } catch (PyInterruptContextException) {
        return default(bool);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(bool);
      }
    }
    /// <summary>
    /// Read side of the custom number format string; failure returns a zero handle, as in the other
    /// string getters.
    /// </summary>
    public static nint get_CustomNumberFormat(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).CustomNumberFormat, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    /// <summary>
    /// Assigns the custom number format after converting the PyStringArg; a conversion failure
    /// leaves the format unchanged.
    /// </summary>
    public static unsafe void set_CustomNumberFormat(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).CustomNumberFormat = GenericMarshaler.ToString(iarg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// The preset number format is returned unchanged as a byte; 0 is also what every failure path
    /// returns.
    /// </summary>
    public static byte get_PresetNumberFormat(nint self) {
      try {
        return ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).PresetNumberFormat;
      } catch (PyInterruptContextException) {
        return default(byte);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(byte);
      }
    }
    /// <summary>
    /// The byte is assigned directly with no range check here; any rejection by the property setter
    /// reaches the general catch and is reported.
    /// </summary>
    public static void set_PresetNumberFormat(nint self, byte iarg_0) {
      try {
        ((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(self)).PresetNumberFormat = iarg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Returns 1 when the variant is null or a ChartDataCell and writes the handle to *oarg_1, 0
    /// when it is some other type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object tempSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant counts as a successful cast: FromObjInstance(null) is written out and 1
        // returned, so callers must not read 1 as proof of a non-null cell.
        if (tempSelf == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        // The pattern test covers ChartDataCell and anything derived from it; no conversion is
        // tried beyond this type check.
        if (tempSelf is Aspose.Slides.Charts.ChartDataCell tempRes1) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempRes1);
          return 0x1;
        }
        // On a type mismatch *oarg_1 is never written, so the caller's slot keeps whatever it held
        // before.
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    /// <summary>
    /// Unlike btp_CastTo, the input comes from ToNotNullInstance, and there is no null branch. Null
    /// input gives 0 or, if that call throws, -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataCell tempSelf) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    /// <summary>
    /// No try block: an exception from ToNotNullInstance propagates straight to the caller instead
    /// of being reported. The result is 1 for a ChartDataCell and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataCell)) {
        return 0x0;
      }
      return 0x1;
    }
    /// <summary>
    /// The cast is unconditional, so a wrong type throws InvalidCastException, which is reported
    /// and turned into 0. Unlike the Cast methods, success is 1 and every failure is 0, with no -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.ChartDataCell)GenericMarshaler.ToObjInstance(iarg_0)));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
    /// <summary>
    /// Writes a handle to the ChartDataCell Type object; takes no instance and returns 1 on
    /// success, 0 on any caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataCell));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
  }
  
  /// <summary>
  /// Wrapper for ChartDataWorksheet with only read access to Name and Index, plus the same cast and
  /// type helpers as the cell wrapper.
  /// </summary>
  public static class WrpCs_ChartDat_EFED35AD {
    /// <summary>
    /// Name goes through GenericMarshaler.FromString; failures give a zero handle.
    /// </summary>
    public static nint get_Name(nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Slides.Charts.ChartDataWorksheet)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(nint);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(nint);
      }
    }
    /// <summary>
    /// A zero result may be index 0 or a swallowed failure, as with the integer getters above.
    /// </summary>
    public static int get_Index(nint self) {
      try {
        return ((Aspose.Slides.Charts.ChartDataWorksheet)GenericMarshaler.ToObjInstance(self)).Index;
      } catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    /// <summary>
    /// Same codes as the cell version: 1 for null or a ChartDataWorksheet, 0 for another type, -1
    /// for a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object tempSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tempSelf == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        if (tempSelf is Aspose.Slides.Charts.ChartDataWorksheet tempRes1) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempRes1);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataWorksheet tempSelf) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    /// <summary>
    /// Uncaught like the other btp_IsAssignable methods; only the type test differs.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataWorksheet)) {
        return 0x0;
      }
      return 0x1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.ChartDataWorksheet)GenericMarshaler.ToObjInstance(iarg_0)));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataWorksheet));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
  }
  
  /// <summary>
  /// Wrapper for ChartDataWorksheetCollection that exposes indexed access but no count getter; its
  /// status codes for item access differ from the cast helpers.
  /// </summary>
  public static class WrpCs_ChartDat_F1EE7481 {
    /// <summary>
    /// Returns 0 on success with the item written to *oarg_0, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for any other caught exception.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0) {
      try {
        var tempSelf = (Aspose.Slides.Charts.ChartDataWorksheetCollection)GenericMarshaler.ToObjInstance(self);
        // The index is passed through unchanged with no check here. For example, index 5 on a
        // collection whose indexer throws ArgumentOutOfRangeException for it returns 2, and
        // *oarg_0 is never written.
        var tempRes = tempSelf[index];
        *oarg_0 = DowncastMarshaler.FromInstance(tempRes, PyExceptionOrigin.PyInterrupt);
        return 0x0;
      } catch (ArgumentOutOfRangeException originExc) {
        // The out-of-range case is not reported to ExchangeHost, so a caller can treat 2 as an
        // ordinary end-of-sequence signal.
        return 0x2;
      } catch (PyInterruptContextException originExc) {
        // Interrupts and other errors share code 3; only the general path calls ReportException.
        return 0x3;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x3;
      }
    }
    /// <summary>
    /// Same null-accepting cast as in the other wrappers, tested against
    /// ChartDataWorksheetCollection.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object tempSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tempSelf == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        if (tempSelf is Aspose.Slides.Charts.ChartDataWorksheetCollection tempRes1) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempRes1);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataWorksheetCollection tempSelf) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataWorksheetCollection)) {
        return 0x0;
      }
      return 0x1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.ChartDataWorksheetCollection)GenericMarshaler.ToObjInstance(iarg_0)));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataWorksheetCollection));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
  }
  
  /// <summary>
  /// Wrapper for ChartDataPointLevelsManager that pairs a Count getter with the same indexed-access
  /// protocol as the worksheet collection.
  /// </summary>
  public static class WrpCs_ChartDat_F3BFB1D6 {
    /// <summary>
    /// Count is returned as read; on failure it is 0, which a loop driven by it would treat as an
    /// empty manager.
    /// </summary>
    public static int get_Count(nint self) {
      try {
        return ((Aspose.Slides.Charts.ChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(self)).Count;
      } catch (PyInterruptContextException) {
        return default(int);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(int);
      }
    }
    /// <summary>
    /// Uses the same 0, 2 and 3 codes as the worksheet collection; the index is not compared with
    /// get_Count here.
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0) {
      try {
        var tempSelf = (Aspose.Slides.Charts.ChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(self);
        // The indexer result is packed by DowncastMarshaler, so the written variant carries the
        // object returned, not a fixed declared type.
        var tempRes = tempSelf[index];
        *oarg_0 = DowncastMarshaler.FromInstance(tempRes, PyExceptionOrigin.PyInterrupt);
        return 0x0;
      } catch (ArgumentOutOfRangeException originExc) {
        return 0x2;
      } catch (PyInterruptContextException originExc) {
        return 0x3;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x3;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object tempSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tempSelf == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        if (tempSelf is Aspose.Slides.Charts.ChartDataPointLevelsManager tempRes1) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempRes1);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataPointLevelsManager tempSelf) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    public static int btp_IsAssignable(nint iarg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartDataPointLevelsManager)) {
        return 0x0;
      }
      return 0x1;
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.ChartDataPointLevelsManager)GenericMarshaler.ToObjInstance(iarg_0)));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartDataPointLevelsManager));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
  }
  
  /// <summary>
  /// Wrapper for ChartLinesFormat exposing its Line and Effect objects as read-only variants, plus
  /// the shared cast helpers.
  /// </summary>
  public static class WrpCs_ChartLin_8FB641B8 {
    /// <summary>
    /// The Line object is returned through DowncastMarshaler as a VariantArg; failure gives
    /// default(VariantArg).
    /// </summary>
    public static VariantArg get_Line(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartLinesFormat)GenericMarshaler.ToObjInstance(self)).Line, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(VariantArg);
      }
    }
    /// <summary>
    /// Effect follows the same path as Line, and each getter resolves self again.
    /// </summary>
    public static VariantArg get_Effect(nint self) {
      try {
        return DowncastMarshaler.FromInstance(((Aspose.Slides.Charts.ChartLinesFormat)GenericMarshaler.ToObjInstance(self)).Effect, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return default(VariantArg);
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return default(VariantArg);
      }
    }
    /// <summary>
    /// Cast test for ChartLinesFormat with the same codes as the other wrappers: 1 for a match or
    /// null, 0 for a mismatch, -1 for a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object tempSelf = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (tempSelf == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        if (tempSelf is Aspose.Slides.Charts.ChartLinesFormat tempRes1) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempRes1);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartLinesFormat tempSelf) {
          *oarg_1 = GenericMarshaler.FromObjInstance(tempSelf);
          return 0x1;
        }
        return 0x0;
      } catch (PyInterruptContextException originExc) {
        return -0x1;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return -0x1;
      }
    }
    /// <summary>
    /// Exceptions here are not caught, in line with every btp_IsAssignable in this namespace.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartLinesFormat)) {
        return 0x0;
      }
      return 0x1;
    }
    /// <summary>
    /// A wrong type ends in the reported general catch and returns 0, with *oarg_1 left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Slides.Charts.ChartLinesFormat)GenericMarshaler.ToObjInstance(iarg_0)));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
    /// <summary>
    /// Returns the ChartLinesFormat Type handle through *oarg_0; 1 means written, 0 means an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.ChartLinesFormat));
        return 0x1;
      } catch (PyInterruptContextException originExc) {
        return 0x0;
      } catch (Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0x0;
      }
    }
  }
  
}
