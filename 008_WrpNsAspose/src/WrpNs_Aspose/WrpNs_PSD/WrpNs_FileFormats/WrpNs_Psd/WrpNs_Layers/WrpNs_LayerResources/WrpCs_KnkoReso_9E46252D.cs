/*
 * Lets a native caller create KnkoResource objects, read and write their Knockout flag, read the
 * static TypeToolKey, and test or convert handles against the KnkoResource type. Booleans cross
 * the boundary as ints: any nonzero input becomes true, and results come back as 1 for true and 0
 * for false. Constructors return a handle from FromNotNullInstance, or 0 if construction fails.
 * Integer results use 0 both for failure and for a legitimate zero or false, so only a reported
 * exception tells the two apart.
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
  public static class WrpCs_KnkoReso_9E46252D
  {

    /// <summary>
    /// Builds with the knockout flag from Convert.ToBoolean(iarg_0). For example, 2 or -1 give
    /// true, and only 0 gives false.
    /// </summary>
    public static nint ctor_000_KnkoResource(int iarg_0)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource(Convert.ToBoolean(iarg_0)));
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
    /// Parameterless constructor; the starting state is whatever KnkoResource sets itself.
    /// </summary>
    public static nint ctor_001_KnkoResource()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource());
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
    /// Builds from the bytes that GenericMarshaler.ToBytes reads from iarg_0. Any exception the
    /// constructor throws on those bytes is reported, and 0 is returned.
    /// </summary>
    public static unsafe nint ctor_002_KnkoResource(global::Aspose.WrpGen.Interop.PyBytesArg* iarg_0)
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource(GenericMarshaler.ToBytes(iarg_0)));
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
    /// Convert.ToInt32 maps true to 1 and false to 0. A 0 also comes back when self is not a
    /// KnkoResource or an exception occurs.
    /// </summary>
    public static int get_Knockout(nint self)
    {
      try {
        return Convert.ToInt32(((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource)GenericMarshaler.ToObjInstance(self)).Knockout);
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
    /// Stores Convert.ToBoolean(iarg_0), so setting 5 and then reading with get_Knockout returns 1,
    /// not 5.
    /// </summary>
    public static void set_Knockout(nint self, int iarg_0)
    {
      try {
        ((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource)GenericMarshaler.ToObjInstance(self)).Knockout = Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception exc) {
        ExchangeHost.ReportException(exc);
      }
    }

    /// <summary>
    /// Returns the static TypeToolKey of KnkoResource; no instance is involved.
    /// </summary>
    public static int getsa_TypeToolKey()
    {
      try {
        return global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource.TypeToolKey;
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
    /// Returns 1 after writing *oarg_1, and a null input also counts as success with the null
    /// handle written. Returns 0 for a non-KnkoResource and -1 on exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 0b1; }
        var cast = obj as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource;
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
    /// Takes a plain handle rather than a VariantArg and converts it with ToNotNullInstance. When 0
    /// is returned, *oarg_1 is not written.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try {
        var cast = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource;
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
    /// There is no try block here, so exceptions from ToNotNullInstance propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
      return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource ? 1 : 0;
    }

    /// <summary>
    /// Uses an explicit cast rather than a type test, so an object of another type throws, is
    /// reported, and yields 0 instead of a quiet mismatch. If ToObjInstance yields null, the cast
    /// succeeds and the null handle is written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to typeof(KnkoResource), without needing an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.LayerResources.KnkoResource));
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
