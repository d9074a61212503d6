/*
 * Exposes an Aspose.Cells FormatCondition to unmanaged callers through flat static entry points
 * that take object handles as nint. Each entry point resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to FormatCondition, calls one method or property, and
 * converts the result back: FromString for text, FromObjInstance for objects, and a plain int cast
 * for enums. No state is kept between calls, because every call resolves its handle again. Every
 * entry point except btp_IsAssignable catches exceptions. PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and a default value is
 * returned. The btp_ members test handles against FormatCondition, cast them, and give its type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Cells;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells
{
  /// <summary>
  /// The class is unsafe because several entry points take raw PyStringArg, VariantArg and void**
  /// pointers. It has no fields, so its entry points hold no state of their own.
  /// </summary>
  public unsafe static class WrpCs_FormatCo_23110A58
  {
    /// <summary>
    /// The two flags arrive as one-byte values (UnmanagedType.I1: zero is false, any other value is
    /// true) and are passed unchanged to the two-bool GetFormula1 overload. The resulting string is
    /// then marshaled back with FromString.
    /// </summary>
    public static nint call_000_GetFormula1(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      // If arg_self does not resolve to a FormatCondition, the cast throws InvalidCastException.
      // The general catch reports that exception and returns 0, so the caller gets 0 on any
      // failure.
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).GetFormula1(arg_0, arg_1), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// This takes the same two flags as call_000_GetFormula1 plus two ints, and passes all four to
    /// the four-argument GetFormula1 overload.
    /// </summary>
    public static nint call_001_GetFormula1(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3)
    {
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).GetFormula1(arg_0, arg_1, arg_2, arg_3), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// This overload takes no flags; its two ints go straight to GetFormula1(int, int).
    /// </summary>
    public static nint call_002_GetFormula1(nint arg_self, int arg_0, int arg_1)
    {
      // The PyExceptionOrigin.PyInterrupt value is passed to FromString, just as in every other
      // string getter here.
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).GetFormula1(arg_0, arg_1), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// This mirrors call_000_GetFormula1 for the second formula, with the same one-byte bool
    /// marshaling and zero-on-failure result.
    /// </summary>
    public static nint call_000_GetFormula2(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
    {
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).GetFormula2(arg_0, arg_1), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// This is the four-argument GetFormula2 overload, matching call_001_GetFormula1.
    /// </summary>
    public static nint call_001_GetFormula2(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3)
    {
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).GetFormula2(arg_0, arg_1, arg_2, arg_3), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// This is the two-int GetFormula2 overload, matching call_002_GetFormula1.
    /// </summary>
    public static nint call_002_GetFormula2(nint arg_self, int arg_0, int arg_1)
    {
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).GetFormula2(arg_0, arg_1), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// Sets both formulas in one call. Both PyStringArg pointers are converted with
    /// GenericMarshaler.ToString before SetFormulas runs, so a failed conversion stops the call
    /// before the condition changes.
    /// </summary>
    public static void call_000_SetFormulas(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
    {
      // A void entry point has no return channel. A caller learns of a failure only through what
      // ExchangeHost.ReportException records, and a swallowed PyInterruptContextException leaves
      // no trace here.
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).SetFormulas(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, arg_3); }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }

    /// <summary>
    /// Sets only the first formula; the two one-byte flags are passed through unchanged.
    /// </summary>
    public static void call_000_SetFormula1(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).SetFormula1(GenericMarshaler.ToString(arg_0), arg_1, arg_2); }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }

    /// <summary>
    /// Sets only the second formula, in the same way as call_000_SetFormula1.
    /// </summary>
    public static void call_000_SetFormula2(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
    {
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).SetFormula2(GenericMarshaler.ToString(arg_0), arg_1, arg_2); }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }

    /// <summary>
    /// Reads the Formula1 property, which takes no flags, unlike the GetFormula1 overloads.
    /// </summary>
    public static nint get_Formula1(nint arg_self)
    {
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Formula1, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_Formula1(nint arg_self, PyStringArg* arg_0)
    {
      // The string is converted first and then assigned, so a failed conversion leaves Formula1
      // unchanged.
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Formula1 = GenericMarshaler.ToString(arg_0); }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// Reads the Formula2 property, the counterpart of get_Formula1.
    /// </summary>
    public static nint get_Formula2(nint arg_self)
    {
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Formula2, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_Formula2(nint arg_self, PyStringArg* arg_0)
    {
      // The assignment runs only after ToString succeeds, so a failed conversion leaves Formula2
      // unchanged.
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Formula2 = GenericMarshaler.ToString(arg_0); }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// Operator is returned as its underlying int value. A failure also returns 0, so a caller
    /// cannot tell a member whose value is 0 from an error by the result alone.
    /// </summary>
    public static int get_Operator(nint arg_self)
    {
      try { return (int)((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Operator; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_Operator(nint arg_self, int arg_0)
    {
      // The int is cast straight to OperatorType. A C# enum cast does not check that the value is
      // a defined member, so any int reaches the Operator setter.
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Operator = (OperatorType)arg_0; }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// The return attribute marshals the bool as one byte, matching the I1 parameters used by the
    /// setters and the formula methods.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_StopIfTrue(nint arg_self)
    {
      // A failure returns false, the same value as a real false StopIfTrue.
      try { return ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).StopIfTrue; }
      catch (PyInterruptContextException) { return false; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return false; }
    }
#pragma warning disable CS0672

    public static void set_StopIfTrue(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).StopIfTrue = arg_0; }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// Priority passes through as a plain int with no conversion, and 0 is also the failure result.
    /// </summary>
    public static int get_Priority(nint arg_self)
    {
      try { return ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Priority; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_Priority(nint arg_self, int arg_0)
    {
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Priority = arg_0; }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// Style is an object, so it is turned into a handle with FromObjInstance rather than cast to
    /// int.
    /// </summary>
    public static nint get_Style(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Style); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_Style(nint arg_self, nint arg_0)
    {
      // arg_0 is resolved and cast to Style in the same way arg_self is cast to FormatCondition. A
      // handle to any other type fails that cast before the assignment runs, so Style stays
      // unchanged and the error is reported.
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Style = (Style)GenericMarshaler.ToObjInstance(arg_0); }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// Type is returned as the underlying int of FormatConditionType.
    /// </summary>
    public static int get_Type(nint arg_self)
    {
      try { return (int)((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Type; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_Type(nint arg_self, int arg_0)
    {
      // As with set_Operator, the enum cast accepts any int without checking it.
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Type = (FormatConditionType)arg_0; }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// IconSet, DataBar, ColorScale, Top10 and AboveAverage have getters only in this class. Each
    /// is returned as a handle made by FromObjInstance.
    /// </summary>
    public static nint get_IconSet(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).IconSet); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    public static nint get_DataBar(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).DataBar); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    public static nint get_ColorScale(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).ColorScale); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    public static nint get_Top10(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Top10); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    public static nint get_AboveAverage(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).AboveAverage); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// Text uses the same FromString path as the formula getters.
    /// </summary>
    public static nint get_Text(nint arg_self)
    {
      try { return GenericMarshaler.FromString(((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_Text(nint arg_self, PyStringArg* arg_0)
    {
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0); }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// TimePeriod is returned as the underlying int of TimePeriodType.
    /// </summary>
    public static int get_TimePeriod(nint arg_self)
    {
      try { return (int)((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).TimePeriod; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }
#pragma warning disable CS0672

    public static void set_TimePeriod(nint arg_self, int arg_0)
    {
      // The int is cast to TimePeriodType without any range check.
      try { ((FormatCondition)GenericMarshaler.ToObjInstance(arg_self)).TimePeriod = (TimePeriodType)arg_0; }
      catch (PyInterruptContextException) {}
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); }
    }
#pragma warning restore CS0672

    /// <summary>
    /// Casts a variant argument to FormatCondition and reports the outcome through a tri-state
    /// code. It returns 1 after writing a handle to *argOut_1, 0 when the value is some other type
    /// (nothing is written), and -1 on an exception.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try 
      { 
        object Result_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The handle made from null is written and 1
        // is returned, just as a null reference converts to any class type in C#.
        if (Result_0 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(Result_0).ToPointer();
          return 1;
        }
        // For example, a variant holding a Style fails this test and returns 0, leaving *argOut_1
        // untouched.
        if (Result_0 is FormatCondition Result_1)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(Result_1).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return -1; }
    }

    /// <summary>
    /// Works like btp_CastTo but takes an object handle resolved by ToNotNullInstance. There is no
    /// separate null branch, and the same 1, 0 and -1 codes are returned.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try 
      { 
        if (GenericMarshaler.ToNotNullInstance(arg_0) is FormatCondition Result_0)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(Result_0).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return -1; }
    }

    /// <summary>
    /// Returns 1 or 0 from the is-test alone. It is the only entry point in this class without a
    /// try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      return GenericMarshaler.ToNotNullInstance(arg_0) is FormatCondition ? 1 : 0;
    }

    /// <summary>
    /// This uses a direct cast rather than a type test. A wrong type therefore throws, is reported,
    /// and returns 0, so 0 here covers every failure and no -1 code exists.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try 
      { 
        *argOut_1 = GenericMarshaler.FromObjInstance((FormatCondition)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

    /// <summary>
    /// Writes a handle for the System.Type object of FormatCondition into *argOut_0. It returns 1
    /// on success and 0 if that conversion throws.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
      try 
      { 
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FormatCondition)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception argEx) { ExchangeHost.ReportException(argEx); return 0; }
    }

  } // class WrpCs_FormatCo_23110A58
} // namespace WrpNs_Aspose.WrpNs_Cells
