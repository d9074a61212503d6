/*
 * Supplies native-callable operations for an IEnumerator<Aspose.Cells.FontSetting>: stepping
 * through items and casting, testing, or describing the enumerator type. Output objects are
 * marshaled by GenericMarshaler.FromObjInstance and written through pointer arguments, and
 * outcomes are returned as integers. MoveNext gets its enumerator from a GCHandle, and the btp_
 * methods read VariantArg input. All methods but btp_IsAssignable catch exceptions and report
 * those that are not PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_2E562D66
  {
    /// <summary>
    /// Codes: 0 means an item was written, 1 means the end was reached, and 2 means an exception
    /// was caught.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // Throws when the handle's target is not this enumerator type, which yields a return of 2.
        var self = (IEnumerator<Aspose.Cells.FontSetting>) GCHandle.FromIntPtr(arg).Target;
        if (self.MoveNext())
        {
          *argOut_0 = GenericMarshaler.FromObjInstance(self.Current).ToPointer();
          return 0;
        }
      }
      catch (PyInterruptContextException)
      {
        return 2;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 2;
      }
      // This path is taken when MoveNext returns false; argOut_0 stays unwritten.
      return 1;
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null input is reported as a successful cast with the marshaled null written, so the
        // caller sees 1 rather than 0.
        if (obj == null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        var castedResult = obj as IEnumerator<Aspose.Cells.FontSetting>;
        if (castedResult != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castedResult).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Reads the value with ToVarNotNullInstance and has no null branch; 1 means a match, 0 a
    /// mismatch, and -1 an exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var castedResult = obj as IEnumerator<Aspose.Cells.FontSetting>;
        if (castedResult != null)
        {
          *argOut_1 = (void*) GenericMarshaler.FromObjInstance(castedResult);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    
    /// <summary>
    /// No try block here, so exceptions from ToVarNotNullInstance propagate.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Cells.FontSetting>)
        return 1;
      return 0;
    }
    
    /// <summary>
    /// Returns 0 on failure, unlike the -1 of the cast methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Cells.FontSetting>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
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
