/*
 * Wraps an IEnumerator<Aspose.Cells.Vba.VbaProjectReference> behind static native entry points
 * that trade raw pointers and integer status codes. MoveNext advances an enumerator found through
 * a GCHandle and marshals the current item out. The btp_ methods read a VariantArg to cast or test
 * it against this enumerator type, or hand back the type object. Each method except
 * btp_IsAssignable catches its exceptions, reporting any that are not PyInterruptContextException
 * to ExchangeHost, and returns a failure code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_23C8F252
  {
    /// <summary>
    /// Returns 0 with an item written, 1 when iteration is done, and 2 on an exception; a
    /// single-item sequence gives 0 and then 1.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // A handle pointing at another type makes this cast throw, which is returned as 2.
        var self = (IEnumerator<Aspose.Cells.Vba.VbaProjectReference>) GCHandle.FromIntPtr(arg).Target;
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

    /// <summary>
    /// Outcome codes are 1 for success, 0 for a type mismatch, and -1 for a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null value still counts as a successful cast, so the marshaled null is written and 1
        // is returned.
        if (obj == null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var castedResult = obj as IEnumerator<Aspose.Cells.Vba.VbaProjectReference>;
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
    /// Unlike btp_CastTo, there is no null branch, because the value is read with
    /// ToVarNotNullInstance; a mismatch returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var castedResult = obj as IEnumerator<Aspose.Cells.Vba.VbaProjectReference>;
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
    /// An exception from ToVarNotNullInstance is not converted to a return code here.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.Vba.VbaProjectReference>)
        return 1;
      return 0;
    }
    
    /// <summary>
    /// Failure is 0 here, where the cast methods return -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.Vba.VbaProjectReference>)).ToPointer();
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
