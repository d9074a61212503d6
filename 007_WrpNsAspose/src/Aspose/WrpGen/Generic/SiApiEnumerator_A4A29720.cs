/*
 * Lets a native caller step through an IEnumerator of int values and cast or test variant
 * arguments against that enumerator type, or fetch its Type. Every outcome is an integer code.
 * Exceptions are caught and, unless they are interrupts, reported in every method except
 * btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_A4A29720
  {
    /// <summary>
    /// Each int is copied directly into argOut_0, and the method returns 0 per item, 1 at the end,
    /// and 2 on any exception. A handle whose target is not an IEnumerator of int throws on the
    /// cast and lands in that last case.
    /// </summary>
    public static unsafe int MoveNext(nint arg, int* argOut_0)
    {
      try {
        var inst = (System.Collections.Generic.IEnumerator<int>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = (int)inst.Current;
          return 0;
        }
        return 1;
      } catch (PyInterruptContextException) {
        return 2;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 2;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null argument is accepted: null is marshaled and 1 is returned.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var cast = obj as System.Collections.Generic.IEnumerator<int>;
        if (cast != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try {
        // There is no null pass-through here: 0 means no match and -1 means an exception.
        var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<int>;
        if (cast != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // Nothing is caught, so exceptions propagate.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<int> ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<int>)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
