/*
 * Lets native code step through an enumerator of FontSourceBase objects held behind a GCHandle,
 * and test, cast or describe values against that enumerator type. MoveNext is called repeatedly
 * with one handle and yields one marshaled item per call. MoveNext and the cast and TypeOf
 * functions turn exceptions into status codes, and pass all except PyInterruptContextException to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(FontSourceBase)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1C48F532
{
  [UnmanagedCallersOnly(EntryPoint="CAB1FAF24A8609982E7C6708A299CA1B")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // The handle must refer to a live enumerator of this element type. A target of another type
      // makes the cast throw, and the call returns 2.
      var iter = (IEnumerator<Aspose.Cells.FontSourceBase>)GCHandle.FromIntPtr(arg).Target;
      // Returns 0 with the item written. Past the end, control falls through to return 1 and the
      // output is left unwritten.
      if (iter.MoveNext())
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(iter.Current);
        return 0;
      }
    }
    catch (PyInterruptContextException ex)
    {
    	// An interrupt returns 2 like any other failure but is not reported.
    	return 2;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 2;
    }
    return 1;
  }

  [UnmanagedCallersOnly(EntryPoint="D16FB7BC127A4A0E0F9DE280294BF5F0")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // A null input counts as a successful cast: a marshaled null is written and 1 is returned.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.FontSourceBase>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      // 0 means a non-null value that lacks the enumerator type, while -1 is reserved for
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

  [UnmanagedCallersOnly(EntryPoint="09A85DF98AFC3B99F13CD8CFFFD07E40")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      // Unlike btp_CastTo, this uses the not-null unwrapping and has no null branch.
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.FontSourceBase>;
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

  [UnmanagedCallersOnly(EntryPoint="BD92C572F7C6AD6D0E84C3B975B7DD9B")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.FontSourceBase>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="8F3C0FF113EAF7C190A4F677495409BC")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.FontSourceBase>));
      // In this function 0 signals a caught exception, not a failed match.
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
