/*
 * Exposes a managed IEnumerator<KeyFrame> to native code via pointer-based entry points that
 * return int codes and keep exceptions inside. MoveNext pulls the next KeyFrame from an enumerator
 * held behind a GCHandle and marshals it out. The btp_ methods cast a VariantArg to the enumerator
 * type, test assignability or hand back the type object. Only non-interrupt exceptions are passed
 * to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD;
using Aspose.ThreeD.Entities;
using Aspose.ThreeD.Animation;
using Aspose.ThreeD.Formats;
using Aspose.ThreeD.Utilities;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_5ED1D8D0
  {
    /// <summary>
    /// Codes are 0 for an element written, 1 for the end of the sequence and 2 for an error. With
    /// three keyframes, the calls return 0, 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<KeyFrame> self = (IEnumerator<KeyFrame>)GCHandle.FromIntPtr(arg).Target;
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
      // Only reached when self.MoveNext() returned false.
      return 1;
    }
    /// <summary>
    /// Both null and a matching enumerator are marshaled and return 1. Any other object returns 0,
    /// and -1 signals an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try
      {
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<KeyFrame>)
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
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<KeyFrame> ret1 = ret0 as IEnumerator<KeyFrame>;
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
    /// <summary>
    /// Returns only 1 or 0; an exception in the conversion is not caught here.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
      return (ret0 is IEnumerator<KeyFrame>) ? 1 : 0;
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<KeyFrame>)).ToPointer();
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
