/*
 * Lets native code walk and type-check a managed IEnumerator<Entity> through unmanaged entry
 * points that report status as int codes instead of throwing. MoveNext advances an enumerator the
 * caller holds as a GCHandle and marshals each element into an out slot. The btp_ methods convert
 * a VariantArg to that enumerator type, test it, or return the type object. Interrupt exceptions
 * only produce the error code, while any other exception goes to ExchangeHost.ReportException
 * first.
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
  public static class SiApiEnumerator_4F4F4155
  {
    /// <summary>
    /// Returns 0 with the element in argOut_0, 1 once the enumerator is exhausted, or 2 on error,
    /// and leaves the slot unwritten for 1 and 2. Two entities give 0, 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<Entity> self = (IEnumerator<Entity>)GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        // Interrupts skip ExchangeHost.ReportException and only return the error code.
        return 2;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 2;
      }
      return 1;
    }
    /// <summary>
    /// Null from ToVarInstance counts as a successful cast (1). Another type gives 0, and an
    /// exception gives -1.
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
        else if (ret0 is IEnumerator<Entity>)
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
    /// <summary>
    /// The as-cast yields 0 for a non-matching object without writing argOut_1.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try
      {
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<Entity> ret1 = ret0 as IEnumerator<Entity>;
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
      return (ret0 is IEnumerator<Entity>) ? 1 : 0;
    }
    /// <summary>
    /// Signals failure with 0, not the -1 used by the cast methods.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Entity>)).ToPointer();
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
