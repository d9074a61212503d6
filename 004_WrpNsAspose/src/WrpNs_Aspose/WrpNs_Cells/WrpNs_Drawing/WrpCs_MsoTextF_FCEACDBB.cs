/*
 * Exposes the text-frame settings of an Aspose.Cells MsoTextFrame to a foreign caller as flat
 * static functions that take an object handle (nint) in place of a .NET reference. Each accessor
 * turns the handle back into the frame with GenericMarshaler.ToObjInstance and a cast, then reads
 * or writes one property; booleans cross the boundary as int and margins as double. Every accessor
 * swallows PyInterruptContextException and passes any other exception to
 * ExchangeHost.ReportException, so failures become default return values. The btp_ functions at
 * the end check and convert handles for the MsoTextFrame type.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  using System;
  using Aspose.Cells;
  using Aspose.Cells.Drawing;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using System.Security.Cryptography.X509Certificates;
  using System.Security.Cryptography;
  using System.Security.Cryptography.Pkcs;
  using System.Runtime.CompilerServices;
  using System.Diagnostics.CodeAnalysis;

  public static class WrpCs_MsoTextF_FCEACDBB {
    /// <summary>
    /// Returns the bool property as 1 for true and 0 for false, via Convert.ToInt32.
    /// </summary>
    public static int get_AutoSize(nint self) {
      try {
        var result = ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).AutoSize;
        return Convert.ToInt32(result);
      } catch (PyInterruptContextException) {
        // An interrupt is not reported, and the caller gets 0, the same value as false.
        return 0;
      } catch (Exception _ex_) {
        // A handle that wraps another type fails the hard cast with InvalidCastException and lands
        // here too; after reporting, 0 is returned, so 0 alone cannot tell false from failure.
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    /// <summary>
    /// Any nonzero int sets the property to true, because Convert.ToBoolean treats only 0 as false;
    /// for example 2 and -1 both give true.
    /// </summary>
    public static void set_AutoSize(nint self, int value) {
      try {
        ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).AutoSize = Convert.ToBoolean(value);
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        // Setters return nothing, so a failure reaches the caller only through
        // ExchangeHost.ReportException.
        ExchangeHost.ReportException(_ex_);
      }
    }
    public static int get_IsAutoMargin(nint self) {
      try {
        var result = ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).IsAutoMargin;
        return Convert.ToInt32(result);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    public static void set_IsAutoMargin(nint self, int value) {
      try {
        ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).IsAutoMargin = Convert.ToBoolean(value);
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    public static int get_RotateTextWithShape(nint self) {
      try {
        var result = ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).RotateTextWithShape;
        return Convert.ToInt32(result);
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    public static void set_RotateTextWithShape(nint self, int value) {
      try {
        ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).RotateTextWithShape = Convert.ToBoolean(value);
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    /// <summary>
    /// Margin values are passed through as double with no conversion, rounding or range check on
    /// this side.
    /// </summary>
    public static double get_LeftMarginPt(nint self) {
      try {
        var result = ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).LeftMarginPt;
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        // Returns 0 after a reported failure, which matches a real zero margin, so callers need
        // the error report to tell them apart.
        return 0;
      }
    }
    public static void set_LeftMarginPt(nint self, double value) {
      try {
        ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).LeftMarginPt = value;
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    public static double get_RightMarginPt(nint self) {
      try {
        var result = ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).RightMarginPt;
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    public static void set_RightMarginPt(nint self, double value) {
      try {
        ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).RightMarginPt = value;
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    public static double get_TopMarginPt(nint self) {
      try {
        var result = ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).TopMarginPt;
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    public static void set_TopMarginPt(nint self, double value) {
      try {
        ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).TopMarginPt = value;
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    public static double get_BottomMarginPt(nint self) {
      try {
        var result = ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).BottomMarginPt;
        return result;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
    public static void set_BottomMarginPt(nint self, double value) {
      try {
        ((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(self)).BottomMarginPt = value;
      } catch (PyInterruptContextException) {
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
      }
    }
    /// <summary>
    /// Converts a variant argument to an MsoTextFrame handle and signals the outcome with three
    /// codes: 1 when the output handle was written, 0 when the value is of another type and the
    /// output is left untouched, and -1 when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* value, nint* __outnative__1) {
      try {
        var __result__1 = GenericMarshaler.ToDualGensInstance(value);
        // A null value counts as a successful cast and is passed to FromObjInstance as null.
        if (__result__1 == null) { *__outnative__1 = GenericMarshaler.FromObjInstance(__result__1); return 1; }
        if (__result__1 is global::Aspose.Cells.Drawing.MsoTextFrame __castResult1) { *__outnative__1 = GenericMarshaler.FromObjInstance(__castResult1); return 1; }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return -1;
      }
    }
    /// <summary>
    /// Like btp_CastTo, but starts from an existing handle resolved with ToNotNullInstance, uses
    /// the same 1/0/-1 codes, and has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint value, nint* __outnative__1) {
      try {
        var __referee1 = GenericMarshaler.ToNotNullInstance(value);
        if (__referee1 is global::Aspose.Cells.Drawing.MsoTextFrame __castResult1) { *__outnative__1 = GenericMarshaler.FromObjInstance(__castResult1); return 1; }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 when the handle's object is an MsoTextFrame and 0 otherwise; there is no try
    /// block, so any exception from ToNotNullInstance propagates to the caller and is not reported.
    /// </summary>
    public static int btp_IsAssignable(nint value) {
      if (!(GenericMarshaler.ToNotNullInstance(value) is global::Aspose.Cells.Drawing.MsoTextFrame)) return 0;
      return 1;
    }

    /// <summary>
    /// Rewraps the handle through a hard cast, so a mismatched type throws InvalidCastException,
    /// which is reported and yields 0, while a null object passes the cast; there is no -1 code
    /// here.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint value, nint* __outnative__1) {
      try {
        *__outnative__1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.MsoTextFrame)GenericMarshaler.ToObjInstance(value)));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of MsoTextFrame into the output pointer and returns 1, or
    /// returns 0 after a reported failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* __outnative__1) {
      try {
        *__outnative__1 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoTextFrame));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
  }
}
