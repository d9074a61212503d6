/*
 * Wraps PdfOptions for native callers with a constructor, getter and setter pairs for four
 * properties, and the usual type-test and conversion entry points. Each accessor resolves self
 * with ToObjInstance, casts it to PdfOptions, and reads or writes one property. The value is
 * converted to the boundary type: Int32 for the bool flag, object handles for the two reference
 * properties, and a wrapped SizeF or a VariantArg for the page size. Getters signal failure only
 * by returning 0. Setters return nothing, so a failed write shows only as a reported exception, or
 * not at all for an interrupt.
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
  public static class WrpCs_PdfOptio_3F2F9EEE
  {
    /// <summary>
    /// Returns the handle of a new PdfOptions made with the parameterless constructor, or 0 if
    /// anything throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "ctor_000_PdfOptions_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static nint ctor_000_PdfOptions()
    {
      try
      {
        return Global_Aspose_WrpGen_Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageOptions.PdfOptions());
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
    /// Convert.ToInt32 maps true to 1 and false to 0. A self handle that is not a PdfOptions throws
    /// InvalidCastException in the cast, which is reported and also returns 0, the same value that
    /// false produces.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "get_UseOriginalImageResolution_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static global::System.Int32 get_UseOriginalImageResolution(global::System.IntPtr self)
    {
      try
      {
        return global::System.Convert.ToInt32(((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).UseOriginalImageResolution);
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
    /// Convert.ToBoolean treats any nonzero Int32 as true, so 1, 2 and -1 all set the flag, and
    /// only 0 clears it.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "set_UseOriginalImageResolution_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static void set_UseOriginalImageResolution(global::System.IntPtr self, global::System.Int32 iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).UseOriginalImageResolution = global::System.Convert.ToBoolean(iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception __ex)
      {
        // A setter has no return value, so this report is the only trace of a failed write.
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
      }
    }

    /// <summary>
    /// Returns the handle that FromObjInstance makes for the current PdfDocumentInfo, or 0 if
    /// resolving self or marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "get_PdfDocumentInfo_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static nint get_PdfDocumentInfo(global::System.IntPtr self)
    {
      try
      {
        return Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).PdfDocumentInfo);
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
    /// The value handle is resolved and cast to PdfDocumentInfo before the property setter runs. If
    /// that cast throws, the exception is reported and the property keeps its previous value.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "set_PdfDocumentInfo_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static void set_PdfDocumentInfo(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).PdfDocumentInfo = (global::Aspose.Imaging.FileFormats.Pdf.PdfDocumentInfo)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
      }
    }

    /// <summary>
    /// Reads PdfCoreOptions through a freshly resolved self and returns its marshaled handle, with
    /// 0 if either step throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "get_PdfCoreOptions_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static nint get_PdfCoreOptions(global::System.IntPtr self)
    {
      try
      {
        return Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).PdfCoreOptions);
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
    /// Operands are evaluated left to right: self is resolved and cast first, then the value handle
    /// is resolved and cast to PdfCoreOptions. A bad self therefore fails before the value is
    /// looked at, and the setter runs only if both casts succeed.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "set_PdfCoreOptions_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static void set_PdfCoreOptions(global::System.IntPtr self, global::System.IntPtr iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).PdfCoreOptions = (global::Aspose.Imaging.FileFormats.Pdf.PdfCoreOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
      }
    }

    /// <summary>
    /// The SizeF read from PageSize is wrapped in a new SiApiStruct&lt;SizeF&gt;, and that wrapper,
    /// not the bare struct, is turned into the returned handle. A return of 0 means a failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "get_PageSize_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static nint get_PageSize(global::System.IntPtr self)
    {
      try
      {
        return Global_Aspose_WrpGen_Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.SizeF>(((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).PageSize));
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
    /// The new size arrives as a VariantArg and is converted by ToStcInstance&lt;SizeF&gt; before
    /// assignment. If that conversion throws, PageSize is left unchanged.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "set_PageSize_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static void set_PageSize(global::System.IntPtr self, Global_Aspose_WrpGen_Interop.VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(self)).PageSize = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToStcInstance<global::Aspose.Imaging.SizeF>(iarg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (global::System.Exception __ex)
      {
        Global_Aspose_WrpGen_Interop.ExchangeHost.ReportException(__ex);
      }
    }

    /// <summary>
    /// Returns 1 for a null variant, with the marshaled null written out, or for a PdfOptions or
    /// subclass instance. It returns 0 for another type without writing *oarg_1, and -1 after an
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastTo_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastTo(Global_Aspose_WrpGen_Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        global::System.Object __result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        // This branch must come before the pattern test, because is rejects null.
        if (__result == null)
        {
          *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(__result);
          return 1;
        }
        else if (__result is global::Aspose.Imaging.ImageOptions.PdfOptions __result_2)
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
    /// Works from a handle rather than a variant and has no null branch, so null yields 0 here
    /// while btp_CastTo yields 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_CastAs_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        global::System.Object __temp_result = Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (__temp_result is global::Aspose.Imaging.ImageOptions.PdfOptions __result)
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
    /// Returns 1 when the resolved object is a PdfOptions, including a subclass instance, and 0
    /// otherwise.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr iarg_0)
    {
      return Global_Aspose_WrpGen_Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ImageOptions.PdfOptions ? 1 : 0;
    }

    /// <summary>
    /// The cast is unchecked. A wrong type raises InvalidCastException, which is reported and
    /// turned into 0. A null from ToObjInstance passes the reference cast and is marshaled with
    /// status 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
    {
      try
      {
        *oarg_1 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ImageOptions.PdfOptions)Global_Aspose_WrpGen_Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
    /// Returns 1 after writing the PdfOptions Type handle, and 0 if marshaling throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "btp_TypeOf_WrpCs_PdfOptio_3F2F9EEE", CallConvs = new Type[] {typeof(CallConvCdecl)})]
    public unsafe static global::System.Int32 btp_TypeOf(global::System.IntPtr* oarg_0)
    {
      try
      {
        *oarg_0 = Global_Aspose_WrpGen_Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageOptions.PdfOptions));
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
