/*
 * Exposes an Aspose.Slides.Charts.Trendline instance to the interop layer. Every accessor unwraps
 * arg_self with GenericMarshaler.ToObjInstance, casts it to Trendline, and then reads or writes
 * one property or calls one method. Scalars cross as int, double, byte or one-byte bool, and
 * strings go through GenericMarshaler.ToString and FromString. Object results are written into a
 * PyObjectOutArg through FromImplInstance. Each accessor catches its exceptions, sending all
 * except PyInterruptContextException to ExchangeHost.ReportException, so a failed getter returns
 * its type's default instead of throwing. The btp_ methods at the end test and convert handles
 * against the Trendline type.
 */
using System;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
  public static class WrpCs_Trendlin_6CD6FFFF {
    /// <summary>
    /// Converts the string argument, calls AddTextFrameForOverriding with it, and passes the
    /// returned object to FromImplInstance to fill argRes. If anything before that throws, this
    /// method writes nothing to argRes itself and signals nothing beyond the report.
    /// </summary>
    public static unsafe void call_000_AddTextFrameForOverriding(nint arg_self, PyStringArg* arg_0, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).AddTextFrameForOverriding(GenericMarshaler.ToString(arg_0)), argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// The string goes back as the nint from GenericMarshaler.FromString with
    /// PyExceptionOrigin.PyInterrupt. The method returns 0 after any caught exception, including a
    /// failed cast of arg_self.
    /// </summary>
    public static nint get_TrendlineName(nint arg_self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static unsafe void set_TrendlineName(nint arg_self, PyStringArg* arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineName = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// The enum crosses as its underlying int, the same encoding the TrendlineType helpers in
    /// WrpCs_Trendlin_448D9FCB use.
    /// </summary>
    public static int get_TrendlineType(nint arg_self) {
      try {
        return (int)((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineType;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// The int is cast to TrendlineType with no range check, so a value with no matching member,
    /// say 99, reaches the property setter unchanged.
    /// </summary>
    public static void set_TrendlineType(nint arg_self, int arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).TrendlineType = (Aspose.Slides.Charts.TrendlineType)arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static unsafe void get_Format(nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Format, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// The unwrapped variant is cast to IFormat. An object of another type raises
    /// InvalidCastException, which is reported, and no assignment happens. If ToVarInstance yields
    /// null, the reference cast succeeds and null is assigned.
    /// </summary>
    public static unsafe void set_Format(nint arg_self, VariantArg* arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Format = (Aspose.Slides.Charts.IFormat)GenericMarshaler.ToVarInstance(arg_0);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// After a caught exception the result is 0.0, so a returned 0 may be either a stored value or
    /// a reported failure; the same holds for Forward and Intercept.
    /// </summary>
    public static double get_Backward(nint arg_self) {
      try {
        return ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Backward;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static void set_Backward(nint arg_self, double arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Backward = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static double get_Forward(nint arg_self) {
      try {
        return ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Forward;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static void set_Forward(nint arg_self, double arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Forward = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static double get_Intercept(nint arg_self) {
      try {
        return ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Intercept;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static void set_Intercept(nint arg_self, double arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Intercept = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// MarshalAs I1 makes the bool cross as a single byte, 1 for true and 0 for false, instead of
    /// the default four-byte BOOL. A caught exception also returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DisplayEquation(nint arg_self) {
      try {
        return ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayEquation;
      }
      catch (PyInterruptContextException) { return false; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
    }

    /// <summary>
    /// The incoming flag is read as one byte to match get_DisplayEquation.
    /// </summary>
    public static void set_DisplayEquation(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayEquation = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// Order crosses as a byte, so at this boundary it is limited to 0 through 255.
    /// </summary>
    public static byte get_Order(nint arg_self) {
      try {
        return ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Order;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static void set_Order(nint arg_self, byte arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Order = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// Period, like Order, is a byte in both directions; 0 is also the result after a caught
    /// exception.
    /// </summary>
    public static byte get_Period(nint arg_self) {
      try {
        return ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Period;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static void set_Period(nint arg_self, byte arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Period = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DisplayRSquaredValue(nint arg_self) {
      try {
        return ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayRSquaredValue;
      }
      catch (PyInterruptContextException) { return false; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return false; }
    }

    public static void set_DisplayRSquaredValue(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).DisplayRSquaredValue = arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// This class defines only getters for RelatedLegendEntry, TextFrameForOverriding, TextFormat
    /// and Chart. Each getter wraps the returned object into argRes through FromImplInstance.
    /// </summary>
    public static unsafe void get_RelatedLegendEntry(nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).RelatedLegendEntry, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static unsafe void get_TextFrameForOverriding(nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).TextFrameForOverriding, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static unsafe void get_TextFormat(nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).TextFormat, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    public static unsafe void get_Chart(nint arg_self, PyObjectOutArg* argRes) {
      try {
        GenericMarshaler.FromImplInstance((object)((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_self)).Chart, argRes);
      }
      catch (PyInterruptContextException) { }
      catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    /// <summary>
    /// Unlike btp_CastAs, this method counts a null variant as a match: null is passed to
    /// FromObjInstance and the method returns 1. A Trendline is wrapped the same way, any other
    /// object returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o == null) { *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer(); return 1; }
        else if (o is Aspose.Slides.Charts.Trendline converted) { *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer(); return 1; }
        else { return 0; }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// ToNotNullInstance combined with the as operator means only a non-null Trendline returns 1.
    /// An object of another type becomes null under as and returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        Aspose.Slides.Charts.Trendline converted = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Charts.Trendline;
        if ((object)converted != null) { *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer(); return 1; }
        else { return 0; }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// This method has no try block, so an exception from ToNotNullInstance reaches the caller
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Charts.Trendline ? 1 : 0);
    }

    /// <summary>
    /// The direct cast throws for an object that is not a Trendline, and the handler then returns
    /// 0. Here success is 1 and failure is 0, not the -1 the cast methods use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.Charts.Trendline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    /// <summary>
    /// Needs no instance: on success it wraps the Trendline Type object itself.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Charts.Trendline)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }
  }
}
