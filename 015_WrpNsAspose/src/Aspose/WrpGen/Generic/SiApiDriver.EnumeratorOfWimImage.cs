/*
 * Bridges an IEnumerator of WimImage to native callers. MoveNext advances the enumerator found
 * behind a GCHandle and marshals each image out, and the btp_ helpers check, convert or describe
 * values against that interface type. Results come back as integer codes, and objects are written
 * through out pointers only on success. Failures are caught and mapped to a code, with
 * ExchangeHost told about each one except PyInterruptContextException. btp_IsAssignable is the
 * only method that lets exceptions escape.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
  /// <summary>
  /// Enumerator access surface for
  /// System.Collections.Generic.IEnumerator`1[[Aspose.Zip.Wim.WimImage, Aspose.Zip,
  /// Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]].
  /// </summary>
  public static class SiApiEnumerator_FEDC1C73 {
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        var enumerator = (global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Wim.WimImage>)GCHandle.FromIntPtr(arg).Target;
        // Codes are 0 for an image marshalled into oarg_0, 1 when there are no more images, and 2
        // when the cast, the advance or the marshalling throws.
        if (enumerator.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current); return 0; }
        return 1;
      } catch (PyInterruptContextException) { return 2; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var source = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
        var typed = source as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Wim.WimImage>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        // Unlike btp_CastTo this has no null branch, so the not-null conversion decides how a null
        // input is handled. A mismatched type returns 0 and a thrown exception returns -1.
        var typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Wim.WimImage>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Wim.WimImage> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Wim.WimImage>)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
