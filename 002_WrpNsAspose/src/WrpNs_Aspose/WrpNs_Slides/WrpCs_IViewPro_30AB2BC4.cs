/*
 * Exposes the LastView, ShowComments and GridSpacing settings of an Aspose.Slides IViewProperties
 * object, and its three nested view-property objects, to code outside .NET through static
 * functions. Each function takes the target object as an nint handle. Each accessor turns the
 * handle back into the object with GenericMarshaler.ToObjInstance, casts it to IViewProperties,
 * and reads or writes one property. Enums cross as plain integers and objects cross as VariantArg
 * values. Every function except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException quietly yields a default result, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime;
using System.Security;
using System.Security.Permissions;
using System.Security.Cryptography;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
  public static class WrpCs_IViewPro_30AB2BC4
  {
    public static int get_LastView(nint self)
    {
      try
      {
        // The ViewType enum is returned as its underlying integer. Because 0 is also the failure
        // result, a caller cannot tell a real 0 from a caught exception by the return value alone.
        return (int)((global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastView;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception excp)
      {
        // The exception is handed to ExchangeHost.ReportException and then swallowed, so the
        // caller receives the default 0.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return 0;
      }
    }
    
    /// <summary>
    /// The cast to ViewType does not check the int against the enum's defined members, so an
    /// out-of-range value reaches the LastView setter unchanged. Anything the setter throws is
    /// reported, and the call returns normally.
    /// </summary>
    public static void set_LastView(nint self, int iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LastView =
          (global::Aspose.Slides.ViewType)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    public static sbyte get_ShowComments(nint self)
    {
      try
      {
        // ShowComments is a NullableBool. It travels as its integer value narrowed to sbyte, and
        // in an unchecked context that narrowing keeps only the low 8 bits.
        return (sbyte)(int)((global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowComments;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return 0;
      }
    }
    
    /// <summary>
    /// The reverse path widens the sbyte to int before casting to NullableBool. A byte of -1
    /// therefore arrives as the integer -1, not 255.
    /// </summary>
    public static void set_ShowComments(nint self, sbyte iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ShowComments =
          (global::Aspose.Slides.NullableBool)(int)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }
    
    public static VariantArg get_SlideViewProperties(nint self)
    {
      try
      {
        // The nested SlideViewProperties object is wrapped into a VariantArg by
        // DowncastMarshaler.FromInstance with PyExceptionOrigin.PyInterrupt. On any failure the
        // caller gets default(VariantArg). The Notes and Normal getters below follow the same
        // path.
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SlideViewProperties,
          global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    public static VariantArg get_NotesViewProperties(nint self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotesViewProperties,
          global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    public static VariantArg get_NormalViewProperties(nint self)
    {
      try
      {
        return global::Aspose.WrpGen.Interop.DowncastMarshaler.FromInstance(
          ((global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NormalViewProperties,
          global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(global::Aspose.WrpGen.Interop.VariantArg); }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return default(global::Aspose.WrpGen.Interop.VariantArg);
      }
    }
    
    public static float get_GridSpacing(nint self)
    {
      try
      {
        // GridSpacing crosses as a float in both directions with no conversion, and 0f doubles as
        // the failure result.
        return ((global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GridSpacing;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0f; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return 0f;
      }
    }
    
    public static void set_GridSpacing(nint self, float iarg_0)
    {
      try
      {
        (
          (global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GridSpacing =
          (float)iarg_0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
      catch (Exception excp)
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
        return;
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle to *oarg_1 when the argument holds an IViewProperties or
    /// nothing at all. Returns 0 when it holds some other object, and -1 after a caught exception.
    /// *oarg_1 is written only on the paths that return 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null argument counts as a successful cast, and the handle written is whatever
        // FromObjInstance produces for null.
        if (obj == null)
        {
          *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj); return 1;
        }
        if (obj is global::Aspose.Slides.IViewProperties)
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
    
    /// <summary>
    /// Unlike btp_CastTo, this reads the argument with ToDualGensNotNullInstance and has no null
    /// branch. If that call yields null, the type test fails and 0 is returned.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
      try { if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IViewProperties tobj)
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
    
    /// <summary>
    /// There is no try block here, so any exception from ToDualGensNotNullInstance propagates to
    /// the caller instead of being reported.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
    {
      return global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Slides.IViewProperties ? 1 : 0;
    }
    
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the IViewProperties Type object itself and needs no instance. It
      // returns 1 on success and 0 after a caught exception.
      try { *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IViewProperties));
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
        // GetType gives the runtime class of the object behind the handle, not the interface type
        // that btp_TypeOf returns.
        global::Aspose.Slides.IViewProperties tobj = (global::Aspose.Slides.IViewProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
      // Returns a handle to a Func<object> that builds a new RwpCs_IViewPro_30AB2BC4 each time it
      // is invoked. Nothing is constructed until then, and a 0 handle means failure.
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (System.Func<object>)(() => { return new RwpCs_IViewPro_30AB2BC4(); }));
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
