/*
 * Bridges an IEnumerator<Aspose.Cells.Style> to native code through static methods that write
 * marshaled object pointers into caller-supplied slots and return integer codes. MoveNext advances
 * an enumerator held behind a GCHandle. The btp_ methods cast a VariantArg to this enumerator
 * type, test whether it matches, or return the type object. Apart from btp_IsAssignable, each
 * method catches its exceptions, reports any that are not PyInterruptContextException to
 * ExchangeHost, and returns a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_1CFC247A
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // arg must be a GCHandle whose target is this enumerator type; any other target makes the
        // cast throw, and the method returns 2.
        var self = (IEnumerator<Aspose.Cells.Style>) GCHandle.FromIntPtr(arg).Target;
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
      // Reached only when MoveNext returned false, so argOut_0 is not written for the end of the
      // sequence.
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null input is treated as a successful cast, so 1 is returned with the marshaled null
        // in argOut_1.
        if (obj == null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var castedResult = obj as IEnumerator<Aspose.Cells.Style>;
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
    /// Returns 1 with the enumerator written, 0 on a mismatch, and -1 on an exception; null input
    /// is not given a branch of its own here.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var castedResult = obj as IEnumerator<Aspose.Cells.Style>;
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
    /// Any exception from ToVarNotNullInstance is not caught here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Style>)
        return 1;
      return 0;
    }
    
    /// <summary>
    /// Returns 1 with the marshaled type object, or 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Style>)).ToPointer();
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
