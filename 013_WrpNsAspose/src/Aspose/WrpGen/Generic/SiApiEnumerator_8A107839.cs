/*
 * Exposes a managed IEnumerator<CustomObject> to native callers through pointer-based entry points
 * that signal outcomes with int codes. MoveNext advances an enumerator held behind a GCHandle and
 * marshals each CustomObject into the caller's out slot. The btp_ methods cast a VariantArg to the
 * enumerator type, test assignability or return the type object. Interrupts return the error code
 * directly, while other exceptions go to ExchangeHost.ReportException first.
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
  public static class SiApiEnumerator_8A107839
  {
    /// <summary>
    /// Codes are 0 when a CustomObject is written to argOut_0, 1 at the end and 2 on error. Three
    /// objects give 0, 0, 0, then 1, with the slot untouched on the last call.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<CustomObject> self = (IEnumerator<CustomObject>)GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        // An interrupt is mapped to 2 without being reported.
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
        // Null counts as a successful cast, so 1 is returned for both null and a matching
        // enumerator.
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<CustomObject>)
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
        // A failed as-cast returns 0 with argOut_1 unwritten, and -1 means an exception.
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<CustomObject> ret1 = ret0 as IEnumerator<CustomObject>;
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
      return (ret0 is IEnumerator<CustomObject>) ? 1 : 0;
    }
    /// <summary>
    /// Returns 1 on success or 0 on error, unlike the -1 used by the cast methods.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CustomObject>)).ToPointer();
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
