/*
 * Lets native code walk an IEnumerator of LzxArchiveEntry and test or convert values against that
 * interface type. Each result is an integer return code, and any object produced is passed back
 * through an out pointer. The enumerator lives behind a GCHandle whose IntPtr is passed to
 * MoveNext, and no state is kept here between calls. Every method but btp_IsAssignable catches
 * exceptions, and all except PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
  /// <summary>
  /// Enumerator access surface for
  /// System.Collections.Generic.IEnumerator`1[[Aspose.Zip.Lzx.LzxArchiveEntry, Aspose.Zip,
  /// Version=26.9.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56]].
  /// </summary>
  public static class SiApiEnumerator_FFD4BB87 {
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        var enumerator = (global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry>)GCHandle.FromIntPtr(arg).Target;
        // Status 0 means an item was produced and 1 means the end was reached. Current is read
        // only on status 0.
        if (enumerator.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current); return 0; }
        return 1;
      } catch (PyInterruptContextException) { return 2; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var source = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null converts successfully: the marshalled null is written and 1 is returned, whereas a
        // non-null value of another type yields 0.
        if (source == null) { *oarg_1 = GenericMarshaler.FromObjInstance(source); return 1; }
        var typed = source as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var typed = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry>;
        if (typed != null) { *oarg_1 = GenericMarshaler.FromObjInstance(typed); return 1; }
        return 0;
      } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry> ? 1 : 0;
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Zip.Lzx.LzxArchiveEntry>)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
