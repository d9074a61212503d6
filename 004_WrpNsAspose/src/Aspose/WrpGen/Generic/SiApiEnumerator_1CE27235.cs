/*
 * Gives native code a way to advance an enumerator of DiscreteGroupItem values kept alive by a
 * GCHandle, and to check, cast or get the Type of that enumerator interface. The caller repeats
 * MoveNext on the same handle and receives one marshaled element per call. MoveNext and the cast
 * and TypeOf functions return status codes in place of exceptions. Every exception other than
 * PyInterruptContextException is also handed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(DiscreteGroupItem)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1CE27235
{
  [UnmanagedCallersOnly(EntryPoint="7783DE97F3139256DEC57FCE684053B6")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // If the handle's target is not an enumerator of this element type, this line throws and the
      // call returns 2.
      var iter = (IEnumerator<Aspose.Cells.Pivot.DiscreteGroupItem>)GCHandle.FromIntPtr(arg).Target;
      // 0 signals that an element was written. Once MoveNext reports the end, execution reaches
      // return 1 and the output stays untouched.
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

  [UnmanagedCallersOnly(EntryPoint="81V5A488O6A1D8D9DDF17E8CF1892EF3")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // Null is accepted as a valid cast result: a marshaled null is written and 1 is returned.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.DiscreteGroupItem>;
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

  [UnmanagedCallersOnly(EntryPoint="81V504825730A34BBF02D18E1BCF9332")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      // The not-null unwrapping is used here, so unlike btp_CastTo there is no null case to
      // handle.
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.DiscreteGroupItem>;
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

  [UnmanagedCallersOnly(EntryPoint="C935B234FF92A1C0259B2E0D861F8418")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.DiscreteGroupItem>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="6E24242C3434B501C36121012641118D")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.Pivot.DiscreteGroupItem>));
      // Success here is 1, and 0 only comes from a caught exception.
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
