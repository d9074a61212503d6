/*
 * Wraps an IEnumerator of VbaModule for native callers. MoveNext advances the enumerator stored
 * behind a GCHandle and marshals each Current into the out slot. The btp_ methods classify or
 * convert a variant argument against that interface and return its Type, and every outcome is
 * reported as an integer code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_5760B5EE
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>)GCHandle.FromIntPtr(arg).Target;
        // Each call advances the shared enumerator once; two items yield 0, 0, then 1, with the
        // out slot written only on the 0 calls.
        if (__genArg.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(__genArg.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, but it returns the same 2 that other exceptions return
        // after ExchangeHost.ReportException.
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
        // This conversion accepts null as a successful cast and stores the marshaled null.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>)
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
        // The is pattern rejects null, so a null argument here returns 0 rather than 1.
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule> res)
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
      // Unlike the other conversions, this method lets exceptions from ToVarNotNullInstance escape
      // instead of mapping them to a code.
      var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaModule>)).ToPointer();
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
