/*
 * Exposes an IEnumerator of EmfPointEnum values to a native caller. MoveNext advances the
 * enumerator behind a GCHandle, and the btp_ methods cast, test or describe variant arguments
 * against that enumerator type. Results are integer status codes. Every method except
 * btp_IsAssignable catches exceptions and reports any that are not interrupts.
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
  public static class SiApiEnumerator_A57BD1E8
  {
    /// <summary>
    /// Returns 0 with a value in argOut_0, 1 when the enumerator is exhausted, and 2 on any
    /// exception, including a handle target of another type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, byte* argOut_0)
    {
      try {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>)GCHandle.FromIntPtr(arg).Target;
        // Each enum value is cast to byte and written directly to argOut_0, with no marshaling
        // wrapper.
        if (inst.MoveNext())
        {
          *argOut_0 = (byte)inst.Current;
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
        // Null is treated as a successful cast: it is marshaled and 1 is returned, so 0 means only
        // a non-null mismatch.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var cast = obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>;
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
        // Null gets no special case here. The codes are 1 on a match, 0 on a mismatch, and -1 on
        // an error.
        var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>;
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
      // With no try block, exceptions propagate to the caller.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum> ? 1 : 0;
    }

    /// <summary>
    /// Returns 1 with the Type written, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Emf.Emf.Consts.EmfPointEnum>)).ToPointer();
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
