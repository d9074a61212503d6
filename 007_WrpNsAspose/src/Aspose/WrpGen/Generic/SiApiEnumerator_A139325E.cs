/*
 * Bridges an IEnumerator of VectorPathRecord items to a native caller through static entry points.
 * Each takes a GCHandle or a variant argument and returns an integer status code. MoveNext drives
 * the iteration, while the btp_ methods cast or test arguments against the enumerator type and
 * return its Type. All except btp_IsAssignable catch exceptions and pass the non-interrupt ones to
 * ExchangeHost.ReportException.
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
  public static class SiApiEnumerator_A139325E
  {
    /// <summary>
    /// Returns 0 after writing the current item, 1 at the end of the sequence, and 2 if anything
    /// throws, including a handle target of the wrong type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>)GCHandle.FromIntPtr(arg).Target;
        // Current is read only after MoveNext reports an item, and it goes out through
        // FromObjInstance.
        if (inst.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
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
        // Null is passed through as a successful cast and returns 1.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var cast = obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>;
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
        // Unlike btp_CastTo, this method gives null no special case.
        var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>;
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
      // Without a try block, exceptions reach the caller directly.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord> ? 1 : 0;
    }

    /// <summary>
    /// Status here is 1 for success and 0 for failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Core.VectorPaths.VectorPathRecord>)).ToPointer();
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
