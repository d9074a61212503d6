/*
 * Exposes BritResource to a foreign caller as static functions over IntPtr handles. Three
 * constructors produce handles: one with no arguments, one from three shorts and a flag, and one
 * from bytes. Getters and setters for the shorts and the flag, plus Length, the static TypeToolKey
 * and the btp_ type checks, take those handles back. Every function resolves handles through
 * GenericMarshaler and answers any exception with a report to ExchangeHost and a default return
 * value.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    unsafe public static class WrpCs_BritReso_EA30DEBF {
    // public methods
    public static IntPtr ctor_000_BritResource(
    ) {
      try {
        // Returns a zero handle if construction throws, after reporting the exception.
        return GenericMarshaler.FromNotNullInstance(new BritResource(
        ));
      }
      catch (PyInterruptContextException) {
        return default(IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(IntPtr);
      }
    } /* ctor_000_BritResource */

    public static IntPtr ctor_001_BritResource(
      short arg_0
    , short arg_1
    , short arg_2
    , int arg_3
    ) {
      try {
        // The three shorts go through unchanged, while the int flag becomes a bool through
        // Convert.ToBoolean, so any nonzero value, such as 5, means true.
        return GenericMarshaler.FromNotNullInstance(new BritResource(
          arg_0
        , arg_1
        , arg_2
        , Convert.ToBoolean(arg_3)
        ));
      }
      catch (PyInterruptContextException) {
        return default(IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(IntPtr);
      }
    } /* ctor_001_BritResource */

    public static IntPtr ctor_002_BritResource(
      PyBytesArg* arg_0
    ) {
      try {
        // GenericMarshaler.ToBytes turns the caller's byte argument into a managed array before
        // the constructor sees it; any exception thrown while parsing it is reported and yields a
        // zero handle.
        return GenericMarshaler.FromNotNullInstance(new BritResource(
          GenericMarshaler.ToBytes(arg_0)
        ));
      }
      catch (PyInterruptContextException) {
        return default(IntPtr);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(IntPtr);
      }
    } /* ctor_002_BritResource */

    public static short get_Brightness(
      IntPtr self
    ) {
      try {
        // The short crosses the boundary unconverted; a self that is not a BritResource makes as
        // yield null, and the resulting exception is reported and returns 0.
        return (GenericMarshaler.ToObjInstance(self) as BritResource).Brightness;
      }
      catch (PyInterruptContextException) {
        return default(short);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(short);
      }
    } /* get_Brightness */

    public static void set_Brightness(
      IntPtr self
    , short value
    ) {
      // A failed set is visible only through the reported exception, since the function returns
      // nothing.
      try {
        (GenericMarshaler.ToObjInstance(self) as BritResource).Brightness = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Brightness */

    public static short get_Contrast(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BritResource).Contrast;
      }
      catch (PyInterruptContextException) {
        return default(short);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(short);
      }
    } /* get_Contrast */

    public static void set_Contrast(
      IntPtr self
    , short value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BritResource).Contrast = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_Contrast */

    public static short get_MeanValueForBrightnessAndContrast(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BritResource).MeanValueForBrightnessAndContrast;
      }
      catch (PyInterruptContextException) {
        return default(short);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(short);
      }
    } /* get_MeanValueForBrightnessAndContrast */

    public static void set_MeanValueForBrightnessAndContrast(
      IntPtr self
    , short value
    ) {
      try {
        (GenericMarshaler.ToObjInstance(self) as BritResource).MeanValueForBrightnessAndContrast = value;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_MeanValueForBrightnessAndContrast */

    public static int get_LabColor(
      IntPtr self
    ) {
      try {
        // The bool crosses the boundary as an int: Convert.ToInt32 maps true to 1 and false to 0.
        return Convert.ToInt32((GenericMarshaler.ToObjInstance(self) as BritResource).LabColor);
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_LabColor */

    public static void set_LabColor(
      IntPtr self
    , int value
    ) {
      // Any nonzero int sets LabColor to true, so writing 7 and reading back returns 1.
      try {
        (GenericMarshaler.ToObjInstance(self) as BritResource).LabColor = Convert.ToBoolean(value);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* set_LabColor */

    public static int get_Length(
      IntPtr self
    ) {
      try {
        return (GenericMarshaler.ToObjInstance(self) as BritResource).Length;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Length */

    public static int getsa_TypeToolKey(
    ) {
      try {
        // Static member: it needs no self handle.
        var result = BritResource.TypeToolKey;
        return result;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* getsa_TypeToolKey */

    public static int btp_CastTo(VariantArg* iarg, IntPtr * oarg) {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg);
        // Returns 1 for null or a BritResource, 0 for other types and -1 on exceptions; *oarg is
        // written only in the success cases.
        if (obj == null) { *oarg = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is BritResource) { *oarg = GenericMarshaler.FromObjInstance(obj as BritResource); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    } /* btp_CastTo */

    public static int btp_CastAs(
      IntPtr iarg, IntPtr * oarg) {
      try {
        // Unlike btp_CastTo, a plain handle is resolved through ToNotNullInstance and null gets no
        // special success branch.
        var obj = GenericMarshaler.ToNotNullInstance(iarg);
        if (obj is BritResource) { *oarg = GenericMarshaler.FromObjInstance(obj as BritResource); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    } /* btp_CastAs */

    public static int btp_IsAssignable(
      IntPtr iarg) {
      // This function has no try/catch, so exceptions from ToNotNullInstance propagate to the
      // caller.
      return (GenericMarshaler.ToNotNullInstance(iarg) is BritResource) ? 1 : 0;
    } /* btp_IsAssignable */

    public static int btp_ReInterpretObj(IntPtr iarg, IntPtr* oarg) {
      // The direct cast throws InvalidCastException for a foreign type, which is reported and
      // returns 0; a null object yields 1 with a null handle.
      try {
        *oarg = GenericMarshaler.FromObjInstance((BritResource)(GenericMarshaler.ToObjInstance(iarg)));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } /* btp_ReInterpretObj */

    public static int btp_TypeOf(IntPtr* oarg) {
      // Returns a handle to the System.Type for BritResource, with 1 meaning success and 0 meaning
      // a reported failure.
      try {
        *oarg = GenericMarshaler.FromObjInstance(typeof (BritResource));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } /* btp_TypeOf */
    } /* class WrpCs_BritReso_EA30DEBF */

} /* namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources */
