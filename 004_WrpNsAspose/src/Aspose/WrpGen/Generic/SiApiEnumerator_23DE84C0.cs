/*
 * Lets native code iterate an enumerator of double values held behind a GCHandle, and cast, test
 * or describe values against that enumerator type. MoveNext writes each value straight into a
 * native double slot with no marshaling. The cast and check functions still unwrap VariantArg
 * inputs and return marshaled references. MoveNext and the cast and TypeOf functions turn
 * exceptions into status codes, reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(Double)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_23DE84C0
{
  [UnmanagedCallersOnly(EntryPoint="224DEAB8B045E4EE24B82CF847F41DC8")]
  public unsafe static int MoveNext(IntPtr arg, Double* oarg_0)
  {
    try
    {
      // A target that is not an enumerator of double makes this throw, ending the call with 2.
      var iter = (IEnumerator<Double>)GCHandle.FromIntPtr(arg).Target;
      // 0 means the current double was copied into the output. Past the end the call returns 1 and
      // leaves the output unwritten.
      if (iter.MoveNext())
      {
        *oarg_0 = iter.Current;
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

  [UnmanagedCallersOnly(EntryPoint="0E0B8DBCB05395CF7BD3B96742BDB7CA")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // Null input counts as castable and returns 1 with a marshaled null.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<double>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      // 0 is the no-match result, and -1 marks an exception.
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

  [UnmanagedCallersOnly(EntryPoint="52419CB2B64E402D973CFD36C72E1EEF")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<double>;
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

  [UnmanagedCallersOnly(EntryPoint="7F89BDC66196B51419BE41A233C74C07")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<double>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="179F32871A27E00243964754E368B459")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<double>));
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
