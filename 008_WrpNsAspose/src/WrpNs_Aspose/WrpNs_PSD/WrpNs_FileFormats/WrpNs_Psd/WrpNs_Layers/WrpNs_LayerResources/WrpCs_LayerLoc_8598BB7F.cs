/*
 * Bridges the LayerLockType enum to a native caller that holds enum values as plain ints.
 * Conversions run in two directions. btp_CastTo, btp_CastAs and btp_ReInterpretObj go from a
 * marshaled object to its int value, and btp_AsUniEnum and btp_GetType go from an int to a boxed
 * enum or its Type. Only btp_IsAssignable lacks exception handling.
 */
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_PSD;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
  public static class WrpCs_LayerLoc_8598BB7F
  {

    /// <summary>
    /// Matches only a boxed LayerLockType, whose underlying value is written and 1 returned.
    /// Anything else, null included, gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType oasx0)
        { *oarg_1 = (int)oasx0; return 0b1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try {
        // This default is overwritten before it is used; *oarg_1 is written only when the type
        // test matches.
        var oasx0 = default(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType);
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType)
        { oasx0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType)obj; *oarg_1 = (int)oasx0; return 0b1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>
    /// There is no try block, so a conversion exception propagates; otherwise the result is 1 or 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType ? 1 : 0;
    }

    /// <summary>
    /// Unboxes with a cast, so an object that cannot be unboxed as LayerLockType throws. The
    /// exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try {
        *oarg_1 = (int)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType)GenericMarshaler.ToObjInstance(iarg_0);
        return 0b1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Casting an int to the enum does no range check, so an undefined value such as 99 still
    /// becomes a LayerLockType and is boxed and returned.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try {
        var enm = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enm);
        return 0b1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType));
        return 0b1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// The Type written is always LayerLockType whatever self holds, because the value is cast to
    /// that enum before GetType is called.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try {
        var enm = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerLockType)self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enm.GetType());
        return 0b1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

  }
}
