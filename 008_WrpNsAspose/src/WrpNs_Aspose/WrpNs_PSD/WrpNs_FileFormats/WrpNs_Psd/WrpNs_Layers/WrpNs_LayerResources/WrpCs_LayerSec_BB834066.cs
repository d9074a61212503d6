/*
 * Converts LayerSectionSubtype values between the int form a native caller uses and marshaled enum
 * objects. Object-to-int paths test or unbox the object and write its underlying value.
 * Int-to-object paths cast the int to the enum and marshal either the boxed value or its Type.
 * Results are 1 for success and 0 for a mismatch or reported failure; the two test-based casts
 * also return -1 on exception.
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
  public static class WrpCs_LayerSec_BB834066
  {

    /// <summary>
    /// Succeeds only if the converted object is a boxed LayerSectionSubtype; null and other types
    /// yield 0 with *oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype oasx0)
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
        // The default value never reaches the output, since *oarg_1 is assigned only inside the
        // matching branch.
        var oasx0 = default(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype);
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype)
        { oasx0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype)obj; *oarg_1 = (int)oasx0; return 0b1; }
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
    /// No exception handling: an error from ToNotNullInstance goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs, a mismatched object is not a quiet 0. The unboxing cast throws, the
    /// exception is reported, and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try {
        *oarg_1 = (int)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// Any int is accepted, because the cast to the enum does not check for defined values. For
    /// example, -1 is boxed as a LayerSectionSubtype even if no member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try {
        var enm = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype));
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
    /// Casting to the enum first fixes the reported Type as LayerSectionSubtype for every input
    /// int.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try {
        var enm = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionSubtype)self;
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
