/*
 * Converts LayerSectionType values between native ints and marshaled enum objects. Three members
 * read an object and write its int value, two turn an int into a boxed enum or its Type, and
 * btp_TypeOf needs no input. Each member returns 1 on success. The test-based casts use 0 for a
 * mismatch and -1 for an exception, while the rest use 0 for any failure. Only btp_IsAssignable
 * lets exceptions escape.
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
  public static class WrpCs_LayerSec_DF3B197B
  {

    /// <summary>
    /// Writes the underlying int only for a boxed LayerSectionType. A null or differently typed
    /// object returns 0 without touching *oarg_1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
    {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType oasx0)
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
        // This default is replaced before *oarg_1 is written, and the output stays unwritten when
        // the test fails.
        var oasx0 = default(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType);
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (obj is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType)
        { oasx0 = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType)obj; *oarg_1 = (int)oasx0; return 0b1; }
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
    /// Without a try block, exceptions from the handle conversion are not reported here and
    /// propagate.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType ? 1 : 0;
    }

    /// <summary>
    /// The unboxing cast throws for an object that cannot be unboxed as LayerSectionType; the
    /// exception is reported and 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      try {
        *oarg_1 = (int)(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType)GenericMarshaler.ToObjInstance(iarg_0);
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
    /// There is no range check on the cast from int, so a value outside the defined members is
    /// still boxed as a LayerSectionType.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try {
        var enm = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType)self;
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
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType));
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
    /// Since self is cast to LayerSectionType before GetType, the Type written does not depend on
    /// the int value.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try {
        var enm = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionType)self;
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
