/*
 * Exposes the gradient settings of an Aspose.Slides GradientFormat to a native caller through
 * static entry points keyed by an IntPtr handle. Each accessor turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it to GradientFormat, and reads or
 * writes one property. Enums cross the boundary as int or sbyte, and the stop collection crosses
 * as a VariantArg. The btp_ methods let the caller test, cast and identify the type. No state is
 * kept between calls, and each try-guarded method reports unexpected exceptions to ExchangeHost
 * and returns a default value instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;

#pragma warning disable CS0612

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_Gradient_A8C83032
  {
    
    /// <summary>
    /// Returns the TileFlip enum as its underlying int. Any failure yields 0, so the result alone
    /// cannot tell a failed read from a member whose value is 0.
    /// </summary>
    public static int get_TileFlip(IntPtr self)
    {
      try{
        return (int)((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).TileFlip;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
    /// <summary>
    /// A C# enum cast does no range check, so any int is converted to TileFlip and handed to the
    /// property setter.
    /// </summary>
    public static void set_TileFlip(IntPtr self, int iarg_0)
    {
      try{
        ((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).TileFlip = (Aspose.Slides.TileFlip)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int get_GradientDirection(IntPtr self)
    {
      try{
        return (int)((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).GradientDirection;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
    public static void set_GradientDirection(IntPtr self, int iarg_0)
    {
      try{
        ((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).GradientDirection = (Aspose.Slides.GradientDirection)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// The float passes through unconverted, and 0 is also what a failed read returns.
    /// </summary>
    public static float get_LinearGradientAngle(IntPtr self)
    {
      try{
        return ((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).LinearGradientAngle;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
    public static void set_LinearGradientAngle(IntPtr self, float iarg_0)
    {
      try{
        ((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).LinearGradientAngle = iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// NullableBool goes out through int and then sbyte, so only values in -128..127 survive the
    /// narrowing unchanged. The setter below reverses the same two casts.
    /// </summary>
    public static sbyte get_LinearGradientScaled(IntPtr self)
    {
      try{
        return (sbyte)(int)((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).LinearGradientScaled;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
    public static void set_LinearGradientScaled(IntPtr self, sbyte iarg_0)
    {
      try{
        ((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).LinearGradientScaled = (Aspose.Slides.NullableBool)(int)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static sbyte get_GradientShape(IntPtr self)
    {
      try{
        return (sbyte)(int)((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).GradientShape;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    
    public static void set_GradientShape(IntPtr self, sbyte iarg_0)
    {
      try{
        ((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).GradientShape = (Aspose.Slides.GradientShape)(int)iarg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Wraps the GradientStops collection as a VariantArg through DowncastMarshaler.FromInstance.
    /// On failure the default VariantArg is returned.
    /// </summary>
    public static VariantArg get_GradientStops(IntPtr self)
    {
      try{
        return DowncastMarshaler.FromInstance(((Aspose.Slides.GradientFormat) GenericMarshaler.ToObjInstance(self)).GradientStops, PyExceptionOrigin.PyInterrupt);
      }
      catch(PyInterruptContextException) { return default; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return default; }
    }

    /// <summary>
    /// Returns 1 when the value converts, with the handle written to oarg_1. It returns 0 for
    /// another type and -1 when an exception occurred. A null value also counts as success and is
    /// passed to FromObjInstance as null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (o == null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(o);
            return 1;
        }
        if (o is Aspose.Slides.GradientFormat) {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GradientFormat)o);
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Reads a plain handle through ToNotNullInstance and has no null branch, so a null can only
    /// give 0 here.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try{
        object o = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o is Aspose.Slides.GradientFormat) {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Slides.GradientFormat)o);
            return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// The is test also accepts subclasses of GradientFormat.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
      object o = GenericMarshaler.ToNotNullInstance(iarg_0);
      return o is Aspose.Slides.GradientFormat ? 1 : 0;
    }

    /// <summary>
    /// A hard cast replaces the is test, so a handle of another type throws InvalidCastException,
    /// which is reported. Failure here returns 0, not the -1 that the cast methods use.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try{
        Aspose.Slides.GradientFormat obj = (Aspose.Slides.GradientFormat)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the GradientFormat Type object itself, not to an instance.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
      try{
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.GradientFormat));
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }

  }
  
}
 
#pragma warning restore CS0612
