/*
 * Bridges an enumerator of ThreadedCommentAuthor objects to native callers. The enumerator lives
 * behind a GCHandle, MoveNext advances it one step per call, and the btp_ functions test, cast or
 * describe values against the enumerator interface. Inputs arrive as VariantArg and are unwrapped
 * by GenericMarshaler, and results go out as marshaled references. MoveNext and the cast and
 * TypeOf functions catch exceptions, reporting all except PyInterruptContextException to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

// Simple API functions for IEnumerator`1(ThreadedCommentAuthor)
namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_1EB82ECE
{
  [UnmanagedCallersOnly(EntryPoint="9CB24E4C98C380088D22F957E6B59CF5")]
  public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
  {
    try
    {
      // The handle value must refer to a live enumerator of this element type. Otherwise this
      // throws and 2 is returned.
      var iter = (IEnumerator<Aspose.Cells.ThreadedCommentAuthor>)GCHandle.FromIntPtr(arg).Target;
      // An element is marshaled and 0 returned only when one exists, and an exhausted enumerator
      // leads to return 1.
      if (iter.MoveNext())
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(iter.Current);
        return 0;
      }
    }
    catch (PyInterruptContextException ex)
    {
    	// An interrupt yields 2 like other failures but skips reporting.
    	return 2;
    }
    catch (Exception e)
    {
      ExchangeHost.ReportException(e);
      return 2;
    }
    return 1;
  }

  [UnmanagedCallersOnly(EntryPoint="Z4T991422898W940Z13CC9BA7EDE69EC7")]
  public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensInstance(iarg_0);      
      if ((gens is null)) {
        *oarg_1 = GenericMarshaler.FromObjInstance(gens);
        // A null value is treated as castable, so 1 comes back with a marshaled null.
        return 1;
      }
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedCommentAuthor>;
       if (ret != null) { *oarg_1 = GenericMarshaler.FromObjInstance(ret); return 1;} 
      // 0 is the no-match result and -1 is kept for exceptions, so callers can tell the two apart.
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

  [UnmanagedCallersOnly(EntryPoint="Z4T9914298KU885Z13A73E4505801B8F")]
  public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
  {
    try
    {
      var gens =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);	
      var ret = gens as System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedCommentAuthor>;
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

  [UnmanagedCallersOnly(EntryPoint="305EF3706141B2D6B468FA2A493F2BC9")]
  public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
  {
      var obj =  GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
      if (!(obj is System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedCommentAuthor>)) { return 0; }
      { return 1; }
  }

  [UnmanagedCallersOnly(EntryPoint="D8BE5E7909B60494C73C20292966C8F5")]
  public unsafe static int btp_TypeOf(IntPtr* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Cells.ThreadedCommentAuthor>));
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
