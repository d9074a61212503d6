/*
 * Makes an enumerator of TickLabelItem objects, held through a GCHandle, usable from native code,
 * together with cast, assignability and Type lookups for that enumerator interface. A caller steps
 * through items by calling MoveNext with the same handle until it stops returning 0. MoveNext and
 * the cast and TypeOf functions catch exceptions and return a status code instead, reporting all
 * but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(TickLabelItem)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_20C8401B
{
  [UnmanagedCallersOnly(EntryPoint="124FF6E79392D34E70363AE4F0173328")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // If the handle's target is some other type, this throws and the catch returns 2.
      var iter = (IEnumerator<Aspose.Cells.Charts.TickLabelItem>)GCHandle.FromIntPtr(arg).Target;
      // After the last item, control skips to return 1 without writing the output.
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

  [UnmanagedCallersOnly(EntryPoint="1E5D7BE95B31E91ECF741CBF73FB4F1E")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // Null input succeeds, returning 1 with a marshaled null in the output.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      // A non-null value that lacks the interface gives 0, which is distinct from -1 for
      // exceptions.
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

  [UnmanagedCallersOnly(EntryPoint="5BADDAAFEFDC3RD2A87307FC93B46EE3")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      // Not-null unwrapping means there is no null shortcut here, unlike btp_CastTo.
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>;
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

  [UnmanagedCallersOnly(EntryPoint="E9FF2C238B4C0927D6464073543AFEF8")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="7824EB512B36FD1DF13C69FCE71EACF9")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Charts.TickLabelItem>));
      // Returns 0 only when an exception was caught.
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
