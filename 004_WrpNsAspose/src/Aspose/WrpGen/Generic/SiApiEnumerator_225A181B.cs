/*
 * Makes an IEnumerator<Aspose.Cells.Drawing.Shape> usable from native code by pairing each
 * operation with an integer status result and pointer output slots. MoveNext iterates an
 * enumerator reached through a GCHandle, and the btp_ methods cast, test, or describe this
 * enumerator type. Objects returned are marshaled through GenericMarshaler.FromObjInstance. Except
 * in btp_IsAssignable, caught exceptions become failure codes, and those other than
 * PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_225A181B
  {
    /// <summary>
    /// A return of 0 means argOut_0 holds the next item, 1 means no items remain, and 2 means an
    /// exception occurred.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var self = (IEnumerator<Aspose.Cells.Drawing.Shape>) GCHandle.FromIntPtr(arg).Target;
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
      // Only reached once MoveNext returned false; argOut_0 keeps whatever the caller left there.
      return 1;
    }

    /// <summary>
    /// Returns 1 for a null value or an enumerator of this type, 0 for any other object, and -1 on
    /// an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // The null case succeeds and writes the marshaled null rather than returning 0.
        if (obj == null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var castedResult = obj as IEnumerator<Aspose.Cells.Drawing.Shape>;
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
    /// Has no null branch, as the value comes from ToVarNotNullInstance; 0 leaves argOut_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var castedResult = obj as IEnumerator<Aspose.Cells.Drawing.Shape>;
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
    /// Exceptions from ToVarNotNullInstance are not caught in this method.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Drawing.Shape>)
        return 1;
      return 0;
    }
    
    /// <summary>
    /// Returns 1 with the marshaled type object, or 0 after an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Drawing.Shape>)).ToPointer();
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
