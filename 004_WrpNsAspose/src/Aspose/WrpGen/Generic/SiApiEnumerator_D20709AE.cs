/*
 * Exposes a .NET IEnumerator<Timeline> to native code through cdecl entry points. MoveNext drives
 * an enumerator held by a GCHandle, and the btp_ methods cast, type-test and describe VariantArg
 * values for that interface. Every output travels back as an IntPtr produced by
 * GenericMarshaler.FromObjInstance.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using Aspose.WrpGen.Interop;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  public static class SiApiEnumerator_D20709AE {


    /// <summary>
    /// Gives 0 when an item is read and its marshaled Current is written to oarg_0, 1 when the
    /// enumerator is done and oarg_0 is left alone, and 2 after an exception.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        // If arg does not wrap an object implementing this interface, the cast throws and 2 is
        // returned.
        var @this = (System.Collections.Generic.IEnumerator<global::Aspose.Cells.Timelines.Timeline>)GCHandle.FromIntPtr(arg).Target;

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
        // Reports every exception except PyInterruptContextException before returning the same
        // code, 2.
        ExchangeHost.ReportException(ex);
        return 2;
      }
     return 1;
    }

/// <summary>
/// Returns 1 for a successful conversion, 0 for a non-matching value, and -1 on an exception.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null passes as a valid cast here: null is marshaled into oarg_1 and 1 is returned.
        if (value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        var instance = value as System.Collections.Generic.IEnumerator<global::Aspose.Cells.Timelines.Timeline>;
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

[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Cells.Timelines.Timeline>;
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
/// Returns 1 only for a non-null instance of the interface and 0 otherwise; no exceptions are
/// caught in this method.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Cells.Timelines.Timeline>))
        return 0;
      return 1;
    }

/// <summary>
/// Returns 1 once the marshaled Type is written to oarg_0, or 0 on an exception.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Cells.Timelines.Timeline>));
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
