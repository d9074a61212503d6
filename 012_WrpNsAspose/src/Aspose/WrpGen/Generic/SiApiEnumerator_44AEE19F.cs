/*
 * Lets a native caller walk and type-check a .NET enumerator of AvailabilityPeriod values through
 * static entry points that return integer status codes and write their results through out
 * pointers. MoveNext advances the enumerator held by a GCHandle. The btp_ methods test a variant
 * argument against that interface or return its Type, and they store objects as pointers taken
 * from GenericMarshaler.FromObjInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_44AEE19F
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // The target is cast, not tested. A target of another type throws, and a null target fails
        // on MoveNext; both end in the catch blocks with status 2.
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>)GCHandle.FromIntPtr(arg).Target;
        if (__genArg.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(__genArg.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        // An interrupt gives the same code 2 as any other failure but skips
        // ExchangeHost.ReportException.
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
        // Null is accepted here: the marshaled null is stored and the cast counts as a success.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>)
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

      // Reached for a non-null object that is not this enumerator; 0 keeps a mismatch apart from
      // the -1 used for caught exceptions.
      return 0;
    }


    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod> res)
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
      // No try block guards this method, so an exception from the conversion leaves it instead of
      // becoming a status code.
      var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.AvailabilityPeriod>)).ToPointer();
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
