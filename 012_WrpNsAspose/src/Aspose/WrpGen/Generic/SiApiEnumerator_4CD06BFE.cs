/*
 * Bridges a .NET enumerator of RiskItemStatistics to native code, with each static method
 * returning an integer status and passing objects back as pointers from
 * GenericMarshaler.FromObjInstance. MoveNext steps the enumerator referenced by a GCHandle.
 * btp_CastTo and btp_CastAs convert a variant argument when it implements that enumerator
 * interface, btp_IsAssignable only tests it, and btp_TypeOf returns the interface's Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.RiskAnalysis;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_4CD06BFE
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskItemStatistics>)GCHandle.FromIntPtr(arg).Target;
        if (__genArg.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(__genArg.Current).ToPointer();
          // 0 signals that Current was marshaled into the out slot. Exhaustion falls through to 1
          // with the slot unchanged, so three items give 0, 0, 0, then 1.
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
        // Reported or not, every caught exception collapses to status 2, so the code alone cannot
        // tell an interrupt from another failure.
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

        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskItemStatistics>)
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

      // A non-null object of another type lands here with 0, distinct from -1 for a thrown
      // exception.
      return 0;
    }


    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        // A pattern match is false for null, so a null variant gives 0 here, while btp_CastTo
        // returns 1 for it.
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskItemStatistics> res)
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
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskItemStatistics>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.RiskAnalysis.RiskItemStatistics>)).ToPointer();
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
