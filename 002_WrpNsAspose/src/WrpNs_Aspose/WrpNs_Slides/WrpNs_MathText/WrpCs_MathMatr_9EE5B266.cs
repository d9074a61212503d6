/*
 * Exposes an Aspose.Slides MathMatrix to a foreign caller through flat static functions that take
 * and return handles (IntPtr) and plain numbers instead of objects. The constructor turns a new
 * matrix into a handle. Every other member turns the self handle back into an object with
 * ToObjInstance, casts it to MathMatrix, and forwards to the matching method or property,
 * converting enums to and from int on the way. Each function catches its own exceptions:
 * PyInterruptContextException yields a zero or default result without a report, and any other
 * exception goes to ExchangeHost.ReportException first. The btp_ functions answer type questions
 * about a handle: cast, check, re-marshal and type object.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

  /// <summary>
  /// Holds no fields, so each function depends only on its arguments and calls may come in any
  /// order once a matrix handle exists.
  /// </summary>
  public static class WrpCs_MathMatr_9EE5B266 {
    /// <summary>
    /// Both ints go to the MathMatrix constructor unchanged and in the same order;
    /// FromNotNullInstance wraps the new object into the handle returned to the caller.
    /// </summary>
    public static System.IntPtr ctor_000_MathMatrix(int iarg_0, int iarg_1) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathMatrix(iarg_0, iarg_1));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt returns a zero handle without a report, so the caller has to treat 0 as "no
        // object".
        return (System.IntPtr)0;
      }
      catch(System.Exception __exc) {
        // Any exception thrown by the MathMatrix constructor is recorded here before the zero
        // handle goes back.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// Returns the alignment of the column at index iarg_0 as the enum's underlying int.
    /// </summary>
    public static int call_000_GetColumnAlignment(System.IntPtr self, int iarg_0) {
      try {
        // If self refers to an object that isn't a MathMatrix, this cast throws
        // InvalidCastException, which lands in the general catch below.
        return (int)(
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetColumnAlignment(iarg_0));
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // The return value alone doesn't mark failure, because a real alignment whose int value is
        // 0 would look the same.
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// iarg_1 is cast to MathHorizontalAlignment without a range check, since C# enum casts accept
    /// any int, so an out-of-range number reaches SetColumnAlignment as given.
    /// </summary>
    public static void call_000_SetColumnAlignment(System.IntPtr self, int iarg_0, int iarg_1) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetColumnAlignment(iarg_0, (Aspose.Slides.MathText.MathHorizontalAlignment)iarg_1);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        // A void function has no result that can signal failure, so this report is the only trace
        // of an error.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// iarg_1 is a uint and is passed through without conversion, so it can't be negative on this
    /// side; iarg_2 becomes the alignment enum through the same unchecked cast as above.
    /// </summary>
    public static void call_000_SetColumnsAlignment(System.IntPtr self, int iarg_0, uint iarg_1, int iarg_2) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetColumnsAlignment(iarg_0, iarg_1, (Aspose.Slides.MathText.MathHorizontalAlignment)iarg_2);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Row and column edits take one index and forward it unchanged, so any exception MathMatrix
    /// throws for that index is reported and swallowed here.
    /// </summary>
    public static void call_000_InsertRowBefore(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertRowBefore(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    public static void call_000_InsertRowAfter(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertRowAfter(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Deleting goes through the same path as inserting; nothing on this side checks the index
    /// against get_RowCount first.
    /// </summary>
    public static void call_000_DeleteRow(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteRow(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    public static void call_000_InsertColumnBefore(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertColumnBefore(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    public static void call_000_InsertColumnAfter(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).InsertColumnAfter(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Mirrors DeleteRow for columns, with no index check against get_ColumnCount here.
    /// </summary>
    public static void call_000_DeleteColumn(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DeleteColumn(iarg_0);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Wraps whatever GetChildren returns with FromObjInstance, not the FromNotNullInstance used by
    /// the constructor, and returns a zero handle on failure.
    /// </summary>
    public static System.IntPtr call_000_GetChildren(System.IntPtr self) {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetChildren());
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (System.IntPtr)0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return (System.IntPtr)0;
      }
    }
    /// <summary>
    /// The count is returned as int. A failure also returns 0, which by value alone can't be told
    /// apart from a matrix with no rows.
    /// </summary>
    public static int get_RowCount(System.IntPtr self) {
      try {
        return (int)(
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RowCount);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    public static int get_ColumnCount(System.IntPtr self) {
      try {
        return (int)(
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnCount);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// The I1 attribute makes the bool cross the boundary as a single byte, not the 4-byte default
    /// that platform interop uses for bool.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_HidePlaceholders(System.IntPtr self) {
      try {
        return 
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HidePlaceholders;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return false;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return false;
      }
    }
    /// <summary>
    /// The same one-byte marshaling applies to the incoming value, so the getter and setter agree
    /// on its size.
    /// </summary>
    public static void set_HidePlaceholders(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HidePlaceholders = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// BaseJustification is a MathVerticalAlignment. It is read out as its int, and the setter
    /// casts an int back to the enum without validation.
    /// </summary>
    public static int get_BaseJustification(System.IntPtr self) {
      try {
        return (int)(
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BaseJustification);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    public static void set_BaseJustification(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BaseJustification = (Aspose.Slides.MathText.MathVerticalAlignment)iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Widths and gaps are uint on both sides and pass through with no conversion; the failure
    /// value is an unsigned 0.
    /// </summary>
    public static uint get_MinColumnWidth(System.IntPtr self) {
      try {
        return 
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinColumnWidth;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (uint)0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return (uint)0;
      }
    }
    public static void set_MinColumnWidth(System.IntPtr self, uint iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MinColumnWidth = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// ColumnGapRule is a MathSpacingRules value and crosses as int. Like the other enum setters,
    /// its setter accepts any int.
    /// </summary>
    public static int get_ColumnGapRule(System.IntPtr self) {
      try {
        return (int)(
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnGapRule);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    public static void set_ColumnGapRule(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnGapRule = (Aspose.Slides.MathText.MathSpacingRules)iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// ColumnGap and RowGap are independent of their gap-rule properties on this side; the getter
    /// and setter forward each one separately.
    /// </summary>
    public static uint get_ColumnGap(System.IntPtr self) {
      try {
        return 
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnGap;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (uint)0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return (uint)0;
      }
    }
    public static void set_ColumnGap(System.IntPtr self, uint iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ColumnGap = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// RowGapRule and RowGap mirror the column pair above and use the same conversions.
    /// </summary>
    public static int get_RowGapRule(System.IntPtr self) {
      try {
        return (int)(
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RowGapRule);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    public static void set_RowGapRule(System.IntPtr self, int iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RowGapRule = (Aspose.Slides.MathText.MathSpacingRules)iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    public static uint get_RowGap(System.IntPtr self) {
      try {
        return 
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RowGap;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return (uint)0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return (uint)0;
      }
    }
    public static void set_RowGap(System.IntPtr self, uint iarg_0) {
      try {
        ((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RowGap = iarg_0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
      }
    }
    /// <summary>
    /// Converts a VariantArg into a MathMatrix handle and returns 1 when *oarg_1 was written, 0
    /// when the value holds another type, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        // ToDualGensInstance reads the variant into a managed object, which may be null.
        object __object = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the marshaled null is written and 1 returned,
        // so null is accepted where an object of another type is not.
        if (__object == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object); return 1; }
        // The as operator yields null instead of throwing on a wrong type, which is why the
        // following null test means a type mismatch.
        var __obj = __object as Aspose.Slides.MathText.MathMatrix;
        if (__obj != null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
          return 1;
        }
        // On a mismatch *oarg_1 is left unwritten, so the caller must not read it after a 0.
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return -1;
      }
    }
    /// <summary>
    /// Works like btp_CastTo but starts from a handle read through ToNotNullInstance, so it has no
    /// null branch; the 1, 0 and -1 codes mean the same.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var __obj = __object as Aspose.Slides.MathText.MathMatrix;
        if (__obj != null) {
          *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
          return 1;
        }
        return 0;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block here, so an exception from ToNotNullInstance propagates to the caller
    /// instead of becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      var __obj = __object as Aspose.Slides.MathText.MathMatrix;
      if (__obj == null) { return 0; }
      else { return 1; }
    }
    /// <summary>
    /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, is reported and
    /// yields 0. On success the same object is marshaled again with FromObjInstance.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathMatrix)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the Type object for MathMatrix itself, not to any instance, so no self
    /// argument is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathMatrix));
        return 1;
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return 0;
      }
    }
  }

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
