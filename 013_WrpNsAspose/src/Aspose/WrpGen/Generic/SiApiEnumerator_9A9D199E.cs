/*
 * Gives native code access to .NET enumerators of Aspose.ThreeD.Render.ITextureEncoder through
 * static entry points that return integer status codes. MoveNext differs from the cast helpers
 * because it passes each item to GenericMarshaler.FromImplInstance together with the
 * PyObjectOutArg output slot, instead of writing a pointer. Apart from btp_IsAssignable, every
 * method turns exceptions into codes, and only non-interrupt exceptions are reported to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_9A9D199E {

    /// <summary>
    /// The out slot is filled by FromImplInstance itself. The method returns 0 when an encoder was
    /// produced, 1 when the enumerator is exhausted and 2 when any exception occurs, including a
    /// handle whose target is not this enumerator type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0) {
      try {
        var selfEnum = (IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>)GCHandle.FromIntPtr(arg).Target;
        var result_init = selfEnum.MoveNext();
        if (result_init) {
          var current_val = selfEnum.Current;
          GenericMarshaler.FromImplInstance(current_val, argOut_0);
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
        // Null input is treated as success and returns a null result with code 1.
        if (arg_0_inst == null) {
          var null_result_tag = GenericMarshaler.FromObjInstance(arg_0_inst);
          *argOut_1 = null_result_tag.ToPointer();
          return 1;
        }
        if (arg_0_inst is IEnumerator<Aspose.ThreeD.Render.ITextureEncoder> self_obj) {
          var result_tag = GenericMarshaler.FromObjInstance(self_obj);
          *argOut_1 = result_tag.ToPointer();
          return 1;
        }
        // 0 means a non-null value of another type, and -1 is kept for exceptions.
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
        // This method relies on ToVarNotNullInstance for null input, so only a non-null match
        // reaches the pointer write.
        var self_obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>;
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
      // There is no exception handling here, unlike the other entry points.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.ThreeD.Render.ITextureEncoder> ? 1 : 0;
    }

    /// <summary>
    /// Failure returns 0, which in MoveNext would instead mean success.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        var result_tag = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.ThreeD.Render.ITextureEncoder>));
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
