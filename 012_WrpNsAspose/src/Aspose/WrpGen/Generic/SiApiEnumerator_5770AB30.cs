/*
 * Provides native-callable entry points over an IEnumerator of Group. MoveNext steps an enumerator
 * found through a GCHandle and returns each element as a marshaled pointer. The btp_ methods test
 * a variant argument against that interface, forward it when it matches, or supply the interface
 * Type, signalling their outcomes through small integer codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_5770AB30
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // The handle must resolve to a Group enumerator; otherwise the cast throws and the caller
        // receives 2.
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>)GCHandle.FromIntPtr(arg).Target;
        if (__genArg.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(__genArg.Current).ToPointer();
          // 0 means an element was stored, 1 after the loop means no element remained, and 2 means
          // an exception was caught.
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 2;
      }

      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as a valid value for this cast: 1 is returned with the marshaled null.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }

      return 0;
    }


    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        // Only a non-null object implementing the interface produces 1; everything else without an
        // exception reaches 0.
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group> res)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }

      return 0;
    }


    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      // Returns 0 or 1 from the type test alone, and exceptions thrown while converting the
      // argument propagate to the caller.
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Group>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
