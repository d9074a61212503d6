/*
 * Lets native code iterate and type-check a managed IEnumerator<PropertyTable>, with PropertyTable
 * taken from the using static import of GLTF StructuralMetadata. MoveNext advances an enumerator
 * found through a GCHandle and marshals each table to the caller's out slot. The btp_ methods cast
 * to, test against, or return the enumerator type, and all entry points use int status codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_82F0A2AE
  {
    /// <summary>
    /// Writes argOut_0 and returns 0 while elements remain, and returns 1 at the end. Two tables
    /// give 0, 0, then 1. A 2 means an exception, either an interrupt or a reported one.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<PropertyTable> self = (IEnumerator<PropertyTable>)GCHandle.FromIntPtr(arg).Target;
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
      return 1;
    }
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try
      {
        // A null result is still marshaled and reported as a successful cast.
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<PropertyTable>)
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
        // Here a non-matching object returns 0 and argOut_1 is left as it was.
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<PropertyTable> ret1 = ret0 as IEnumerator<PropertyTable>;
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
    /// Returns 1 only when the object implements IEnumerator&lt;PropertyTable&gt;; exceptions are
    /// not caught.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0) {
      object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
      return (ret0 is IEnumerator<PropertyTable>) ? 1 : 0;
    }
    /// <summary>
    /// Uses 1 for success and 0 for failure, unlike the -1 of the cast methods.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PropertyTable>)).ToPointer();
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
