/*
 * Exposes the PlacedId property of ISmartObjectLayerResource objects, along with type checks and
 * conversions for that interface, to a native caller. All members are static entry points that
 * pass integer handles and raw pointers. Each one turns a handle back into the managed object with
 * GenericMarshaler, does a single operation, and converts the result back into a handle or GUID
 * form. Every entry point except btp_IsAssignable catches exceptions. An interrupt exception
 * returns the failure value silently, while any other exception is passed to
 * ExchangeHost.ReportException first.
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
  public static class WrpCs_ISmartOb_C1E6074F
  {

    /// <summary>
    /// Reads PlacedId from the object behind self and returns it converted by
    /// GenericMarshaler.FromGuid. If self does not refer to an ISmartObjectLayerResource, the
    /// explicit cast throws and 0 is returned.
    /// </summary>
    public static nint get_PlacedId(nint self)
    {
      try {
        return GenericMarshaler.FromGuid(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource)GenericMarshaler.ToObjInstance(self)).PlacedId);
      }
      catch (PyInterruptContextException) {
        // An interrupt returns 0 without reporting anything, so the caller sees the same result as
        // for a reported failure.
        return 0;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    /// <summary>
    /// Stores the GUID that ToGuid reads from iarg_0 into PlacedId. There is no return value, so a
    /// failed cast or conversion shows only through the reported exception, and an interrupt leaves
    /// no trace.
    /// </summary>
    public static unsafe void set_PlacedId(nint self, byte* iarg_0)
    {
      try {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource)GenericMarshaler.ToObjInstance(self)).PlacedId = GenericMarshaler.ToGuid(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Return codes: 1 means *oarg_1 was written, 0 means the object is not an
    /// ISmartObjectLayerResource and *oarg_1 is left untouched, and -1 means an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast: the handle for null is written and 1 is
        // returned.
        if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 0b1; }
        var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource;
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
    /// Unlike btp_CastTo, the input goes through ToDualGensNotNullInstance, and there is no null
    /// shortcut. An object of another type yields 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        var cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource;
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
    /// There is no try block, so any exception from the conversion reaches the caller instead of
    /// being reported. Otherwise the result is 1 or 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
      return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource ? 1 : 0;
    }

    /// <summary>
    /// Writes a handle to the Type of the interface itself, so no instance is needed.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource));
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
    /// Writes the runtime type of the object behind self, which is its concrete class rather than
    /// the interface.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
      try {
        var obj = (global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ISmartObjectLayerResource)GenericMarshaler.ToObjInstance(self);
        *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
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
    /// Returns a handle to a factory delegate. Each invocation of the delegate builds a new
    /// RwpCs_ISmartOb_C1E6074F, so no instance is shared. Returns nint.Zero on failure.
    /// </summary>
    public static unsafe nint btp_GetTpExtraBind()
    {
      try {
        return GenericMarshaler.FromObjInstance(new Func<object>(() => new global::WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources.RwpCs_ISmartOb_C1E6074F()));
      }
      catch (PyInterruptContextException) {
        return nint.Zero;
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
        return nint.Zero;
      }
    }

  }
}
