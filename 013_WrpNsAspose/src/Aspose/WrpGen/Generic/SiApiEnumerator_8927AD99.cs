/*
 * Exposes a managed IEnumerator<Deformer> to native callers through pointer-based entry points
 * that signal outcomes with int codes. MoveNext walks an enumerator held behind a GCHandle,
 * marshaling each Deformer into argOut_0. The btp_ methods cast a VariantArg to the enumerator
 * type, test it or return its type object. Interrupts map straight to an error code, while other
 * exceptions are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Deformers;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_8927AD99
  {
    /// <summary>
    /// Returns 0 with a Deformer written, 1 when MoveNext reports the end, and 2 on any exception.
    /// For a single deformer the calls return 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<Deformer> self = (IEnumerator<Deformer>)GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        return 2;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 2;
      }
      // Only reached when self.MoveNext() returned false; argOut_0 is not written.
      return 1;
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try
      {
        // ToVarInstance may return null, and that case returns 1 like a real match.
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<Deformer>)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try
      {
        // Unlike btp_CastTo, a mismatch gives 0 with argOut_1 unwritten.
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<Deformer> ret1 = ret0 as IEnumerator<Deformer>;
        if (ret1 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret1).ToPointer();
          return 1;
        }
        else
        {
          return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
      return (ret0 is IEnumerator<Deformer>) ? 1 : 0;
    }
    /// <summary>
    /// Returns 1 with the type object written, or 0 if an exception occurred.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Deformer>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
