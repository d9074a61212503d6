/*
 * Lets a native caller construct LayerSectionResource objects, read the static TypeToolKey, and
 * test or convert handles against the LayerSectionResource type. Each member converts handles with
 * GenericMarshaler. Every member except btp_IsAssignable catches exceptions, reporting all but
 * interrupt exceptions through ExchangeHost.ReportException. Failures return 0, or -1 for the two
 * test-based casts.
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
  public static class WrpCs_LayerSec_F5D5DA68
  {

    /// <summary>
    /// Returns a handle to a new parameterless LayerSectionResource, or 0 if construction throws.
    /// </summary>
    public static nint ctor_000_LayerSectionResource()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionResource());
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
    /// Returns the static TypeToolKey without an instance. A 0 result could also mean a failure was
    /// caught.
    /// </summary>
    public static int getsa_TypeToolKey()
    {
      try {
        return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionResource.TypeToolKey;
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
    /// Return codes: 1 means written, 0 means not a LayerSectionResource, and -1 means an exception
    /// occurred.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as a successful cast; the null handle is written and 1 is returned.
        if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 0b1; }
        var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionResource;
        if (cast != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast); return 0b1; }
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
    /// Converts a plain handle through ToNotNullInstance and writes *oarg_1 only when the object is
    /// a LayerSectionResource.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try {
        var cast = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionResource;
        if (cast != null) { *oarg_1 = GenericMarshaler.FromObjInstance(cast); return 0b1; }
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
    /// There is no try block, so errors from the conversion propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionResource ? 1 : 0;
    }

    /// <summary>
    /// The explicit cast throws for an object of another type, which is reported and returns 0. A
    /// null from ToObjInstance passes the cast, and its handle is written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionResource)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(LayerSectionResource).
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.LayerSectionResource));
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
