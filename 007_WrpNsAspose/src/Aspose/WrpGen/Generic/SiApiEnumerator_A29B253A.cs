/*
 * Wraps an IEnumerator of PointD values for a native caller. MoveNext steps the enumerator behind
 * a GCHandle, and the btp_ methods cast, test or describe variant arguments against that
 * enumerator type. Every method reports through an integer code. All except btp_IsAssignable catch
 * exceptions and report those that are not interrupts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_A29B253A
  {
    /// <summary>
    /// Returns 0 with a value in argOut_0, 1 when no items remain, and 2 on any exception,
    /// including a handle that points to a different type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)GCHandle.FromIntPtr(arg).Target;
        // Each PointD is wrapped in a new SiApiStruct and marshaled with FromNotNullInstance.
        if (inst.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.FileFormats.Cdr.Types.PointD>(inst.Current)).ToPointer();
          return 0;
        }
        return 1;
      } catch (PyInterruptContextException) {
        return 2;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 2;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted: it is marshaled and 1 is returned, which leaves 0 for non-null objects
        // of another type.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var cast = obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD>;
        if (cast != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try {
        // There is no null branch here: 1 on a match, 0 on a mismatch, and -1 on an error.
        var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD>;
        if (cast != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      // Not wrapped in a try block, so exceptions propagate.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD> ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 with the Type written, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Types.PointD>)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
