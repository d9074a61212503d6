/*
 * Exposes an Aspose.PSD Thumbnail4Resource to an outside caller through the same handle-based
 * static functions used for the other resources: a constructor, MinimalVersion read through the
 * ResourceBlock base type, and the btp_ type helpers. Exceptions are turned into sentinels
 * (IntPtr.Zero, 0 or -1), except in btp_IsAssignable.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Resources
{
  public static class WrpCs_Thumbnai_9501E82D
  {
    /// <summary>
    /// A zero handle is the only sign that construction threw; the exception has been reported
    /// unless it was a PyInterruptContextException.
    /// </summary>
    public static IntPtr ctor_000_Thumbnail4Resource()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource());
      }
      catch (PyInterruptContextException __pe)
      {
        return IntPtr.Zero;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// MinimalVersion is the only property reached here. The handle is checked against
    /// Thumbnail4Resource and then widened to ResourceBlock, and a mismatch gives 0 after the
    /// exception is reported.
    /// </summary>
    public static Int32 get_MinimalVersion(IntPtr arg_self)
    {
      try
      {
        return ((global::Aspose.PSD.FileFormats.Psd.ResourceBlock)(global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource)GenericMarshaler.ToObjInstance(arg_self)).MinimalVersion;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Result codes: 1 on a match or a null variant, 0 for another type with *argOut_1 left alone,
    /// and -1 when an exception is thrown.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object __tmp;
        __tmp = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);
        if (__tmp == null)
        { *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer(); return 1; }
        __tmp = __tmp as global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource;
        if (__tmp != null)
        { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource)__tmp).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException __pe)
      {
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    /// <summary>
    /// Resolves a non-null handle, so the only outcomes are 1 on a match, 0 on a mismatch and -1 on
    /// an exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        object __tmp;
        __tmp = (global::System.Object)GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource;
        if (__tmp != null)
        { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource)__tmp).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException __pe)
      {
        return -1;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    /// <summary>
    /// Answers 1 or 0 through an is test. With no try block, exceptions escape to the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      { if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource)) return 0; return 1; }
    }
    /// <summary>
    /// A hard cast, so a wrong type ends in 0 rather than a separate no-match code.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    /// <summary>
    /// Needs no instance, and returns 0 only if producing the handle throws.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Resources.Thumbnail4Resource)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException __pe)
      {
        return 0;
      }
      catch (Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
  }
}
