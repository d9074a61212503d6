/*
 * Provides native entry points for an IEnumerator<Aspose.Cells.Charts.Series>: iteration through
 * MoveNext and type checks or conversion through the btp_ methods. Results are marshaled with
 * GenericMarshaler.FromObjInstance and written as pointers to output slots, while the return value
 * carries the outcome. MoveNext locates its enumerator by GCHandle, and the btp_ methods read a
 * VariantArg. Exceptions are caught and turned into codes in every method but btp_IsAssignable.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_21546C07
  {
    /// <summary>
    /// Returns 0 when an item was written, 1 at the end of the sequence, and 2 on an exception; an
    /// empty sequence returns 1 on the first call.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // The handle's target must be this enumerator type, or the cast throws and 2 is returned.
        var self = (IEnumerator<Aspose.Cells.Charts.Series>) GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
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
        // A null value counts as castable: 1 is returned and the marshaled null is written.
        if (obj == null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var castedResult = obj as IEnumerator<Aspose.Cells.Charts.Series>;
        if (castedResult != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedResult).ToPointer();
          return 1;
        }
        return 0;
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
    }

    /// <summary>
    /// Uses ToVarNotNullInstance, so no null branch appears; a mismatch returns 0 with argOut_1
    /// untouched, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var castedResult = obj as IEnumerator<Aspose.Cells.Charts.Series>;
        if (castedResult != null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(castedResult);
          return 1;
        }
        return 0;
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
    }
    
    /// <summary>
    /// Lacks a try block, so exceptions from ToVarNotNullInstance are not mapped to a code here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Charts.Series>)
        return 1;
      return 0;
    }
    
    /// <summary>
    /// Uses 0 for failure, where MoveNext uses 2 and the cast methods use -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Charts.Series>)).ToPointer();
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
