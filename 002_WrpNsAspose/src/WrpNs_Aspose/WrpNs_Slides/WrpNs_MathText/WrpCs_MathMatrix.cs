/*
 * Exposes a MathMatrix to an outside caller through flat static functions that pass only integers,
 * booleans and IntPtr handles. Each function turns the handle arg_self back into the MathMatrix
 * with GenericMarshaler.ToObjInstance and performs one constructor call, method call or property
 * access. Results go back the same way: new objects and the child collection become handles
 * through FromObjInstance, and enums travel as their Int32 value. No exception leaves a function:
 * a PyInterruptContextException is swallowed silently, any other is passed to
 * ExchangeHost.ReportException, and value-returning functions then give 0, false or IntPtr.Zero.
 * The partial blocks share no state of their own; all state lives in the wrapped object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Slides.MathText;
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
  // ----------------------------------------------------------------
  // proxy-class: WrpCl_MathMatrix
  // ----------------------------------------------------------------
  // CTOR wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// Builds a new MathMatrix from the two integers, in the order given, and returns a handle to
    /// it. A zero handle signals that construction or the conversion to a handle threw.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr ctor_000_MathMatrix(Int32 arg_0, Int32 arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new MathMatrix(arg_0, arg_1));
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported through ExchangeHost; the caller only sees the zero handle.
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        // Any other exception is handed to ExchangeHost.ReportException first. The return value
        // alone does not tell which of the two kinds of failure occurred.
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
  }
  // METHOD wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// Returns a column's alignment as the numeric value of the MathHorizontalAlignment enum, so
    /// the caller compares against integers rather than enum names.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 call_000_GetColumnAlignment(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        // If arg_self resolves to an object that is not a MathMatrix, the cast throws
        // InvalidCastException. That exception lands in the general catch and is reported.
        return (Int32)((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).GetColumnAlignment(arg_0);
      }
      catch (PyInterruptContextException)
      {
        // After an interrupt, 0 comes back with no report at all.
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Sets the alignment of column arg_0 from the integer arg_1. A C# enum cast performs no range
    /// check, so an integer that matches no named MathHorizontalAlignment member reaches
    /// SetColumnAlignment unchanged.
    /// </summary>
    public static void call_000_SetColumnAlignment(IntPtr arg_self, Int32 arg_0, Int32 arg_1)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .SetColumnAlignment(arg_0, (MathHorizontalAlignment)arg_1);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Passes arg_0 and arg_1 through in order; arg_1 is declared UInt32, so a negative value
    /// cannot arrive in it. arg_2 becomes a MathHorizontalAlignment by the same unchecked cast as
    /// in SetColumnAlignment.
    /// </summary>
    public static void call_000_SetColumnsAlignment(IntPtr arg_self, Int32 arg_0, UInt32 arg_1, Int32 arg_2)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .SetColumnsAlignment(arg_0, arg_1, (MathHorizontalAlignment)arg_2);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// The row and column edits from here on share one pattern: arg_0 is forwarded unchanged and
    /// nothing is returned. Any exception MathMatrix raises for the given index is visible only
    /// through ExchangeHost.
    /// </summary>
    public static void call_000_InsertRowBefore(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .InsertRowBefore(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static void call_000_InsertRowAfter(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .InsertRowAfter(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Deletion, like the insertions, acts directly on the object behind arg_self and gives the
    /// caller no result to check.
    /// </summary>
    public static void call_000_DeleteRow(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .DeleteRow(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// The column edits mirror the row edits above and forward arg_0 the same way.
    /// </summary>
    public static void call_000_InsertColumnBefore(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .InsertColumnBefore(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static void call_000_InsertColumnAfter(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .InsertColumnAfter(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
    public static void call_000_DeleteColumn(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .DeleteColumn(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // METHOD wrappers (iterators)
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// Converts the result of GetChildren into a handle with FromObjInstance, the same conversion
    /// the constructor uses for a new matrix. IntPtr.Zero comes back when GetChildren or that
    /// conversion throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.SysInt)]
    public static IntPtr call_000_GetChildren(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).GetChildren());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }
  }
  // READONLY PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// Reads RowCount. A failure also yields 0, so a 0 from this function does not by itself prove
    /// that the matrix has no rows.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_RowCount(IntPtr arg_self)
    {
      try
      {
        return ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowCount;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Reads ColumnCount with the same zero-on-failure rule as get_RowCount.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_ColumnCount(IntPtr arg_self)
    {
      try
      {
        return ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnCount;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// The boolean is marshalled as I1, a one-byte value. The setter's parameter carries the same
    /// attribute, so both directions use the same size.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_HidePlaceholders(IntPtr arg_self)
    {
      try
      {
        return ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).HidePlaceholders;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return false;
      }
    }
    public static void set_HidePlaceholders(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .HidePlaceholders = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// BaseJustification is a MathVerticalAlignment carried as Int32. The getter casts the enum to
    /// Int32, and the setter casts the integer back without a range check.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_BaseJustification(IntPtr arg_self)
    {
      try
      {
        return (Int32)((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).BaseJustification;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static void set_BaseJustification(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .BaseJustification = (MathVerticalAlignment)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// MinColumnWidth, ColumnGap and RowGap are UInt32 on both sides and marshalled as U4, so
    /// unlike the rule properties they pass without any cast.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    public static UInt32 get_MinColumnWidth(IntPtr arg_self)
    {
      try
      {
        return ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).MinColumnWidth;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static void set_MinColumnWidth(IntPtr arg_self, UInt32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .MinColumnWidth = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// ColumnGapRule is a MathSpacingRules enum carried as Int32. set_ColumnGapRule casts back
    /// without a range check, as every C# enum cast does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_ColumnGapRule(IntPtr arg_self)
    {
      try
      {
        return (Int32)((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGapRule;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static void set_ColumnGapRule(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .ColumnGapRule = (MathSpacingRules)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// ColumnGap is read and written as a plain unsigned value. It is a separate property from
    /// ColumnGapRule, and this wrapper touches only the one it names.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    public static UInt32 get_ColumnGap(IntPtr arg_self)
    {
      try
      {
        return ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).ColumnGap;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static void set_ColumnGap(IntPtr arg_self, UInt32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .ColumnGap = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// RowGapRule follows the same Int32 enum route as ColumnGapRule.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I4)]
    public static Int32 get_RowGapRule(IntPtr arg_self)
    {
      try
      {
        return (Int32)((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGapRule;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static void set_RowGapRule(IntPtr arg_self, Int32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .RowGapRule = (MathSpacingRules)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
  // READWRITE PROPERTY wrappers
  public static partial class WrpCs_MathMatrix
  {
    /// <summary>
    /// RowGap is the unsigned row counterpart of ColumnGap and is passed through without
    /// conversion.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U4)]
    public static UInt32 get_RowGap(IntPtr arg_self)
    {
      try
      {
        return ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self)).RowGap;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static void set_RowGap(IntPtr arg_self, UInt32 arg_0)
    {
      try
      {
        ((MathMatrix)GenericMarshaler.ToObjInstance(arg_self))
          .RowGap = arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }
  }
}
