/*
 * Lets native code step through and type-check .NET enumerators of Aspose.ThreeD.BonePose through
 * static entry points that return status codes instead of throwing. MoveNext gets the enumerator
 * from a GCHandle that the caller holds, and the btp_ methods work on VariantArg values. An
 * interrupt exception only sets the error code, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_8B4B1CEE {

    /// <summary>
    /// Status 0 means an item was written to argOut_0, 1 means the enumerator is exhausted and
    /// argOut_0 is left untouched, and 2 means an exception occurred. A handle that holds some
    /// other type fails the cast and also returns 2.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0) {
      try {
        var selfEnum = (IEnumerator<Aspose.ThreeD.BonePose>)GCHandle.FromIntPtr(arg).Target;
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
        // A null input counts as a successful cast (1) and yields a null result, not a mismatch
        // (0).
        if (arg_0_inst == null) {
          var null_result_tag = GenericMarshaler.FromObjInstance(arg_0_inst);
          *argOut_1 = null_result_tag.ToPointer();
          return 1;
        }
        if (arg_0_inst is IEnumerator<Aspose.ThreeD.BonePose> self_obj) {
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try {
        // Null handling is left to ToVarNotNullInstance, and a value of another type returns 0.
        var self_obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.ThreeD.BonePose>;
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
      // There is no try block, so an exception reaches the caller rather than becoming a status
      // code.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.ThreeD.BonePose> ? 1 : 0;
    }

    /// <summary>
    /// Here 0 signals failure, whereas in MoveNext 0 means an item was produced.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        var result_tag = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.BonePose>));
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
