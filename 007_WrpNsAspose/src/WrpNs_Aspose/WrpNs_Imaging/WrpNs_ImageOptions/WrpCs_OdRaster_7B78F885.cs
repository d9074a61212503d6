/*
 * Lets native code create, type-test and convert OdRasterizationOptions objects, which cross the
 * boundary as handles produced by GenericMarshaler. The constructor returns a fresh handle.
 * CastTo, CastAs and IsAssignable check whether a variant or handle holds this type,
 * ReInterpretObj converts without checking, and TypeOf exposes the Type object. Every entry point
 * except IsAssignable catches its exceptions and turns them into a 0 or -1 result.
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
  public static class WrpCs_OdRaster_7B78F885
  {
    /// <summary>
    /// Builds an object with the parameterless constructor and returns the handle from
    /// FromNotNullInstance. A 0 means that construction or marshaling threw.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ctor_000_OdRasterizationOptions_WrpCs_OdRaster_7B78F885", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static nint ctor_000_OdRasterizationOptions()
    {
      try
      {
        return Global_Aspose_WrpGen_Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.OdRasterizationOptions());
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
    /// Returns 1 both for a null variant and for an OdRasterizationOptions. In the null case
    /// *oarg_1 receives whatever FromObjInstance produces for null. A result of 0 means another
    /// type, with *oarg_1 unwritten, and -1 means an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_OdRaster_7B78F885", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastTo(Global_Aspose_WrpGen_Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        global::System.Object __result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is tested first because the type pattern below is false for null and would
        // otherwise count it as a mismatch.
        if (__result == null)
        {
          *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(__result);
          return 1;
        }
        else if (__result is global::Aspose.Imaging.ImageOptions.OdRasterizationOptions __result_2)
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
    /// Resolves a plain handle instead of a variant and has no null branch, so a null object fails
    /// the is test and yields 0, where btp_CastTo would yield 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_OdRaster_7B78F885", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        global::System.Object __temp_result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__temp_result is global::Aspose.Imaging.ImageOptions.OdRasterizationOptions __result)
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
    /// Returns 1 if the resolved object is an OdRasterizationOptions, including an instance of a
    /// derived class, and 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_OdRaster_7B78F885", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageOptions.OdRasterizationOptions ? 1 : 0;
    }

    /// <summary>
    /// Casts without testing first. An object of another type throws InvalidCastException, which is
    /// reported and returns 0. If ToObjInstance yields null, the reference cast passes it through
    /// and the null is marshaled with a result of 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_OdRaster_7B78F885", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.OdRasterizationOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Writes the Type handle through *oarg_0, returning 1 on success and 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_OdRaster_7B78F885", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.OdRasterizationOptions));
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
