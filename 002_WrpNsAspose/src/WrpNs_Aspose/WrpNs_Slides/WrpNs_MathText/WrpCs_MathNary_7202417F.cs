/*
 * Moves MathNaryOperatorTypes enum values across the boundary as plain ints. The cast functions
 * test for a boxed enum and write its int. btp_AsUniEnum goes the other way, boxing an int as the
 * enum and returning a handle. btp_TypeOf and btp_GetType supply the enum's Type object.
 * Exceptions are handled as in the class wrappers, but only the two cast functions return -1 after
 * one.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

  public static class WrpCs_MathNary_7202417F {
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1) {
      try {
        object __object = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // The is test needs a boxed MathNaryOperatorTypes, so a variant holding a plain boxed int
        // such as 3 fails it and returns 0. Unlike in the class wrappers, null also fails here.
        if (__object is Aspose.Slides.MathText.MathNaryOperatorTypes) {
          Aspose.Slides.MathText.MathNaryOperatorTypes __obj = (Aspose.Slides.MathText.MathNaryOperatorTypes)__object;
          *oarg_1 = (int)__obj;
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
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
      try {
        var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        // Same test as btp_CastTo but starting from a handle; *oarg_1 is written only on a match.
        if (__object is Aspose.Slides.MathText.MathNaryOperatorTypes) {
          Aspose.Slides.MathText.MathNaryOperatorTypes __obj = (Aspose.Slides.MathText.MathNaryOperatorTypes)__object;
          *oarg_1 = (int)__obj;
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
    /// There is no try block, so an exception from ToNotNullInstance propagates; otherwise the
    /// result is 1 only for a boxed value of this enum.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      if (!(__object is Aspose.Slides.MathText.MathNaryOperatorTypes)) { return 0; }
      else { return 1; }
    }
    /// <summary>
    /// The result is unboxed with a hard cast, so an object of an unrelated type throws, is
    /// reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1) {
      try {
        *oarg_1 = (int)((Aspose.Slides.MathText.MathNaryOperatorTypes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Any int is accepted because enum casts don't check range; for example, self = 999 is boxed
    /// as a MathNaryOperatorTypes holding 999 and then marshaled.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0) {
      try {
        Aspose.Slides.MathText.MathNaryOperatorTypes __obj = (Aspose.Slides.MathText.MathNaryOperatorTypes)self;
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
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
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathNaryOperatorTypes));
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
    /// GetType on the boxed enum value always gives typeof(MathNaryOperatorTypes), so every self
    /// yields the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
      try {
        Aspose.Slides.MathText.MathNaryOperatorTypes __obj = (Aspose.Slides.MathText.MathNaryOperatorTypes)self;
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj.GetType());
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
