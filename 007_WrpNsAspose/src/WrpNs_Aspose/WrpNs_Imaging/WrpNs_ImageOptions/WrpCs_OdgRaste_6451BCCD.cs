/*
 * Gives native callers a handle-based interface to OdgRasterizationOptions: a constructor plus
 * type-test, conversion and Type lookup entry points. Objects cross as GenericMarshaler handles,
 * and variant inputs are resolved with ToDualGensInstance. Failures caught inside an entry point
 * come back as status codes: 0 from the constructor, ReInterpretObj and TypeOf, and -1 from the
 * two cast functions, whose 0 instead means a type mismatch.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using global::Aspose.Imaging;
  using global::Aspose.Imaging.ImageOptions;
  using global::Aspose.Imaging.FileFormats.Pdf;
  using global::Aspose.PyGC;
  public static class WrpCs_OdgRaste_6451BCCD
  {
    /// <summary>
    /// Returns the handle of a newly constructed object, or 0 if construction or marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ctor_000_OdgRasterizationOptions_WrpCs_OdgRaste_6451BCCD", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static nint ctor_000_OdgRasterizationOptions()
    {
      try
      {
        return Global_Aspose_WrpGen_Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.OdgRasterizationOptions());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    /// <summary>
    /// A null variant counts as a successful cast: it returns 1 with the marshaled null written
    /// out. An OdgRasterizationOptions also returns 1. Any other type returns 0 and leaves *oarg_1
    /// alone, and an exception returns -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_OdgRaste_6451BCCD", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastTo(Global_Aspose_WrpGen_Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        global::System.Object __result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // The null check has to come before the type pattern, because is never matches null.
        if (__result == null)
        {
          *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(__result);
          return 1;
        }
        else if (__result is global::Aspose.Imaging.ImageOptions.OdgRasterizationOptions __result_2)
        {
          *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(__result_2);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    /// <summary>
    /// Handle-based variant of btp_CastTo with no null case: a null object fails the is test, so it
    /// gives 0 rather than 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_OdgRaste_6451BCCD", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        global::System.Object __temp_result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__temp_result is global::Aspose.Imaging.ImageOptions.OdgRasterizationOptions __result)
        {
          *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(__result);
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return -1;
      }
    }

    /// <summary>
    /// Answers 1 or 0 according to an is test, which also accepts subclasses and rejects null.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_OdgRaste_6451BCCD", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageOptions.OdgRasterizationOptions ? 1 : 0;
    }

    /// <summary>
    /// Casts without checking. A mismatched object throws InvalidCastException inside the try, is
    /// reported, and yields 0. A null from ToObjInstance survives the reference cast and is
    /// marshaled, giving 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_OdgRaste_6451BCCD", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.OdgRasterizationOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return 0;
      }
    }

    /// <summary>
    /// Writes the handle of the OdgRasterizationOptions Type object. A return of 1 means written,
    /// and 0 means marshaling threw.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_OdgRaste_6451BCCD", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.OdgRasterizationOptions));
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
        return 0;
      }
    }
  }
}
