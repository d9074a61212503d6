/*
 * Holds lazily resolved delegates for native stdcall entry points that each act on a `self`
 * handle. Each entry pairs a delegate type describing one native signature with a static `Lazy`
 * field. The field's factory asks `ExchangeHost.GetPyToCsReglTpFx` for a delegate of that type,
 * passing a numeric identifier. Every signature starts with `self` and ends with `todecrefarg`;
 * results come back through `resarg` or an `oarg_0` pointer. Callers read a field's `Value` and
 * invoke the delegate, so no lookup runs until that entry is first used.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {
  /// <summary>
  /// Static class with no instance state. The only shared state is the `Lazy` fields; each one is
  /// process-wide and resolved independently of the others, so using one entry never triggers
  /// lookups for the rest.
  /// </summary>
  internal static class PyTpApi_IMathDel_4F40E614 {

    /// <summary>
    /// The attribute tells the runtime to treat this delegate as a stdcall function pointer. On
    /// 32-bit x86 the native function must use the same convention or the stack is left unbalanced;
    /// on x64 the runtime uses the single platform convention. The `unsafe` modifier is needed
    /// because the signature takes `VariantArg*` and `IntPtr*`, and a pointer to `VariantArg`
    /// compiles only because it is an unmanaged type.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Delimit(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    /// <summary>
    /// Passing `true` selects thread-safe publication. Concurrent first reads of `Value` run the
    /// factory at most once, and all threads get the same delegate. If the factory throws, the
    /// exception is cached and rethrown on every later `Value` read, so a failed lookup is not
    /// retried. The identifier and the type argument are the only inputs the factory passes on, so
    /// both must stay paired with this delegate type.
    /// </summary>
    internal static Lazy<PyDelegate_000_Delimit> PyField_000_Delimit = new Lazy<PyDelegate_000_Delimit>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Delimit>(0x146c); },
      true);

    /// <summary>
    /// `GetChildren` takes nothing besides `self`, so its only output is what the callee writes
    /// into the caller's `resarg` slot and `todecrefarg` pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetChildren(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    /// <summary>
    /// Identifiers increase by exactly one per field in declaration order, from `0x146c` here to
    /// `0x14a6` on the last field, covering 59 fields. Keep each field's number unchanged when
    /// editing or reordering nearby entries.
    /// </summary>
    internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(0x146d); },
      true);

    /// <summary>
    /// `Join` has two variants that differ only in how the operand arrives. Variant 000 passes it
    /// as a `VariantArg` value, and variant 001, below, passes it as a raw `IntPtr`. Both write
    /// their result through `resarg`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Join(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    /// <summary>
    /// Resolved with identifier `0x146e`; the `IntPtr` variant uses the next number, `0x146f`.
    /// </summary>
    internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(0x146e); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Join(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(0x146f); },
      true);

    /// <summary>
    /// `Divide` has four variants. 000 and 001 take a single operand, as `VariantArg` or `IntPtr`.
    /// 002 and 003 repeat those two forms and add an `Int32` as `iarg_1` after the operand. The
    /// caller picks the delegate matching the operand form it holds and whether it supplies the
    /// integer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Divide(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(0x1470); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Divide(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(0x1471); },
      true);
    /// <summary>
    /// Argument order is positional in the native call. Swapping `iarg_0` and `iarg_1` here would
    /// pass an `Int32` where a `VariantArg` is expected and misalign everything after it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_002_Divide(
        IntPtr self,
        VariantArg iarg_0,
        Int32 iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(0x1472); },
      true);
    /// <summary>
    /// Same shape as variant 002, but the operand is a raw `IntPtr`; resolved with identifier
    /// `0x1473`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_003_Divide(
        IntPtr self,
        IntPtr iarg_0,
        Int32 iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(0x1473); },
      true);

    /// <summary>
    /// `Enclose` variant 000 takes no input beyond `self`. Variant 001, below, takes two `IntPtr`
    /// values, and their order is fixed by position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Enclose(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(0x1474); },
      true);
    /// <summary>
    /// Both extra arguments are raw `IntPtr` values; no `VariantArg` form of this two-argument
    /// `Enclose` is declared.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Enclose(
        IntPtr self,
        IntPtr iarg_0,
        IntPtr iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(0x1475); },
      true);

    /// <summary>
    /// `Function` follows the usual two-form pattern. 000 takes the operand as a `VariantArg`, and
    /// 001, below, takes it as an `IntPtr`; identifiers `0x1476` and `0x1477`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Function(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(0x1476); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Function(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(0x1477); },
      true);

    /// <summary>
    /// `AsArgumentOfFunction` has five variants. 000 and 001 take a single operand (`VariantArg` or
    /// `IntPtr`). 002 takes only an `Int32`. 003 and 004 take an `Int32` first and then the operand
    /// in either form. The integer always comes before the operand in the variants that have both.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(0x1478); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(0x1479); },
      true);
    /// <summary>
    /// Only an `Int32` is passed here; the `Int32` is a plain value, not a pointer or handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(
        IntPtr self,
        Int32 iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(0x147a); },
      true);
    /// <summary>
    /// The `Int32` precedes the `VariantArg`; keep this order when calling, since the delegate maps
    /// arguments to the native parameters strictly by position.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(
        IntPtr self,
        Int32 iarg_0,
        VariantArg iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(0x147b); },
      true);
    /// <summary>
    /// Mirror of variant 003 with the operand as a raw `IntPtr`; resolved with identifier `0x147c`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(
        IntPtr self,
        Int32 iarg_0,
        IntPtr iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(0x147c); },
      true);

    /// <summary>
    /// `SetSubscript` and `SetSuperscript`, below, both come as a `VariantArg` variant and an
    /// `IntPtr` variant. Each writes its result through `resarg`, not back into `self`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetSubscript(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(0x147d); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_SetSubscript(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(0x147e); },
      true);

    /// <summary>
    /// Same two-variant layout as `SetSubscript`, with identifiers `0x147f` and `0x1480`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetSuperscript(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(0x147f); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_SetSuperscript(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(0x1480); },
      true);

    /// <summary>
    /// Both operands are `VariantArg` values here, and the 001 variant takes two `IntPtr` values.
    /// No mixed form is declared, so a caller must supply both operands in the same form.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(0x1481); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(
        IntPtr self,
        IntPtr iarg_0,
        IntPtr iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(0x1482); },
      true);

    /// <summary>
    /// Left-side counterpart of the previous pair, with the same two-`VariantArg` / two-`IntPtr`
    /// layout; identifiers `0x1483` and `0x1484`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(0x1483); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(
        IntPtr self,
        IntPtr iarg_0,
        IntPtr iarg_1,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(0x1484); },
      true);

    /// <summary>
    /// `Radical`, `SetUpperLimit` and `SetLowerLimit` each have one `VariantArg` variant and one
    /// `IntPtr` variant. The `IntPtr` variant always gets the next identifier.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Radical(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(0x1485); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Radical(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(0x1486); },
      true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetUpperLimit(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(0x1487); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_SetUpperLimit(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(0x1488); },
      true);

    /// <summary>
    /// Identifier `0x1489` for the `VariantArg` form and `0x148a` for the `IntPtr` form.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_SetLowerLimit(
        IntPtr self,
        VariantArg iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(0x1489); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_SetLowerLimit(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(0x148a); },
      true);

    /// <summary>
    /// `Nary` takes an `Int32` first, then two operands. Both operands are `VariantArg` in 000 and
    /// `IntPtr` in 001, so the integer is always the first argument after `self`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Nary(
        IntPtr self,
        Int32 iarg_0,
        VariantArg iarg_1,
        VariantArg iarg_2,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(0x148b); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Nary(
        IntPtr self,
        Int32 iarg_0,
        IntPtr iarg_1,
        IntPtr iarg_2,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(0x148c); },
      true);

    /// <summary>
    /// `ToMathArray` takes no input beyond `self`, and its single variant writes only through
    /// `resarg`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_ToMathArray(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(0x148d); },
      true);

    /// <summary>
    /// `Integral` has five variants. 000 takes an `Int32`, two `VariantArg` operands and a trailing
    /// `Int32`. 001 drops the trailing `Int32`. 002 takes only the leading `Int32`. 003 and 004
    /// repeat 000 and 001 with `IntPtr` operands.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Integral(
        IntPtr self,
        Int32 iarg_0,
        VariantArg iarg_1,
        VariantArg iarg_2,
        Int32 iarg_3,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(0x148e); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Integral(
        IntPtr self,
        Int32 iarg_0,
        VariantArg iarg_1,
        VariantArg iarg_2,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(0x148f); },
      true);
    /// <summary>
    /// Only the leading `Int32` is passed; the callee receives no operands in this variant.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_002_Integral(
        IntPtr self,
        Int32 iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(0x1490); },
      true);
    /// <summary>
    /// Four inputs in fixed order: `Int32`, `IntPtr`, `IntPtr`, `Int32`. Mixing up the two `Int32`
    /// positions still compiles but sends the values to the wrong native parameters.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_003_Integral(
        IntPtr self,
        Int32 iarg_0,
        IntPtr iarg_1,
        IntPtr iarg_2,
        Int32 iarg_3,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(0x1491); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_004_Integral(
        IntPtr self,
        Int32 iarg_0,
        IntPtr iarg_1,
        IntPtr iarg_2,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(0x1492); },
      true);

    /// <summary>
    /// `Accent` is declared only with an `IntPtr` argument; no `VariantArg` form exists.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Accent(
        IntPtr self,
        IntPtr iarg_0,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(0x1493); },
      true);

    /// <summary>
    /// `Overbar` and `Underbar`, below, take nothing besides `self`; identifiers `0x1494` and
    /// `0x1495`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Overbar(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(0x1494); },
      true);

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Underbar(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(0x1495); },
      true);

    /// <summary>
    /// `Group` variant 000 takes no input. Variant 001 takes an `IntPtr` followed by two `Int32`
    /// values.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Group(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(0x1496); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_Group(
        IntPtr self,
        IntPtr iarg_0,
        Int32 iarg_1,
        Int32 iarg_2,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(0x1497); },
      true);

    /// <summary>
    /// `ToBorderBox` variant 000 takes no flags. Variant 001, below, takes eight `Boolean` flags.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_ToBorderBox(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(0x1498); },
      true);
    /// <summary>
    /// Each flag is marshalled as one byte because of `I1`. Without it, the default `bool`
    /// marshalling for a delegate parameter is the 4-byte Win32 `BOOL`, which would not match a
    /// one-byte native parameter. The flags are positional, `iarg_0` through `iarg_7`, so callers
    /// must keep that order.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_ToBorderBox(
        IntPtr self,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_0,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_1,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_2,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_3,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_4,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_5,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_6,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_7,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    /// <summary>
    /// Resolved with identifier `0x1499`; `ToBox` below takes the next one.
    /// </summary>
    internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(0x1499); },
      true);

    /// <summary>
    /// `ToBox` takes only `self` and returns its object through `resarg`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_ToBox(
        IntPtr self,
        VariantArg* resarg,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(0x149a); },
      true);

    /// <summary>
    /// Getter entries replace `resarg` with an `oarg_0` output pointer of the property's type.
    /// `Get_Arguments` writes a `VariantArg` there, which the caller must allocate before the call.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Arguments(
        IntPtr self,
        VariantArg* oarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_Arguments> PyField_000_Get_Arguments = new Lazy<PyDelegate_000_Get_Arguments>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Arguments>(0x149b); },
      true);

    /// <summary>
    /// The getter writes a `UInt16`, the same size as a C# `char`, into the caller's storage. The
    /// matching setter below takes its value as an `IntPtr` rather than a `UInt16`, so each
    /// direction is converted separately by the caller.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BeginningCharacter(
        IntPtr self,
        UInt16* oarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_BeginningCharacter> PyField_000_Get_BeginningCharacter = new Lazy<PyDelegate_000_Get_BeginningCharacter>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BeginningCharacter>(0x149c); },
      true);
    /// <summary>
    /// The setter has no result slot; besides its `int` return value, it writes back only through
    /// `todecrefarg`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_BeginningCharacter(
        IntPtr self,
        IntPtr iarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_BeginningCharacter> PyField_000_Set_BeginningCharacter = new Lazy<PyDelegate_000_Set_BeginningCharacter>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BeginningCharacter>(0x149d); },
      true);

    /// <summary>
    /// Separator character: the getter writes a `UInt16`, and the setter below takes an `IntPtr`,
    /// the same split as the beginning character.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_SeparatorCharacter(
        IntPtr self,
        UInt16* oarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_SeparatorCharacter> PyField_000_Get_SeparatorCharacter = new Lazy<PyDelegate_000_Get_SeparatorCharacter>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SeparatorCharacter>(0x149e); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_SeparatorCharacter(
        IntPtr self,
        IntPtr iarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_SeparatorCharacter> PyField_000_Set_SeparatorCharacter = new Lazy<PyDelegate_000_Set_SeparatorCharacter>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SeparatorCharacter>(0x149f); },
      true);

    /// <summary>
    /// Ending character: the same getter/setter shapes as the other two character properties;
    /// identifiers `0x14a0` and `0x14a1`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_EndingCharacter(
        IntPtr self,
        UInt16* oarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_EndingCharacter> PyField_000_Get_EndingCharacter = new Lazy<PyDelegate_000_Get_EndingCharacter>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EndingCharacter>(0x14a0); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_EndingCharacter(
        IntPtr self,
        IntPtr iarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_EndingCharacter> PyField_000_Set_EndingCharacter = new Lazy<PyDelegate_000_Set_EndingCharacter>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EndingCharacter>(0x14a1); },
      true);

    /// <summary>
    /// Unlike the `MarshalAs` parameters, a `Boolean*` is a raw pointer that the runtime does not
    /// convert. The callee writes straight into the caller's one-byte managed `bool`.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_GrowToMatchOperandHeight(
        IntPtr self,
        Boolean* oarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_GrowToMatchOperandHeight> PyField_000_Get_GrowToMatchOperandHeight = new Lazy<PyDelegate_000_Get_GrowToMatchOperandHeight>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GrowToMatchOperandHeight>(0x14a2); },
      true);
    /// <summary>
    /// The setter passes the value by value with `I1` marshalling, so it travels as a single byte,
    /// matching the size the getter writes.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_GrowToMatchOperandHeight(
        IntPtr self,
        [MarshalAs(UnmanagedType.I1)]
        Boolean iarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_GrowToMatchOperandHeight> PyField_000_Set_GrowToMatchOperandHeight = new Lazy<PyDelegate_000_Set_GrowToMatchOperandHeight>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GrowToMatchOperandHeight>(0x14a3); },
      true);

    /// <summary>
    /// `DelimiterShape` travels as a raw `Int32` in both directions. The delegates carry only the
    /// integer, so any conversion to or from a named type happens at the call site.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_DelimiterShape(
        IntPtr self,
        Int32* oarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_DelimiterShape> PyField_000_Get_DelimiterShape = new Lazy<PyDelegate_000_Get_DelimiterShape>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_DelimiterShape>(0x14a4); },
      true);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_DelimiterShape(
        IntPtr self,
        Int32 iarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Set_DelimiterShape> PyField_000_Set_DelimiterShape = new Lazy<PyDelegate_000_Set_DelimiterShape>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_DelimiterShape>(0x14a5); },
      true);

    /// <summary>
    /// Last entry, identifier `0x14a6`. It writes a `VariantArg` through `oarg_0` and, like the
    /// other getters, has no `resarg` parameter.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(
        IntPtr self,
        VariantArg* oarg_0,
        IntPtr* todecrefarg);
    internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(
      () => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(0x14a6); },
      true);
  }
}
