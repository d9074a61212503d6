/*
 * Gives native code access to a managed IEnumerator<ushort> through unmanaged entry points that
 * return int status codes rather than throwing. MoveNext steps an enumerator held as a GCHandle
 * and stores each value straight into a UInt16 slot with no marshaling. The btp_ methods cast a
 * VariantArg to that enumerator type, test it, or return its type object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_57AC8DC4
  {
    /// <summary>
    /// For the values 7 and 9, the first call writes 7 and returns 0, the second writes 9 and
    /// returns 0, and the third returns 1. A 2 means an exception, and the slot is not written for
    /// 1 or 2.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, UInt16* argOut_0) {
      try
      {
        IEnumerator<ushort> self = (IEnumerator<ushort>)GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = self.Current;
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
      return 1;
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try
      {
        // Null passes as a valid cast and is marshaled like a match. A 0 means another type and -1
        // an error.
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<ushort>)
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
        // Converts with ToVarNotNullInstance instead of ToVarInstance. A failed as-cast returns 0
        // and leaves argOut_1 unwritten.
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<ushort> ret1 = ret0 as IEnumerator<ushort>;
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
    /// There is no handler here, so an exception from the conversion propagates to the caller.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
      return (ret0 is IEnumerator<ushort>) ? 1 : 0;
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ushort>)).ToPointer();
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
