/*
 * Lets a native caller walk an IEnumerator of Complex values and test or convert variant arguments
 * against that enumerator type. Results come back as integer status codes. Every method except
 * btp_IsAssignable catches exceptions and reports any that are not interrupts to ExchangeHost.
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
  public static class SiApiEnumerator_8FB32F9A
  {
    /// <summary>
    /// Returns 0 with the next item in argOut_0, 1 when the sequence is exhausted, and 2 on
    /// failure, including when the GCHandle target is not this enumerator type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>)GCHandle.FromIntPtr(arg).Target;
        // Each value is copied into a new SiApiStruct before it is marshaled with
        // FromNotNullInstance.
        if (inst.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>(inst.Current)).ToPointer();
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
        // Null counts as a successful cast: it is marshaled and 1 is returned, so 0 means only a
        // non-null object of another type.
        if (obj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var cast = obj as System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>;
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
        // There is no null pass-through here: 1 on a match, 0 otherwise, and -1 on an exception.
        var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>;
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
      // Has no try block, so exceptions propagate instead of becoming status codes.
      return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex> ? 1 : 0;
    }

    /// <summary>
    /// Writes this enumerator's Type and returns 1. Failure returns 0 here, not -1 or 2.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Imaging.ImageFilters.ComplexUtils.Complex>)).ToPointer();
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
