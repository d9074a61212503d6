/*
 * Exposes Aspose.Cells ListBox controls to a foreign caller through flat static entry points that
 * pass native handles and plain ints. Each instance entry point resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to ListBox, then calls a method or reads or writes a
 * property. Bools and the SelectionType enum cross the boundary as ints in both directions. The
 * btp_ methods check and convert handles for the same type. Every entry point except
 * btp_IsAssignable catches all exceptions: an interrupt exception is dropped without a report, any
 * other goes to ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
public static class WrpCs_ListBox_A2172D12
{
  /// <summary>
  /// The second int becomes the flag through Convert.ToBoolean, so any nonzero value such as 2 or
  /// -1 counts as true and only 0 is false.
  /// </summary>
  public static void call_000_SelectedItem(nint self, int iarg_0, int iarg_1)
  {
    try
    {
      ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).SelectedItem(iarg_0, Convert.ToBoolean(iarg_1));
    }
    catch (PyInterruptContextException) 
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// The bool result leaves as 1 or 0 through Convert.ToInt32. A failure also returns 0, so 0 alone
  /// doesn't separate "not selected" from an error.
  /// </summary>
  public static int call_000_IsSelected(nint self, int iarg_0)
  {
    try
    {
      return Convert.ToInt32(((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).IsSelected(iarg_0));
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// A failure returns 0, which looks the same as an empty list to the caller.
  /// </summary>
  public static int get_ItemCount(nint self)
  {
    try
    {
      return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).ItemCount;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// A failure returns 0, which is also a valid index, so the caller can't tell the two apart from
  /// the return value.
  /// </summary>
  public static int get_SelectedIndex(nint self)
  {
    try
    {
      return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).SelectedIndex;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  public static void set_SelectedIndex(nint self, int iarg_0)
  {
    try
    {
      ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).SelectedIndex = iarg_0;
    }
    catch (PyInterruptContextException) 
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// The SelectedCells value goes back as a handle made by FromObjInstance, or 0 if an exception
  /// was caught.
  /// </summary>
  public static nint get_SelectedCells(nint self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).SelectedCells);
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// Shadow is a bool returned as 1 or 0.
  /// </summary>
  public static int get_Shadow(nint self)
  {
    try
    {
      return Convert.ToInt32(((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).Shadow);
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// Any nonzero int turns the shadow on; only 0 turns it off.
  /// </summary>
  public static void set_Shadow(nint self, int iarg_0)
  {
    try
    {
      ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).Shadow = Convert.ToBoolean(iarg_0);
    }
    catch (PyInterruptContextException) 
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  public static int get_SelectionType(nint self)
  {
    try
    {
      return (int)((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).SelectionType;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// The int-to-SelectionType cast checks no range, so any int, including one with no named member,
  /// reaches the setter unchanged.
  /// </summary>
  public static void set_SelectionType(nint self, int iarg_0)
  {
    try
    {
      ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).SelectionType = (global::Aspose.Cells.Drawing.SelectionType)iarg_0;
    }
    catch (PyInterruptContextException) 
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  public static int get_PageChange(nint self)
  {
    try
    {
      return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).PageChange;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  public static void set_PageChange(nint self, int iarg_0)
  {
    try
    {
      ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(self)).PageChange = iarg_0;
    }
    catch (PyInterruptContextException) 
    {
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }
  
  /// <summary>
  /// Converts a variant argument to a ListBox handle written through oarg_1. It returns 1 on
  /// success, 0 when the value is not a ListBox, and -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
  {
    try
    {
      var local0 = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null value counts as a successful cast: the handle made from null is written out and 1
      // returned.
      if (local0 == null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local0);
        return 1;
      }
      var local1 = local0 as global::Aspose.Cells.Drawing.ListBox;
      if (local1 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local1);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) 
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  
  /// <summary>
  /// Does the same check as btp_CastTo, but starts from a handle instead of a variant. *oarg_1 is
  /// written only when the object is a ListBox.
  /// </summary>
  public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
  {
    try
    {
      var local0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Cells.Drawing.ListBox;
      if (local0 != null)
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(local0);
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException) 
    {
      return -1;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }
  
  /// <summary>
  /// There is no try block, so an exception raised while resolving the handle reaches the caller
  /// directly instead of ExchangeHost.
  /// </summary>
  public static int btp_IsAssignable(nint iarg_0)
  {
    if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Drawing.ListBox))
    {
      return 0;
    }
    return 1;
  }
  
  /// <summary>
  /// The cast has no type test first, so a handle to another type throws InvalidCastException and
  /// the method returns 0, not the -1 that the btp_Cast methods use.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
  {
    try
    {
      *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
  
  /// <summary>
  /// Writes a handle to the ListBox Type object and returns 1.
  /// </summary>
  public static unsafe int btp_TypeOf(nint* oarg_0)
  {
    try
    {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ListBox));
      return 1;
    }
    catch (PyInterruptContextException) 
    {
      return 0;
    }
    catch(Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}

}
