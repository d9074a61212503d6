/*
 * Exposes BooleanResource to a foreign caller as static functions over IntPtr handles: Save, the
 * Length getter and the btp_ type checks. Each function resolves its handle through
 * GenericMarshaler and turns exceptions into a report via ExchangeHost plus a default return
 * value.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources {
    unsafe public static class WrpCs_BooleanR_FB54A341 {
    // public methods
    public static void call_000_Save(
      IntPtr self
    , 
      IntPtr arg_0
    , int arg_1
    ) {
      // A self or arg_0 handle of the wrong type becomes null through as; the resulting exception
      // is reported and Save returns normally.
      try {
        (GenericMarshaler.ToObjInstance(self) as BooleanResource).Save( GenericMarshaler.ToObjInstance(arg_0) as StreamContainer
            , arg_1);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
      }
    } /* call_000_Save */

    public static int get_Length(
      IntPtr self
    ) {
      try {
        // Returns 0 both for a real zero length and for any failure, including a self that is not
        // a BooleanResource.
        return (GenericMarshaler.ToObjInstance(self) as BooleanResource).Length;
      }
      catch (PyInterruptContextException) {
        return default(int);
      }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    } /* get_Length */

    public static int btp_CastTo(VariantArg* iarg, IntPtr * oarg) {
      try {
        var obj = GenericMarshaler.ToDualGensInstance(iarg);
        // A null variant succeeds with a null handle and returns 1; another type returns 0, and an
        // exception returns -1.
        if (obj == null) { *oarg = GenericMarshaler.FromObjInstance(obj); return 1; }
        if (obj is BooleanResource) { *oarg = GenericMarshaler.FromObjInstance(obj as BooleanResource); return 1; }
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
        var obj = GenericMarshaler.ToNotNullInstance(iarg);
        if (obj is BooleanResource) { *oarg = GenericMarshaler.FromObjInstance(obj as BooleanResource); return 1; }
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
      // This function has no try/catch, so exceptions from ToNotNullInstance reach the caller.
      return (GenericMarshaler.ToNotNullInstance(iarg) is BooleanResource) ? 1 : 0;
    } /* btp_IsAssignable */

    public static int btp_ReInterpretObj(IntPtr iarg, IntPtr* oarg) {
      // The direct cast throws for a foreign type, which is reported and returns 0; a null object
      // passes and returns 1.
      try {
        *oarg = GenericMarshaler.FromObjInstance((BooleanResource)(GenericMarshaler.ToObjInstance(iarg)));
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
      try {
        *oarg = GenericMarshaler.FromObjInstance(typeof (BooleanResource));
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
    } /* class WrpCs_BooleanR_FB54A341 */

} /* namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources */
