/*
 * Bridges a .NET IEnumerator<ErrorCheckOption> to native code through cdecl entry points. MoveNext
 * steps an enumerator recovered from a GCHandle, and the btp_ methods cast, test and name the type
 * of VariantArg values against that interface. Outputs go out through IntPtr pointers built by
 * GenericMarshaler.FromObjInstance.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using Aspose.WrpGen.Interop;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  public static class SiApiEnumerator_DADBC5C0 {


    /// <summary>
    /// Yields 0 when an item is read and the marshaled Current is placed in oarg_0, 1 when the
    /// sequence is finished and oarg_0 is untouched, and 2 if an exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        // The GCHandle target must implement this interface; otherwise the cast throws and the
        // method returns 2.
        var @this = (System.Collections.Generic.IEnumerator<global::Aspose.Cells.ErrorCheckOption>)GCHandle.FromIntPtr(arg).Target;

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
        // Every exception except PyInterruptContextException is reported before returning 2.
        ExchangeHost.ReportException(ex);
        return 2;
      }
     return 1;
    }

/// <summary>
/// Returns 1 with the marshaled value in oarg_1 on success, 0 for a non-matching value, and -1 on
/// an exception.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input is marshaled into oarg_1 and counts as success, returning 1.
        if (value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        var instance = value as System.Collections.Generic.IEnumerator<global::Aspose.Cells.ErrorCheckOption>;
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
        var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Cells.ErrorCheckOption>;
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
/// Null or a non-matching argument gives 0, and a matching one gives 1. Unlike the other methods,
/// this one has no try block.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Cells.ErrorCheckOption>))
        return 0;
      return 1;
    }

/// <summary>
/// Returns 1 after writing the marshaled Type object, or 0 when an exception occurs.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Cells.ErrorCheckOption>));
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
