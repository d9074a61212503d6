/*
 * Exposes a managed IEnumerator<Property> to native callers through pointer-based entry points
 * that return int codes, with Property resolved through the using static import of GLTF
 * StructuralMetadata. MoveNext steps an enumerator referenced by a GCHandle and marshals each
 * element out. The btp_ methods cast, test or describe the IEnumerator<Property> type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.ThreeD.Formats.GLTF.StructuralMetadata;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_64CB2992
  {
    /// <summary>
    /// argOut_0 receives a marshaled Property only when 0 is returned. A 1 means the enumerator is
    /// exhausted, and 2 means an exception was caught. A one-element sequence gives 0, then 1.
    /// </summary>
    public unsafe static int MoveNext(IntPtr arg, void** argOut_0) {
      try
      {
        IEnumerator<Property> self = (IEnumerator<Property>)GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException ex)
      {
        // Interrupt exceptions are not reported, only mapped to 2.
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
        // Null is treated as castable and returns 1. A non-matching object returns 0, and an
        // exception returns -1.
        object ret0 = GenericMarshaler.ToVarInstance(arg_0);
        if (ret0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ret0).ToPointer();
          return 1;
        }
        else if (ret0 is IEnumerator<Property>)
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
    /// Uses ToVarNotNullInstance and an as-cast, returning 0 without writing argOut_1 when the
    /// object is not an IEnumerator&lt;Property&gt;.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
      try
      {
        object ret0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        IEnumerator<Property> ret1 = ret0 as IEnumerator<Property>;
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
      return (ret0 is IEnumerator<Property>) ? 1 : 0;
    }
    /// <summary>
    /// Returns 1 on success and 0 on error.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Property>)).ToPointer();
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
