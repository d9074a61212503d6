/*
 * Lets native code enumerate and type-check an IEnumerator of GanttBarShowFor values. MoveNext
 * advances the enumerator held by a GCHandle and hands each value back as a plain int. The btp_
 * methods test a variant against the enumerator interface, convert it through GenericMarshaler, or
 * return the interface Type, and each reports an integer status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Tasks.Visualization;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_552D727D
  {
    /// <summary>
    /// The out parameter is an int pointer rather than a pointer slot, because each element is
    /// written as its integer value.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
    {
      try
      {
        var __genArg = (global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.GanttBarShowFor>)GCHandle.FromIntPtr(arg).Target;
        if (__genArg.MoveNext())
        {
          *argOut_0 = (int)(__genArg.Current);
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

      // Exhaustion returns 1 and leaves the int slot unchanged, so the caller should read it only
      // after a 0.
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null passes this check and is stored as a marshaled null with status 1.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }

        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.GanttBarShowFor>)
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
        // A non-matching or null object skips the block and ends at 0; only a caught exception
        // gives -1.
        if (obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.GanttBarShowFor> res)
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
      if (!(obj is global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.GanttBarShowFor>))
        return 0;

      return 1;
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Tasks.Visualization.GanttBarShowFor>)).ToPointer();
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
