/*
 * Gives native callers cdecl access to a .NET IEnumerator<DataModelRelationship>: stepping it
 * through a GCHandle, and casting, testing or naming the type of VariantArg values against that
 * interface. Outputs pass through IntPtr pointers filled by GenericMarshaler.FromObjInstance. The
 * methods share no state, so they may be called in any order.
 */
namespace Aspose.WrpGen.Generic {
  using System;
  using System.Collections;
  using System.Collections.Generic;

  using Aspose.WrpGen.Interop;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;


  public static class SiApiEnumerator_CEABA0A3 {


    /// <summary>
    /// Advances the enumerator. 0 means Current was marshaled into oarg_0, 1 means no more items
    /// and oarg_0 is unwritten, and 2 means an exception. The btp_ methods instead treat 1 as
    /// success.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0) {
      try {
        var @this = (System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataModels.DataModelRelationship>)GCHandle.FromIntPtr(arg).Target;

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
        // Exceptions other than PyInterruptContextException are reported before the method returns
        // 2.
        ExchangeHost.ReportException(ex);
        return 2;
      }
     return 1;
    }

/// <summary>
/// Returns 1 on success, with the marshaled result in oarg_1, 0 for a value not implementing the
/// interface, and -1 on an exception.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var value = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input succeeds immediately: null is marshaled into oarg_1 and 1 is returned.
        if (value == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(value);
          return 1;
        }
        var instance = value as System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataModels.DataModelRelationship>;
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
/// Unlike btp_CastTo, it uses ToDualGensNotNullInstance and has no separate null branch; the
/// as-cast alone decides between 1 and 0.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1) {
      try {
        var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataModels.DataModelRelationship>;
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
/// The is test makes null give 0. There is no try block here.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) {
      if (!(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataModels.DataModelRelationship>))
        return 0;
      return 1;
    }

/// <summary>
/// Returns 1 after writing the interface Type object, or 0 if an exception was thrown.
/// </summary>
[UnmanagedCallersOnly(CallConvs = new System.Type[] {typeof(CallConvCdecl)})]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<global::Aspose.Cells.DataModels.DataModelRelationship>));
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
