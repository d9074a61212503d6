/*
 * Exposes to native callers an enumerator of Hyperlink objects held by a GCHandle, plus helpers to
 * cast, test and get the Type of that enumerator interface. Iteration takes one MoveNext call per
 * element, with the same handle value each time. In MoveNext and the cast and TypeOf functions,
 * each exception becomes a status code. All except PyInterruptContextException are first given to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(Hyperlink)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_21660886
{
  [UnmanagedCallersOnly(EntryPoint="1BD7A960F8DB6DE05F880F7446E54CD3")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // A handle whose target is another type makes this throw, so the call returns 2.
      var iter = (IEnumerator<Aspose.Cells.Hyperlink>)GCHandle.FromIntPtr(arg).Target;
      // 0 means a Hyperlink was written. When none remain, control falls through to return 1
      // without touching the output.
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

  [UnmanagedCallersOnly(EntryPoint="1132C71991324403F14BFC000F85FF92")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // Null passes as a successful cast and is returned as a marshaled null with 1.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>;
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

  [UnmanagedCallersOnly(EntryPoint="CFA89A11E762E13FABF367CCB684A11F")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      // This uses the not-null unwrapping, so it has no null branch as btp_CastTo does.
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>;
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

  [UnmanagedCallersOnly(EntryPoint="05BAD7740AF113E7AD8585558E562C90")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="A9CBE8E16EBC0DD098068750437C13BA")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Hyperlink>));
      // 0 here means an exception was caught, not a failed match.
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
