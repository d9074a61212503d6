/*
 * Exposes the members of an Aspose.Cells ListColumn to a native host through static entry points
 * that receive the column as an opaque handle. Each member wrapper runs the same steps:
 * GenericMarshaler.ToObjInstance turns the handle back into the managed object, a cast selects
 * ListColumn, the member runs, and the result goes back through FromString, FromObjInstance or a
 * plain int or bool. No state is kept between calls, and each call resolves its handle again. A
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned. The btp_ methods at the end
 * give the host type tests, casts and the Type object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Tables
{
  public static unsafe class WrpCs_ListColu_645CD677
  {
    #region `string GetCustomTotalsRowFormula(bool arg_0, bool arg_1)`

    /// <summary>
    /// Both flags pass unchanged to GetCustomTotalsRowFormula. If the handle does not resolve to a
    /// ListColumn, the cast throws InvalidCastException, which is reported, and the host gets
    /// IntPtr.Zero rather than the exception.
    /// </summary>
    public static IntPtr call_000_GetCustomTotalsRowFormula(IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0,
        [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            GetCustomTotalsRowFormula(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      // Reached only after one of the catch blocks has run, so a null handle stands in for the
      // string.
      return IntPtr.Zero;
    }

    #endregion

    #region `void SetCustomTotalsRowFormula(string arg_0, bool arg_1, bool arg_2)`

    /// <summary>
    /// The formula arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
    /// before the setter runs. The two bools are marshaled as one-byte values (UnmanagedType.I1),
    /// so the native side must pass single bytes, not four-byte BOOLs.
    /// </summary>
    public static void call_000_SetCustomTotalsRowFormula(IntPtr arg_self,
        PyStringArg* arg_0,
        [MarshalAs(UnmanagedType.I1)] bool arg_1,
        [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try {
        ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            SetCustomTotalsRowFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #region `string GetCustomCalculatedFormula(bool arg_0, bool arg_1)`

    /// <summary>
    /// Same shape as the totals-row getter above, but it reads the calculated-column formula; a
    /// failure also ends in IntPtr.Zero.
    /// </summary>
    public static IntPtr call_000_GetCustomCalculatedFormula(IntPtr arg_self,
        [MarshalAs(UnmanagedType.I1)] bool arg_0,
        [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            GetCustomCalculatedFormula(arg_0, arg_1), PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return IntPtr.Zero;
    }

    #endregion

    #region `void SetCustomCalculatedFormula(string arg_0, bool arg_1, bool arg_2)`

    /// <summary>
    /// Nothing is returned, so a failure shows only through ExchangeHost.ReportException, or not at
    /// all for a PyInterruptContextException.
    /// </summary>
    public static void call_000_SetCustomCalculatedFormula(IntPtr arg_self,
        PyStringArg* arg_0,
        [MarshalAs(UnmanagedType.I1)] bool arg_1,
        [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try {
        ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            SetCustomCalculatedFormula(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #region `Aspose.Cells.Style GetDataStyle()`

    /// <summary>
    /// Returns the Style wrapped as a handle by FromObjInstance, or IntPtr.Zero after a caught
    /// exception.
    /// </summary>
    public static IntPtr call_000_GetDataStyle(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            GetDataStyle());
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return IntPtr.Zero;
    }

    #endregion

    #region `void SetDataStyle(Aspose.Cells.Style arg_0)`

    /// <summary>
    /// arg_0 must resolve to an Aspose.Cells.Style; otherwise the cast throws, the setter never
    /// runs and the exception is reported.
    /// </summary>
    public static void call_000_SetDataStyle(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            SetDataStyle((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #region `string Name`

    #region `string Name`

    /// <summary>
    /// The property value is converted like the method results above; IntPtr.Zero is the failure
    /// value.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return IntPtr.Zero;
    }

    #endregion

    #region `void Name = string`

    public static void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      try {
        ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            Name = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #endregion

    #region `Aspose.Cells.Tables.TotalsCalculation TotalsCalculation`

    #region `Aspose.Cells.Tables.TotalsCalculation TotalsCalculation`

    /// <summary>
    /// The enum crosses as its underlying int. The failure value 0 is also the int of any
    /// TotalsCalculation value numbered 0, so the return value alone cannot signal an error.
    /// </summary>
    public static int get_TotalsCalculation(IntPtr arg_self)
    {
      try {
        return (int)((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            TotalsCalculation;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return 0;
    }

    #endregion

    #region `void TotalsCalculation = Aspose.Cells.Tables.TotalsCalculation`

    /// <summary>
    /// The int is cast straight to TotalsCalculation, and C# does not check it against the defined
    /// members. For example, 99 reaches the setter as (TotalsCalculation)99, and only the setter
    /// can refuse it.
    /// </summary>
    public static void set_TotalsCalculation(IntPtr arg_self, int arg_0)
    {
      try {
        ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            TotalsCalculation = (global::Aspose.Cells.Tables.TotalsCalculation)arg_0;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #endregion

    #region `Aspose.Cells.Range Range`

    #region `Aspose.Cells.Range Range`

    /// <summary>
    /// Range is exposed read-only; the result is wrapped as a handle.
    /// </summary>
    public static IntPtr get_Range(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            Range);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return IntPtr.Zero;
    }

    #endregion

    #endregion

    #region `bool IsArrayFormula`

    #region `bool IsArrayFormula`

    /// <summary>
    /// The return attribute makes the bool a single byte, matching the I1 parameters; false doubles
    /// as the failure value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsArrayFormula(IntPtr arg_self)
    {
      try {
        return ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            IsArrayFormula;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return false;
    }

    #endregion

    #endregion

    #region `string Formula`

    #region `string Formula`

    public static IntPtr get_Formula(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            Formula, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return IntPtr.Zero;
    }

    #endregion

    #region `void Formula = string`

    /// <summary>
    /// The setter runs only if both the handle cast and the string conversion succeed, since C#
    /// evaluates the right-hand side before assigning.
    /// </summary>
    public static void set_Formula(IntPtr arg_self, PyStringArg* arg_0)
    {
      try {
        ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            Formula = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #endregion

    #region `string TotalsRowLabel`

    #region `string TotalsRowLabel`

    public static IntPtr get_TotalsRowLabel(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromString(((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            TotalsRowLabel, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }

      return IntPtr.Zero;
    }

    #endregion

    #region `void TotalsRowLabel = string`

    public static void set_TotalsRowLabel(IntPtr arg_self, PyStringArg* arg_0)
    {
      try {
        ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_self)).
            TotalsRowLabel = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    #endregion

    #endregion

    #region `bool btp_CastTo(object __input, ref object __output)`

    /// <summary>
    /// The result has three states: 1 when the input converts, 0 when it does not, and -1 after an
    /// exception. A null variant counts as convertible and yields whatever FromObjInstance gives
    /// for null. For example, a variant holding a string returns 0 and leaves *argOut_1 unwritten,
    /// while one holding a ListColumn returns 1 with its handle.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object varResult = GenericMarshaler.ToVarInstance(arg_0);
        if (varResult == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(varResult).ToPointer();
          return 1;
        }

        global::Aspose.Cells.Tables.ListColumn x_0 = varResult as global::Aspose.Cells.Tables.ListColumn;
        if (x_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    #endregion

    #region `object btp_CastAs(object __input)`

    /// <summary>
    /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null branch. A
    /// non-matching object leaves the try block, returns 0 and leaves the output unwritten.
    /// </summary>
    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        var x_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Tables.ListColumn;
        if (x_0 != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(x_0).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }

      return 0;
    }

    #endregion

    #region `bool btp_IsAssignable(object __input)`

    /// <summary>
    /// There is no try block, so nothing thrown by ToNotNullInstance is caught or reported here.
    /// Because `is` also matches derived types, a subclass of ListColumn returns 1 as well.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Tables.ListColumn)  {
        return 1;
      }

      return 0;
    }

    #endregion

    #region `object btp_ReInterpretObj(object __input)`

    /// <summary>
    /// Uses a hard cast rather than `as`. A mismatch throws and returns 0 after reporting, while a
    /// null instance casts without error in C# and returns 1. Here failure gives 0, not the -1 of
    /// btp_CastTo.
    /// </summary>
    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = 
            GenericMarshaler.FromObjInstance(
                ((global::Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }

    #endregion

    #region `Type btp_TypeOf()`

    /// <summary>
    /// Writes a handle to the Type object for ListColumn and returns 1 on success, or 0 after a
    /// caught exception.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 =
            GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Tables.ListColumn)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {}
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }

      return 0;
    }

    #endregion

  }
}
