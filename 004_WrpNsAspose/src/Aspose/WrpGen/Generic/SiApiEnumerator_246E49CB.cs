/*
 * Makes an enumerator of Font objects, kept behind a GCHandle, walkable from native code, and
 * supplies cast, assignability and Type lookups for that enumerator interface. The caller keeps
 * calling MoveNext with the same handle, receiving one marshaled Font per call until the end.
 * MoveNext and the cast and TypeOf functions turn exceptions into status codes. All but
 * PyInterruptContextException are first sent to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(Font)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_246E49CB
{
  [UnmanagedCallersOnly(EntryPoint="90B981662E11105FBD72B3BB5F9188B4")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // This throws if the handle's target is not an enumerator of Font, and the call then returns
      // 2.
      var iter = (IEnumerator<Aspose.Cells.Font>)GCHandle.FromIntPtr(arg).Target;
      // 0 comes back with a Font written. After the last one the method returns 1 and writes
      // nothing.
      if (iter.MoveNext())
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(iter.Current);
        return 0;
      }
    }
    catch (PyInterruptContextException ex)
    {
    	return 2;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 2;
    }
    return 1;
  }

  [UnmanagedCallersOnly(EntryPoint="E2E2F7D1B5037CB39591483427071977")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // A null argument succeeds, returning 1 with a marshaled null.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Font>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  [UnmanagedCallersOnly(EntryPoint="4EFC7D2924470D84634187256F316E82")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      // The not-null unwrapping leaves no null branch here, unlike btp_CastTo.
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Font>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      return 0;
    }
    catch (PyInterruptContextException ex)
    {
      return -1;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }

  [UnmanagedCallersOnly(EntryPoint="C993F4EDE4270F6553AD31FCE03F84E3")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Font>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="33955986B8055D94731525EF83AB28F5")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Font>));
      // Only the catch blocks return 0.
      return 1;
    }
    catch (PyInterruptContextException ex)
    {
      return 0;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
}
