/*
 * Bridges a managed IEnumerator<Curve> to native callers. Each entry point takes raw pointers,
 * writes results through them and returns a status int. Every method except btp_IsAssignable
 * catches exceptions so that none cross the boundary. MoveNext advances an enumerator referenced
 * by a GCHandle, and the btp_ methods cast, test or describe the IEnumerator<Curve> type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_58C20B31
  {
    /// <summary>
    /// The handle must target an IEnumerator&lt;Curve&gt;; otherwise the cast throws, the exception
    /// is reported, and 2 is returned. A 0 means a Curve was written to argOut_0, and 1 means the
    /// end was reached.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<Curve> self = (IEnumerator<Curve>)GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        // An interrupt returns 2 without being reported.
        return 2;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 2;
      }
      return 1;
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try
      {
        // ToVarInstance can give null, which this method treats as castable and returns 1 for.
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<Curve>)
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
        // An object that is not an IEnumerator<Curve> makes the as-cast give null, so 0 is
        // returned with argOut_1 untouched.
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<Curve> ret1 = ret0 as IEnumerator<Curve>;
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
      return (ret0 is IEnumerator<Curve>) ? 1 : 0;
    }
    /// <summary>
    /// Returns 1 with the type object written, or 0 on an exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Curve>)).ToPointer();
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
