/*
 * Exposes an IEnumerator<Aspose.Cells.QueryTable> to native callers, with every exchange done
 * through raw pointers and int status codes. MoveNext pulls items from an enumerator reached
 * through a GCHandle. The btp_ methods convert or test a VariantArg against this enumerator type,
 * or return the type itself, after marshaling through GenericMarshaler. Exceptions in all methods
 * except btp_IsAssignable are caught; those other than PyInterruptContextException are first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_1FAE5656
  {
    /// <summary>
    /// Status codes: 0 means an item was written to argOut_0, 1 means the enumerator is exhausted,
    /// and 2 means an exception was caught.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var self = (IEnumerator<Aspose.Cells.QueryTable>) GCHandle.FromIntPtr(arg).Target;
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
      // Falling out of the try block means MoveNext returned false.
      return 1;
    }

    /// <summary>
    /// Null input yields 1 with a marshaled null written; an enumerator of this type yields 1; any
    /// other object yields 0; an exception yields -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var castedResult = obj as IEnumerator<Aspose.Cells.QueryTable>;
        if (castedResult != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedResult).ToPointer();
          return 1;
        }
        // The output slot is left as it was when the value does not match.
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
    /// Differs from btp_CastTo in reading the value with ToVarNotNullInstance and lacking the null
    /// branch.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var castedResult = obj as IEnumerator<Aspose.Cells.QueryTable>;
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
    /// Gives 1 on a match and 0 otherwise, and has no handler of its own for exceptions.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.QueryTable>)
        return 1;
      return 0;
    }
    
    /// <summary>
    /// Failure code is 0 here, not the -1 used by the cast methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.QueryTable>)).ToPointer();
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
