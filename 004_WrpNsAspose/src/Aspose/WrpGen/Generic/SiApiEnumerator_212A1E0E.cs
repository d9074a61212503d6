/*
 * Lets native code iterate an enumerator of Scenario objects referenced by a GCHandle, and query
 * or cast values against that enumerator type. MoveNext advances the enumerator once per call and
 * writes the current Scenario as a marshaled reference. VariantArg inputs are unwrapped through
 * GenericMarshaler. MoveNext and the cast and TypeOf functions convert exceptions to status codes,
 * reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(Scenario)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_212A1E0E
{
  [UnmanagedCallersOnly(EntryPoint="43D93BD4BD952B01DEA69EDED677F742")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // The handle must target a live enumerator of Scenario, and a mismatch throws and ends in 2.
      var iter = (IEnumerator<Aspose.Cells.Scenario>)GCHandle.FromIntPtr(arg).Target;
      // Return codes are 0 with an item written, 1 at the end with the output untouched, and 2 on
      // an exception.
      if (iter.MoveNext())
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(iter.Current);
        return 0;
      }
    }
    catch (PyInterruptContextException ex)
    {
    	// An interrupt skips reporting but still returns 2.
    	return 2;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 2;
    }
    return 1;
  }

  [UnmanagedCallersOnly(EntryPoint="8604F3FA4BEA27752832ADBBAA38187C")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // A null argument is a successful cast, returning 1 with a marshaled null.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      // 0 reports a non-null value without the interface, while exceptions give -1.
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

  [UnmanagedCallersOnly(EntryPoint="F76B99FAEE8F25630622EF0950E36C09")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>;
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

  [UnmanagedCallersOnly(EntryPoint="EB6AB41B00DE95AA451462B94C146F99")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="50D6E9C5721ABC65436DC01BF2282D7F")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Scenario>));
      // 1 is success, and 0 comes only from the catch blocks.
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
