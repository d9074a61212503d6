/*
 * Exposes an IEnumerator of AppleArchiveEntry to native callers as static entry points that return
 * integer status codes instead of throwing. MoveNext looks up the enumerator through a GCHandle
 * pointer on every call, so the handle must stay allocated while iteration runs. The cast helpers
 * and btp_TypeOf work on marshalled values and need no handle. Every entry point except
 * btp_IsAssignable reports unexpected exceptions through ExchangeHost and returns a failure code.
 * PyInterruptContextException returns the same code without being reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
  /// <summary>
  /// Enumerator access surface for
  /// System.Collections.Generic.IEnumerator`1[[Aspose.Zip.Apple.AppleArchiveEntry, Aspose.Zip,
  /// Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]].
  /// </summary>
  public static class SiApiEnumerator_FFE1467A {
    /// <summary>
    /// Returns 0 with the current item written to oarg_0, and 1 when the sequence is exhausted, in
    /// which case nothing is written. It returns 2 on any failure, including a handle whose target
    /// is not this enumerator type.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        var enumerator = (global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Apple.AppleArchiveEntry>)GCHandle.FromIntPtr(arg).Target;
        if (enumerator.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current); return 0; }
        return 1;
      } catch (PyInterruptContextException) { return 2; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var source = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast, so the caller receives the marshalled null
        // and status 1.
        if (source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
        var typed = source as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Apple.AppleArchiveEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Apple.AppleArchiveEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Apple.AppleArchiveEntry> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Apple.AppleArchiveEntry>)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
