/*
 * Provides native entry points for stepping an enumerator of ThreadedComment objects kept behind a
 * GCHandle, and for casting, testing and describing values against that enumerator type. The
 * caller invokes MoveNext with the same handle until it returns something other than 0, taking one
 * marshaled comment per call. MoveNext and the cast and TypeOf functions map exceptions to status
 * codes, and all except PyInterruptContextException are also reported to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(ThreadedComment)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_23BBE453
{
  [UnmanagedCallersOnly(EntryPoint="013D1CEAA9F302E0232BEB03B23AE358")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // The handle must hold a live enumerator of this element type, or this throws and 2 is
      // returned.
      var iter = (IEnumerator<Aspose.Cells.ThreadedComment>)GCHandle.FromIntPtr(arg).Target;
      // When the enumerator is exhausted, control reaches return 1 and the output pointer is not
      // written.
      if (iter.MoveNext())
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(iter.Current);
        return 0;
      }
    }
    catch (PyInterruptContextException ex)
    {
    	// Interrupts return 2 without being reported.
    	return 2;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 2;
    }
    return 1;
  }

  [UnmanagedCallersOnly(EntryPoint="6C128514EF729D1860BC0B59F7C6B971")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // Null is treated as a successful cast, giving 1 and a marshaled null.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      // A non-null value lacking the interface yields 0, which is kept apart from -1 for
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

  [UnmanagedCallersOnly(EntryPoint="4C1D3C07CDFE6C9B2B2C171EB885A9C2")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>;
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

  [UnmanagedCallersOnly(EntryPoint="8ED285D3FBB2403D0B0290F23C72F6DF")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="E1907D4BC420F6F03E0B43A6BC2E4E57")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedComment>));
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
