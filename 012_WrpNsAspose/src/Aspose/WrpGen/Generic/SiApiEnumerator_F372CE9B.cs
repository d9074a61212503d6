/*
 * Follows the same protocol as SiApiEnumerator_AB001DF4 for IEnumerator<System.Object>. It reads
 * host arguments with ToVarInstance and ToVarNotNullInstance, and it returns pointers as void*,
 * converting each IntPtr with ToPointer. MoveNext returns 0, 1 or 2, the casts 1, 0 or -1, and
 * TypeOf 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using __vm = Aspose.WrpGen.Interop.VariantMarshaler;
using __gm = Aspose.WrpGen.Interop.GenericMarshaler;
using __eh = Aspose.WrpGen.Interop.ExchangeHost;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_F372CE9B
  {
    public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
    {
      try
      {
        var tInstance = ((System.Collections.Generic.IEnumerator<System.Object>)GCHandle.FromIntPtr(arg).Target);
        if (tInstance.MoveNext())
        {
          (*argOut_0) = __vm.FromVariant(tInstance.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 2;
      }

      // Reached when MoveNext returned false; 1 marks the end without touching argOut_0.
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null passes as a successful cast (1) and is marshaled back through FromObjInstance.
        var obj_0 = __gm.ToVarInstance(arg_0);
        if (obj_0 == null)
        {
          (*argOut_1) = __gm.FromObjInstance(obj_0).ToPointer();
          return 1;
        }
          
        var objTA_0 = obj_0 as System.Collections.Generic.IEnumerator<System.Object>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null and a wrong type both give 0 here, since there is no separate null branch.
        var objTA_0 = __gm.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Object>;
        if (objTA_0 != null)
        {
          (*argOut_1) = __gm.FromObjInstance(objTA_0).ToPointer();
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
        __eh.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // No try block: an exception from ToVarNotNullInstance is neither reported nor mapped to a
      // code here.
      if ((!(__gm.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<System.Object>)))
      {
        return 0;
      }

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = __gm.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Object>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        __eh.ReportException(e);
        return 0;
      }
    }
  }
}
