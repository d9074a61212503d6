/*
 * Lets native code iterate and type-check a .NET IEnumerator<DataSorterKey> through cdecl entry
 * points. The enumerator comes in as a GCHandle pointer and other values as VariantArg pointers.
 * Each method marshals its output into an IntPtr slot with GenericMarshaler.FromObjInstance, and
 * none of them holds any state.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using Aspose.WrpGen.Interop;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  public static class SiApiEnumerator_CDF74E20 {


    /// <summary>
    /// Returns 0 with oarg_0 set to the marshaled Current, 1 at the end of the sequence without
    /// writing oarg_0, and 2 if anything threw. Note that 0, not 1, signals an item here.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        var @this = (System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataSorterKey>)GCHandle.FromIntPtr(arg).Target;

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
        // Other exceptions are handed to ExchangeHost.ReportException. PyInterruptContextException
        // returns 2 without that step.
        ExchangeHost.ReportException(ex);
        return 2;
      }
     return 1;
    }

/// <summary>
/// Returns 1 when the value is null or implements the interface, 0 when it does not, and -1 on an
/// exception.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // Null is accepted as castable: it is marshaled into oarg_1 and 1 is returned without a
        // type test.
        if (value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        var instance = value as System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataSorterKey>;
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
        var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataSorterKey>;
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
/// Returns 1 only for a non-null instance of the interface, otherwise 0; this method has no
/// exception handling of its own.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataSorterKey>))
        return 0;
      return 1;
    }

/// <summary>
/// Stores the marshaled Type of the interface in oarg_0; 1 means success and 0 means an exception.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataSorterKey>));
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
