/*
 * Gives native code access to an IEnumerator of TableField. MoveNext advances an enumerator
 * reached through a GCHandle, and the btp_ methods check a variant argument against that
 * interface, convert it, or return the interface Type. Each method reports through an integer
 * code, and objects cross over as pointers taken from GenericMarshaler.FromObjInstance.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_5491ED44
  {
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // The enumerator sits behind the handle, so its position persists between calls and each
        // call moves it one step.
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TableField>)GCHandle.FromIntPtr(arg).Target;
        if (__genArg.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(__genArg.Current).ToPointer();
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

      // Reached when MoveNext returned false; a one-item sequence therefore gives 0 on the first
      // call and 1 on the second.
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant succeeds with status 1 and a marshaled null in the out slot, so 1 alone
        // does not mean a non-null result.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TableField>)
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
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TableField> res)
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
      // Gives 1 when the object implements the enumerator interface and 0 otherwise, including for
      // null. Exceptions propagate, since nothing catches them.
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TableField>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.TableField>)).ToPointer();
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
