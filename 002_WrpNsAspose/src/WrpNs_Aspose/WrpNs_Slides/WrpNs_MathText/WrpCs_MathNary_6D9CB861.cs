/*
 * Exposes MathNaryOperatorFactory to a foreign caller: a constructor that returns a handle, three
 * CreateMathNaryOperator overloads that differ only in how many IMathElement arguments they take,
 * and btp_ type functions shaped like those of the MathMatrix wrapper. Each overload turns self
 * back into the factory, converts the ushort to a char, converts each VariantArg with
 * ToTwinOrgnInstance, and wraps the created object with DowncastMarshaler.FromInstance into a
 * VariantArg. An interrupt quietly returns a default VariantArg, and any other exception is
 * reported before that default goes back.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

  public static class WrpCs_MathNary_6D9CB861 {
    /// <summary>
    /// The factory takes no arguments, so the only failure here is an exception from its
    /// constructor.
    /// </summary>
    public static System.IntPtr ctor_000_MathNaryOperatorFactory() {
      try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Slides.MathText.MathNaryOperatorFactory());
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
    /// Takes three element arguments. Convert.ToChar on a ushort can't overflow, because both types
    /// cover 0 through 65535; for example, 65 becomes 'A'.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_000_CreateMathNaryOperator(System.IntPtr self, ushort iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2, Aspose.WrpGen.Interop.VariantArg* iarg_3) {
      try {
        // C# evaluates arguments left to right, so the character and the three elements are all
        // converted before CreateMathNaryOperator runs, and a failure in any conversion skips the
        // call.
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathNaryOperatorFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateMathNaryOperator(System.Convert.ToChar(
        iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_3)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        // The zero-initialized VariantArg is the failure result for an interrupt, with no report
        // made.
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    /// <summary>
    /// Takes two element arguments and uses the same conversions and failure handling as the
    /// three-element overload.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_001_CreateMathNaryOperator(System.IntPtr self, ushort iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, Aspose.WrpGen.Interop.VariantArg* iarg_2) {
      try {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathNaryOperatorFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateMathNaryOperator(System.Convert.ToChar(
        iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_2)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    /// <summary>
    /// Takes a single element argument; the result is still wrapped through DowncastMarshaler
    /// rather than GenericMarshaler.
    /// </summary>
    public static unsafe Aspose.WrpGen.Interop.VariantArg call_002_CreateMathNaryOperator(System.IntPtr self, ushort iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1) {
      try {
        return Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(((Aspose.Slides.MathText.MathNaryOperatorFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateMathNaryOperator(System.Convert.ToChar(
        iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.MathText.IMathElement, RwpCs_IMathEle_62A7DA02>(iarg_1)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
      catch(System.Exception __exc) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc);
        return default(Aspose.WrpGen.Interop.VariantArg);
      }
    }
    /// <summary>
    /// Follows the same rules as MathMatrix's btp_CastTo, with the factory as the target type: null
    /// succeeds, a mismatch returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1) {
      try {
        object __object = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__object == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__object); return 1; }
        var __obj = __object as Aspose.Slides.MathText.MathNaryOperatorFactory;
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
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        var __obj = __object as Aspose.Slides.MathText.MathNaryOperatorFactory;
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
    /// Without a try block, exceptions from ToNotNullInstance reach the caller unconverted.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
      var __object = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
      var __obj = __object as Aspose.Slides.MathText.MathNaryOperatorFactory;
      if (__obj == null) { return 0; }
      else { return 1; }
    }
    /// <summary>
    /// A hard cast, so a handle to any other type is reported and yields 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
      try {
        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Slides.MathText.MathNaryOperatorFactory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Returns the factory's Type object, independent of any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.MathText.MathNaryOperatorFactory));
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
