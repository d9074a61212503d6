/*
 * Exposes an IEnumerator of EmfPoint28To4 items to a native caller. MoveNext advances an
 * enumerator held by a GCHandle, and the btp_ methods check, convert or describe values against
 * that enumerator type. Status comes back as integers. Every method except btp_IsAssignable
 * catches exceptions and reports all of them except interrupts.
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
  public static class SiApiEnumerator_9BE3A030
  {
    /// <summary>
    /// 0 means an item was written to argOut_0, 1 means the sequence ended, and 2 means an
    /// exception, such as a handle whose target is another type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>)GCHandle.FromIntPtr(arg).Target;
        // Current is marshaled as an object through FromObjInstance, with no struct wrapper.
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
        // A null argument succeeds with 1 after null is marshaled, so only a non-null object of
        // another type yields 0.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var cast = obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>;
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
        // Reads the argument through ToVarNotNullInstance and has no null case. A return of -1
        // signals an exception.
        var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>;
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
      // Any exception escapes to the caller, because nothing is caught here.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4> ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 once the Type is written, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfPoint28To4>)).ToPointer();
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
