/*
 * Exposes an IEnumerator of TextStyle to native callers through static methods that answer with
 * integer codes. MoveNext pulls the next element from the enumerator behind a GCHandle and
 * marshals it into an out slot. The btp_ methods decide whether a variant argument is such an
 * enumerator, pass it on when it is, or supply the interface Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_5673EE98
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // If the handle's target is not this enumerator type, the cast throws and the method
        // returns 2 rather than 1.
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.TextStyle>)GCHandle.FromIntPtr(arg).Target;
        if (__genArg.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(__genArg.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        // Other exceptions are handed to ExchangeHost.ReportException before 2 is returned, while
        // an interrupt returns 2 directly.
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
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        // A TextStyle enumerator is stored through the marshaler with status 1; any other non-null
        // object reaches the final 0.
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.TextStyle>)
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
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.TextStyle> res)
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
      // A failed type test returns 0. With no try block here, a failure in the conversion is not
      // turned into a code.
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.TextStyle>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.TextStyle>)).ToPointer();
        // Success is 1 here and a caught exception is 0, so this method has no separate error
        // value.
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
