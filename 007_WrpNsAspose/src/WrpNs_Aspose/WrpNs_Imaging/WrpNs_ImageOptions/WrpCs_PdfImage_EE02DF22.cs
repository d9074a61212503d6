/*
 * Marshals the PdfImageCompressionOptions enum across the native boundary as plain Int32 values.
 * The cast functions test a variant or handle for a boxed value of this enum before extracting its
 * number. ReInterpretObj unboxes without a test. AsUniEnum and GetType go the other way, boxing a
 * number and marshaling the boxed value or its runtime type. Each entry point except IsAssignable
 * keeps exceptions inside, since they may not escape an UnmanagedCallersOnly method, and reduces
 * them to a status code.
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
  public static class WrpCs_PdfImage_EE02DF22
  {
    /// <summary>
    /// Returns 1 and writes the enum's Int32 value when the variant holds a boxed
    /// PdfImageCompressionOptions. A null or any other type gives 0 with *oarg_1 unwritten, and an
    /// exception gives -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_PdfImage_EE02DF22", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastTo(Global_Aspose_WrpGen_Interop.VariantArg* iarg_0, global::System.Int32* oarg_1)
    {
      try
      {
        global::System.Object __result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (__result is global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)
        {
          global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions __marshal_result = (global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)__result;
          *oarg_1 = (global::System.Int32)__marshal_result;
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
    /// Identical logic to btp_CastTo except that the source is a handle resolved with
    /// ToNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_PdfImage_EE02DF22", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
    {
      try
      {
        global::System.Object __result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__result is global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)
        {
          global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions __marshal_result = (global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)__result;
          *oarg_1 = (global::System.Int32)__marshal_result;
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
    /// Returns 1 or 0 from a single is test, with no try block or error status of its own.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_PdfImage_EE02DF22", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions ? 1 : 0;
    }

    /// <summary>
    /// Unboxes without checking first. An object that cannot be unboxed to
    /// PdfImageCompressionOptions throws InvalidCastException, and null throws
    /// NullReferenceException. Either exception is reported and the function returns 0 without
    /// writing *oarg_1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_PdfImage_EE02DF22", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.Int32* oarg_1)
    {
      try
      {
        *oarg_1 = (global::System.Int32)((global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Casts the incoming Int32 to the enum, boxes it and marshals the box. No range check is made,
    /// so a number matching no named member is still accepted and marshaled.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_AsUniEnum_WrpCs_PdfImage_EE02DF22", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_AsUniEnum(global::System.Int32 self, global::System.IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions __self_marshalled = (global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)self;
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(__self_marshalled);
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
    /// Needs no input value and returns the handle of the PdfImageCompressionOptions Type, failing
    /// with 0 only if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_PdfImage_EE02DF22", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions));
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
    /// The boxed value's GetType is always the enum type regardless of the number passed, so this
    /// produces the same Type as btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_GetType_WrpCs_PdfImage_EE02DF22", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_GetType(global::System.Int32 self, global::System.IntPtr* oarg_0)
    {
      try
      {
        global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions __self_marshalled = (global::Aspose.Imaging.ImageOptions.PdfImageCompressionOptions)self;
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::System.Object)__self_marshalled).GetType());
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
