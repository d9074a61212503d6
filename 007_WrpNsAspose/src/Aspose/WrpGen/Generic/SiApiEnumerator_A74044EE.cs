/*
 * Lets a native caller iterate an IEnumerator of IMaskingLayer items and cast, test or describe
 * variant arguments against that enumerator type. Status is returned as integer codes. Every
 * method except btp_IsAssignable catches exceptions and reports those that are not interrupts to
 * ExchangeHost.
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
  public static class SiApiEnumerator_A74044EE
  {
    /// <summary>
    /// Returns 0 after an item is written, 1 when the sequence ends, and 2 on any exception,
    /// including a handle whose target is not this enumerator type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, PyObjectOutArg* argOut_0)
    {
      try {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          // The interface item goes through FromImplInstance, which fills the PyObjectOutArg at
          // argOut_0 rather than returning a pointer.
          GenericMarshaler.FromImplInstance(inst.Current, argOut_0);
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
        // A null argument succeeds: null is marshaled and 1 is returned.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var cast = obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer>;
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
        // There is no null pass-through here: 1 on a match, 0 otherwise, and -1 on an exception.
        var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer>;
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
      // Exceptions propagate, because nothing is caught.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer> ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 with the Type written, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer>)).ToPointer();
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
