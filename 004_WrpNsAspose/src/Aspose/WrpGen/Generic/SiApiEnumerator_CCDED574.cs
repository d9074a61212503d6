/*
 * Bridges a .NET IEnumerator<SparklineGroup> to native callers through cdecl entry points.
 * MoveNext advances an enumerator reached through a GCHandle pointer, while the btp_ methods cast,
 * test or report the type of a VariantArg against that interface. Outputs are written through
 * IntPtr out-pointers from GenericMarshaler.FromObjInstance.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using Aspose.WrpGen.Interop;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  public static class SiApiEnumerator_CCDED574 {


    /// <summary>
    /// Result codes: 0 means an item was produced and stored in oarg_0, 1 means the enumerator is
    /// exhausted and nothing was written, and 2 means an exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        // arg must be a GCHandle pointer to an object implementing this interface; if the cast
        // throws, the call returns 2.
        var @this = (System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>)GCHandle.FromIntPtr(arg).Target;

        {
  if (@this.MoveNext()) {
    *oarg_0 = GenericMarshaler.FromObjInstance(@this.Current);
    return 0;
  }
}
      }
      catch (PyInterruptContextException) {
        return 2;
      }
      catch(Exception ex) {
        // A PyInterruptContextException returns 2 silently, while every other exception is
        // reported first.
        ExchangeHost.ReportException(ex);
        return 2;
      }
     return 1;
    }

[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input succeeds here, with null marshaled into oarg_1, before the type check runs.
        if (value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        var instance = value as System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>;
        if (instance != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

/// <summary>
/// Same 1/0/-1 contract as btp_CastTo, but it reads through ToDualGensNotNullInstance and has no
/// null shortcut.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>;
        if (instance != null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

/// <summary>
/// The is test is false for null, so only a matching instance yields 1.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>))
        return 0;
      return 1;
    }

/// <summary>
/// Returns 1 once the Type object is written, or 0 if an exception occurred.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Cells.Charts.SparklineGroup>));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  } 
}
