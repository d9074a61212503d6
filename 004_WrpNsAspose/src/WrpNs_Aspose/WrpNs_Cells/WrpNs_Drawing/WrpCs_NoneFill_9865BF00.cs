/*
 * Type-conversion helpers for Aspose.Cells NoneFill handles with the same contract as the other
 * btp_ wrappers: no property accessors, only casting, type testing, rewrapping and type lookup,
 * and every one except btp_IsAssignable turns exceptions into return codes after
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing {
  using System;
  using Aspose.Cells;
  using Aspose.Cells.Drawing;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using System.Security.Cryptography.X509Certificates;
  using System.Security.Cryptography;
  using System.Security.Cryptography.Pkcs;
  using System.Runtime.CompilerServices;
  using System.Diagnostics.CodeAnalysis;

  public static class WrpCs_NoneFill_9865BF00 {
    public static unsafe int btp_CastTo(VariantArg* value, nint* __outnative__1) {
      try {
        var __result__1 = GenericMarshaler.ToDualGensInstance(value);
        // A null variant succeeds and yields a handle made from null, so it does not return 0.
        if (__result__1 == null) { *__outnative__1 = GenericMarshaler.FromObjInstance(__result__1); return 1; }
        if (__result__1 is global::Aspose.Cells.Drawing.NoneFill __castResult1) { *__outnative__1 = GenericMarshaler.FromObjInstance(__castResult1); return 1; }
        // 0 means the value exists but is not a NoneFill; the output pointer is not written.
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint value, nint* __outnative__1) {
      try {
        var __referee1 = GenericMarshaler.ToNotNullInstance(value);
        if (__referee1 is global::Aspose.Cells.Drawing.NoneFill __castResult1) { *__outnative__1 = GenericMarshaler.FromObjInstance(__castResult1); return 1; }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return -1;
      }
    }

    /// <summary>
    /// No exception handling here: an error from ToNotNullInstance escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint value) {
      if (!(GenericMarshaler.ToNotNullInstance(value) is global::Aspose.Cells.Drawing.NoneFill)) return 0;
      return 1;
    }

    /// <summary>
    /// Hard cast: a non-NoneFill object throws InvalidCastException, which is reported and yields
    /// 0, while null passes the cast and yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint value, nint* __outnative__1) {
      try {
        *__outnative__1 = GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.NoneFill)GenericMarshaler.ToObjInstance(value)));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }

    /// <summary>
    /// Returns 1 with a handle to typeof(NoneFill), or 0 after a reported failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* __outnative__1) {
      try {
        *__outnative__1 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.NoneFill));
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception _ex_) {
        ExchangeHost.ReportException(_ex_);
        return 0;
      }
    }
  }
}
