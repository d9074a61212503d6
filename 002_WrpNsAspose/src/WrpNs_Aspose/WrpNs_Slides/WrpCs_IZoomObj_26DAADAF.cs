/*
 * Exposes the settings of an Aspose.Slides IZoomObject to code outside .NET. These are ImageType
 * as an int, two bool flags marshalled as single bytes, the ZoomImage picture, a float
 * TransitionDuration, and the read-only AsIGraphicalObject view. Every accessor resolves its nint
 * handle with GenericMarshaler.ToObjInstance and casts it to IZoomObject. A handle that resolves
 * to another kind of object therefore makes the cast throw, and the exception is turned into a
 * default result. Object-valued properties cross as VariantArg. The btp_ functions supply the type
 * test, the casts, the type objects and a factory for RwpCs_IZoomObj_26DAADAF.
 */
using System;
using System.Runtime;
using System.Security;
using System.Runtime.InteropServices;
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
  public static class WrpCs_IZoomObj_26DAADAF
  {
    public static int get_ImageType(nint self)
    {
      try
      {
        // ImageType is sent as the integer value of ZoomImageType. 0 is returned both for a real 0
        // and after any caught exception.
        return (int)((global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageType;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return 0;
      }
    }
    
    /// <summary>
    /// The cast to ZoomImageType does not check the integer against the enum's defined members. Any
    /// rejection would come from the ImageType setter, and it is reported rather than thrown.
    /// </summary>
    public static void set_ImageType(nint self, int iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ImageType =
          (global::Aspose.Slides.ZoomImageType)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    /// <summary>
    /// MarshalAs I1 makes the bool cross the native boundary as a single byte, where 0 is false and
    /// nonzero is true, instead of the default four-byte form. false is also the failure result.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ReturnToParent(nint self)
    {
      try
      {
        return ((global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReturnToParent;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return default(bool);
      }
    }
    
    /// <summary>
    /// The parameter uses the same one-byte marshalling, so the native caller passes a single byte
    /// for the flag.
    /// </summary>
    public static void set_ReturnToParent(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReturnToParent =
          (bool)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    /// <summary>
    /// ShowBackground follows the ReturnToParent pattern exactly, including false as the failure
    /// value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ShowBackground(nint self)
    {
      try
      {
        return ((global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowBackground;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(bool); }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return default(bool);
      }
    }
    
    public static void set_ShowBackground(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowBackground =
          (bool)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    public static VariantArg get_ZoomImage(nint self)
    {
      try
      {
        // ZoomImage is wrapped by DowncastMarshaler.FromInstance, and default(VariantArg) marks
        // failure.
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ZoomImage,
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
    /// The VariantArg is converted to an IPPImage through ToTwinOrgnInstance, with
    /// RwpCs_IPPImage_B3FA11BF as the second type argument. The right side is evaluated before the
    /// setter runs, so a failed conversion leaves ZoomImage unchanged.
    /// </summary>
    public unsafe static void set_ZoomImage(nint self, VariantArg* iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ZoomImage =
          global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IPPImage, RwpCs_IPPImage_B3FA11BF>(iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    public static float get_TransitionDuration(nint self)
    {
      try
      {
        // TransitionDuration passes through as a float unchanged, and 0f also stands for failure.
        return ((global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionDuration;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0f; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return 0f;
      }
    }
    
    public static void set_TransitionDuration(nint self, float iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TransitionDuration =
          (float)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    public static VariantArg get_AsIGraphicalObject(nint self)
    {
      try
      {
        // AsIGraphicalObject is only read here, with the same VariantArg wrapping as ZoomImage.
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AsIGraphicalObject,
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
    /// Returns 1 with *oarg_1 written for null or an IZoomObject, 0 for another object, and -1
    /// after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null counts as a successful cast and is handed back as the handle FromObjInstance makes
        // for null.
        if (obj == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1;
        }
        if (obj is global::Aspose.Slides.IZoomObject)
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
      // The NotNull reader plus the pattern match mean that only a genuine IZoomObject gives 1.
      // The matched variable is what gets converted back to a handle.
      try { if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IZoomObject tobj)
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
      // Without a try block, exceptions from ToDualGensNotNullInstance reach the caller
      // unreported.
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IZoomObject ? 1 : 0;
    }
    
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // The interface Type itself is returned, so no instance is needed. It returns 1 on success
      // and 0 after a caught exception.
      try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IZoomObject));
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
        // Unlike btp_TypeOf, this resolves an instance, so it reports the concrete class behind
        // the handle.
        global::Aspose.Slides.IZoomObject tobj = (global::Aspose.Slides.IZoomObject)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
      // Each call of the returned delegate constructs a new RwpCs_IZoomObj_26DAADAF. A 0 handle
      // means the delegate's handle was not made.
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (System.Func<object>)(() => { return new RwpCs_IZoomObj_26DAADAF(); }));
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
