/*
 * Lets native code step through .NET enumerators of Aspose.ThreeD.Property and type-check them,
 * using static entry points that return status codes rather than throwing. MoveNext takes the
 * enumerator from a caller-held GCHandle and writes a marshaled pointer to each item, and the btp_
 * methods handle VariantArg values. Interrupt exceptions only set the code, and every other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_ABC6A3BD {

    /// <summary>
    /// 0 means an item pointer was written to argOut_0, 1 means no more items and argOut_0 is
    /// unchanged, and 2 means an exception, such as a handle holding another type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0) {
      try {
        var selfEnum = (IEnumerator<Aspose.ThreeD.Property>)GCHandle.FromIntPtr(arg).Target;
        var result_init = selfEnum.MoveNext();
        if (result_init) {
          var current_val = selfEnum.Current;
          var result_tag = GenericMarshaler.FromObjInstance(current_val);
          *argOut_0 = result_tag.ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException ex) {
        return 2;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 2;
      }
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object arg_0_inst = GenericMarshaler.ToVarInstance(arg_0);
        // Casting null succeeds with code 1 and a null result instead of being a mismatch.
        if (arg_0_inst == null) {
          var null_result_tag = GenericMarshaler.FromObjInstance(arg_0_inst);
          *argOut_1 = null_result_tag.ToPointer();
          return 1;
        }
        if (arg_0_inst is IEnumerator<Aspose.ThreeD.Property> self_obj) {
          var result_tag = GenericMarshaler.FromObjInstance(self_obj);
          *argOut_1 = result_tag.ToPointer();
          return 1;
        }
        // 0 is a type mismatch, as distinct from -1 for an exception.
        return 0;
      }
      catch (PyInterruptContextException ex) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        // No separate null check is made here, because the value comes from ToVarNotNullInstance.
        var self_obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.ThreeD.Property>;
        if (self_obj != null) {
          var result_tag = GenericMarshaler.FromObjInstance(self_obj);
          *argOut_1 = result_tag.ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
      // This method is unguarded, so exceptions reach the caller.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.ThreeD.Property> ? 1 : 0;
    }

    /// <summary>
    /// 0 means failure here, the opposite of its meaning in MoveNext.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        var result_tag = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Property>));
        *argOut_0 = result_tag.ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
