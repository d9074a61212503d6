/*
 * Serves native code that iterates or type-tests an IEnumerator of VbaReference. The caller holds
 * the enumerator through a GCHandle and calls MoveNext until it stops returning 0. The btp_
 * methods check a variant argument against the interface or return its Type, with results
 * travelling as integer codes and objects as pointers from GenericMarshaler.FromObjInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_4EEFC486
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>)GCHandle.FromIntPtr(arg).Target;
        // MoveNext must run before Current is read, as the IEnumerator contract requires; a false
        // result skips to the final return of 1.
        if (__genArg.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(__genArg.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // Interrupts differ from other exceptions only in not being passed to
        // ExchangeHost.ReportException; both return 2.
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
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        // Once the type test passes, the object is passed on unchanged and 1 is returned.
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>)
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
        // Returns 1 with the marshaled object on a match, 0 on a mismatch or null, and -1 when an
        // exception was caught.
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference> res)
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
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Here 1 means the Type was stored and 0 means an exception was caught, unlike the -1 the
      // cast methods use for errors.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.VbaReference>)).ToPointer();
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
