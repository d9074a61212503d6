/*
 * Gives native code a managed IEnumerator<Byte[]> through pointer-based entry points returning int
 * codes. MoveNext advances an enumerator reached through a GCHandle and hands out each array via
 * GenericMarshaler.FromBytes, not FromObjInstance. The btp_ methods cast a VariantArg to the
 * enumerator type, test it or return its type object, and they still marshal the enumerator itself
 * as an object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_8A028265
  {
    /// <summary>
    /// Returns 0 after writing the converted current array, 1 at the end of the sequence, or 2 on
    /// error. Two arrays give 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<Byte[]> self = (IEnumerator<Byte[]>)GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromBytes(self.Current).ToPointer();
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
        // Other exceptions are reported before returning 2; interrupts are not.
        return 2;
      }
      return 1;
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try
      {
        // Null is accepted as a successful cast and returns 1.
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<Byte[]>)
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
        // A non-matching object gives 0 without writing argOut_1, and -1 means an exception.
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<Byte[]> ret1 = ret0 as IEnumerator<Byte[]>;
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
    /// Returns 1 or 0; an exception from the conversion is not handled here.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
      return (ret0 is IEnumerator<Byte[]>) ? 1 : 0;
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Byte[]>)).ToPointer();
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
