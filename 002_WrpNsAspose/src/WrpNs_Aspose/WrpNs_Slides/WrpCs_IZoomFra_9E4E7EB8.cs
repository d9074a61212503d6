/*
 * Exposes an Aspose.Slides IZoomFrame to code outside .NET: TargetSlide can be read and written,
 * and AsIZoomObject can be read. The btp_ functions test, cast and describe the type. Each
 * function resolves its nint handle with GenericMarshaler.ToObjInstance and casts it to
 * IZoomFrame. When an exception is caught, the function returns a default value instead of
 * throwing, and reports the exception through ExchangeHost.ReportException unless it is a
 * PyInterruptContextException. btp_IsAssignable alone has no catch.
 */
using System;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.Slides.SmartArt;
using Aspose.Slides.Animation;
using Aspose.Slides.Charts;
using Aspose.Slides.Effects;
using Aspose.Slides.Export;
using Aspose.Slides.LowCode;
using Aspose.Slides.Util;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IZoomFra_9E4E7EB8
  {
    public static VariantArg get_TargetSlide(nint self)
    {
      try
      {
        // TargetSlide comes back as a VariantArg built by DowncastMarshaler.FromInstance, and
        // default(VariantArg) signals failure.
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.IZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TargetSlide,
          global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    /// <summary>
    /// The incoming VariantArg is turned into an ISlide by ToTwinOrgnInstance, parameterised with
    /// ISlide and RwpCs_ISlide_D37CEEF0. The right side is evaluated before the setter runs, so a
    /// failed conversion is reported and leaves TargetSlide as it was.
    /// </summary>
    public unsafe static void set_TargetSlide(nint self, VariantArg* iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TargetSlide =
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.ISlide, RwpCs_ISlide_D37CEEF0>(iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    public static VariantArg get_AsIZoomObject(nint self)
    {
      try
      {
        // AsIZoomObject has no setter here and is wrapped into a VariantArg the same way as
        // TargetSlide.
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.IZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIZoomObject,
          global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    /// <summary>
    /// Outcome codes: 1 with a handle in *oarg_1 for null or an IZoomFrame, 0 for any other object,
    /// and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as castable and passes through as the handle FromObjInstance makes for
        // null.
        if (obj == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1;
        }
        if (obj is global::Aspose.Slides.IZoomFrame)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return -1;
      }
    }
    
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      // The NotNull reader combined with the pattern match leaves no null path, so only an actual
      // IZoomFrame yields 1.
      try { if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IZoomFrame tobj)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj); return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return -1;
      }
    }
    
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      // With no try block, any exception escapes to the caller unreported.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IZoomFrame ? 1 : 0;
    }
    
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // Needs no instance: it reports the IZoomFrame interface type, returning 1 on success and 0
      // after a caught exception.
      try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IZoomFrame));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return 0;
      }
    }
    
    public unsafe static int btp_GetType(nint self, nint* oarg_0)
    {
      try
      {
        // Returns the concrete runtime class behind the handle. If the handle resolves to a
        // non-IZoomFrame object, the cast throws, and the exception is caught and gives 0.
        global::Aspose.Slides.IZoomFrame tobj = (global::Aspose.Slides.IZoomFrame)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
        *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tobj.GetType());
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return 0;
      }
    }
    
    public static nint btp_GetTpExtraBind
    () {
      // Each invocation of the returned delegate constructs a fresh RwpCs_IZoomFra_9E4E7EB8. A 0
      // handle means the delegate could not be produced.
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (System.Func<object>)(() => { return new RwpCs_IZoomFra_9E4E7EB8(); }));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return (nint)0; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return (nint)0;
      }
    }
  }
}
