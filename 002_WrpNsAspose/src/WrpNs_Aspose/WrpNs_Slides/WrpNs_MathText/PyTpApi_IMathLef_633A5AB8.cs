/*
 * Declares stdcall delegate signatures and pairs each one with a lazily resolved static field, so
 * managed code can invoke entry points returned by ExchangeHost.GetPyToCsReglTpFx. Every field
 * pairs one delegate type with one integer key. The keys run consecutively from 5495 to 5544 in
 * declaration order, so adding, removing or reordering a member means keeping each type matched to
 * the key ExchangeHost serves for it. Each delegate takes self first, then the call's arguments,
 * then pointer parameters for outputs, and returns an int. No lookup happens until a field's Value
 * is first read, and the static field keeps the delegate after that.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText {

/// Aspose.WrpGen:Export-annotation.@reglMi:ToPythonNet.@cdeclMiApi_IMathLef_633A5AB8.@reglTpFdef
internal static class PyTpApi_IMathLef_633A5AB8 {
/// <summary>
/// UnmanagedFunctionPointer with StdCall fixes the calling convention used when this delegate is
/// bound to or marshaled as a native function pointer; on 32-bit targets a mismatch with the other
/// side unbalances the stack. This shape carries no input values: only self and the two pointers
/// the callee may write through.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetChildren(nint self, VariantArg* resarg,
    nint* todecrefarg);

/// <summary>
/// Passing true makes Lazy use ExecutionAndPublication mode: if several threads read Value
/// together, the factory runs once and all of them receive the same delegate. If the factory
/// throws, Lazy caches that exception and rethrows it on every later read, so a failed lookup is
/// not retried.
/// </summary>
internal static System.Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new System.Lazy<PyDelegate_000_GetChildren>(() => {
    // The factory only forwards the key, with the delegate type as the generic argument, so the
    // key and the type on this line must name the same entry.
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5495); }, true);

/// <summary>
/// Join overload 000 takes its one argument as a VariantArg passed by value, while overload 001
/// takes the same position as an nint; otherwise the two layouts are identical.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Join(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

/// <summary>
/// Example: the first read of PyField_000_Join.Value calls GetPyToCsReglTpFx with 5496 and stores
/// the result, and a second read returns that stored delegate without calling ExchangeHost again.
/// </summary>
internal static System.Lazy<PyDelegate_000_Join> PyField_000_Join = new System.Lazy<PyDelegate_000_Join>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5496); }, true);

/// <summary>
/// Differs from the Join delegate above only in the type of the first argument, so a caller picks
/// the overload by which field it reads, not by inspecting the argument.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Join(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

/// <summary>
/// Key 5497 directly follows the 000 overload's 5496; overloads of one name always take adjacent
/// keys in this file.
/// </summary>
internal static System.Lazy<PyDelegate_001_Join> PyField_001_Join = new System.Lazy<PyDelegate_001_Join>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5497); }, true);

/// <summary>
/// Divide has four overloads: 000 and 001 take one argument as VariantArg or nint, and 002 and 003
/// add an int after that argument.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Divide(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

/// <summary>
/// Key 5498 starts the Divide run, which ends at 5501 with overload 003.
/// </summary>
internal static System.Lazy<PyDelegate_000_Divide> PyField_000_Divide = new System.Lazy<PyDelegate_000_Divide>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5498); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Divide(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_Divide> PyField_001_Divide = new System.Lazy<PyDelegate_001_Divide>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5499); }, true);

/// <summary>
/// The trailing int has no marshaling attribute, so it crosses as a plain 32-bit integer, unlike
/// the bool arguments of ToBorderBox further down.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_002_Divide(nint self, VariantArg iarg_0, int iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_002_Divide> PyField_002_Divide = new System.Lazy<PyDelegate_002_Divide>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5500); }, true);

/// <summary>
/// Same as 002 except that the first argument is an nint rather than a VariantArg, which completes
/// the VariantArg/nint pairing the 000 and 001 overloads use.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_003_Divide(nint self, nint iarg_0, int iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_003_Divide> PyField_003_Divide = new System.Lazy<PyDelegate_003_Divide>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5501); }, true);

/// <summary>
/// Enclose 000 passes no arguments, while 001 passes two nint values and has no VariantArg
/// counterpart.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Enclose(nint self, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new System.Lazy<PyDelegate_000_Enclose>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5502); }, true);

/// <summary>
/// Both arguments are nint values; any change to their order must be matched on the side that
/// supplies the function for key 5503.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Enclose(nint self, nint iarg_0, nint iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new System.Lazy<PyDelegate_001_Enclose>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5503); }, true);

/// <summary>
/// Function follows the common pattern: 000 takes a VariantArg and 001 takes an nint in the same
/// single position.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Function(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Function> PyField_000_Function = new System.Lazy<PyDelegate_000_Function>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5504); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Function(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_Function> PyField_001_Function = new System.Lazy<PyDelegate_001_Function>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5505); }, true);

/// <summary>
/// AsArgumentOfFunction has five overloads; 000 and 001 take one VariantArg or nint argument, and
/// 002 through 004 place an int first.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new System.Lazy<PyDelegate_000_AsArgumentOfFunction>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5506); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new System.Lazy<PyDelegate_001_AsArgumentOfFunction>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5507); }, true);

/// <summary>
/// Overload 002 passes only an int, with no VariantArg or nint argument.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(nint self, int iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new System.Lazy<PyDelegate_002_AsArgumentOfFunction>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5508); }, true);

/// <summary>
/// Overload 003 keeps the leading int of 002 and follows it with a VariantArg; the int comes before
/// the value here, the reverse of the Divide overloads, where it comes last.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(nint self, int iarg_0, VariantArg iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new System.Lazy<PyDelegate_003_AsArgumentOfFunction>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5509); }, true);

/// <summary>
/// Overload 004 is 003 with the second argument as an nint; key 5510 ends the AsArgumentOfFunction
/// run.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(nint self, int iarg_0, nint iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new System.Lazy<PyDelegate_004_AsArgumentOfFunction>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5510); }, true);

/// <summary>
/// SetSubscript and SetSuperscript each have the same two single-argument overloads, 000 with a
/// VariantArg and 001 with an nint.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_SetSubscript(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

/// <summary>
/// Key 5511; the following SetSubscript and SetSuperscript fields take 5512 to 5514 in declaration
/// order.
/// </summary>
internal static System.Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new System.Lazy<PyDelegate_000_SetSubscript>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5511); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_SetSubscript(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new System.Lazy<PyDelegate_001_SetSubscript>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5512); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_SetSuperscript(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new System.Lazy<PyDelegate_000_SetSuperscript>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5513); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_SetSuperscript(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new System.Lazy<PyDelegate_001_SetSuperscript>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5514); }, true);

/// <summary>
/// Both arguments share one kind in each overload, two VariantArg values in 000 and two nint values
/// in 001; no overload mixing the two kinds is declared, here or in the OnTheLeft pair.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(nint self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5515); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(nint self, nint iarg_0, nint iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5516); }, true);

/// <summary>
/// Same signatures as the OnTheRight pair, under separate delegate types and keys 5517 and 5518.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(nint self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5517); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(nint self, nint iarg_0, nint iarg_1, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5518); }, true);

/// <summary>
/// Radical, SetUpperLimit and SetLowerLimit all follow the single-argument pattern, with VariantArg
/// in 000 and nint in 001.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Radical(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Radical> PyField_000_Radical = new System.Lazy<PyDelegate_000_Radical>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5519); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Radical(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_Radical> PyField_001_Radical = new System.Lazy<PyDelegate_001_Radical>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5520); }, true);

/// <summary>
/// Keys 5521 and 5522 for SetUpperLimit sit between Radical's 5520 and SetLowerLimit's 5523.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_SetUpperLimit(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new System.Lazy<PyDelegate_000_SetUpperLimit>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5521); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_SetUpperLimit(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new System.Lazy<PyDelegate_001_SetUpperLimit>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5522); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_SetLowerLimit(nint self, VariantArg iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new System.Lazy<PyDelegate_000_SetLowerLimit>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5523); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_SetLowerLimit(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new System.Lazy<PyDelegate_001_SetLowerLimit>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5524); }, true);

/// <summary>
/// Nary passes an int first, followed by two VariantArg values in 000 or two nint values in 001.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Nary(nint self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Nary> PyField_000_Nary = new System.Lazy<PyDelegate_000_Nary>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5525); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Nary(nint self, int iarg_0, nint iarg_1, nint iarg_2, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_Nary> PyField_001_Nary = new System.Lazy<PyDelegate_001_Nary>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5526); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ToMathArray(nint self, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new System.Lazy<PyDelegate_000_ToMathArray>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5527); }, true);

/// <summary>
/// Integral has five overloads. 000 and 003 take an int, two arguments and a second int; 001 and
/// 004 drop the trailing int; 002 keeps only the leading int. 000 and 001 use VariantArg arguments,
/// 003 and 004 use nint.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Integral(nint self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Integral> PyField_000_Integral = new System.Lazy<PyDelegate_000_Integral>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5528); }, true);

/// <summary>
/// Identical to 000 without the trailing int, so the two are told apart only by delegate type and
/// key.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Integral(nint self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_Integral> PyField_001_Integral = new System.Lazy<PyDelegate_001_Integral>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5529); }, true);

/// <summary>
/// Passes only the leading int, the same reduced shape as AsArgumentOfFunction overload 002.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_002_Integral(nint self, int iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_002_Integral> PyField_002_Integral = new System.Lazy<PyDelegate_002_Integral>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5530); }, true);

/// <summary>
/// Counterpart of 000 with nint arguments in place of the two VariantArg values; the two int
/// parameters keep their positions.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_003_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, int iarg_3, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_003_Integral> PyField_003_Integral = new System.Lazy<PyDelegate_003_Integral>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5531); }, true);

/// <summary>
/// Counterpart of 001 with nint arguments; key 5532 ends the Integral run.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_004_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_004_Integral> PyField_004_Integral = new System.Lazy<PyDelegate_004_Integral>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5532); }, true);

/// <summary>
/// Accent has a single overload, and it takes an nint with no VariantArg form.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Accent(nint self, nint iarg_0, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Accent> PyField_000_Accent = new System.Lazy<PyDelegate_000_Accent>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5533); }, true);

/// <summary>
/// Overbar, Underbar, Group 000, ToBorderBox 000 and ToBox 000 share the argument-free shape of
/// GetChildren.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Overbar(nint self, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new System.Lazy<PyDelegate_000_Overbar>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5534); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Underbar(nint self, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new System.Lazy<PyDelegate_000_Underbar>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5535); }, true);

[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Group(nint self, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_Group> PyField_000_Group = new System.Lazy<PyDelegate_000_Group>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5536); }, true);

/// <summary>
/// Group 001 passes an nint followed by two ints; it is the only overload here with two consecutive
/// int parameters after an nint.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_Group(nint self, nint iarg_0, int iarg_1, int iarg_2, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_Group> PyField_001_Group = new System.Lazy<PyDelegate_001_Group>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5537); }, true);

/// <summary>
/// The argument-free ToBorderBox 000 takes key 5538, one below the eight-flag overload.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ToBorderBox(nint self, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new System.Lazy<PyDelegate_000_ToBorderBox>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5538); }, true);

/// <summary>
/// Each of the eight bools is marshaled as I1, one byte, instead of the four-byte Win32 BOOL that
/// delegate marshaling uses for bool by default. The function behind key 5539 must therefore read
/// one byte per flag, in this order.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_001_ToBorderBox(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new System.Lazy<PyDelegate_001_ToBorderBox>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5539); }, true);

/// <summary>
/// ToBox 000 is the last method delegate; key 5540 ends the method keys, and the property getters
/// continue from 5541.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_ToBox(nint self, VariantArg* resarg,
    nint* todecrefarg);

internal static System.Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new System.Lazy<PyDelegate_000_ToBox>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5540); }, true);

//// Property Get
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Base(nint self, VariantArg* oarg_0, nint* todecrefarg);
//// Property Get
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Subscript(nint self, VariantArg* oarg_0, nint* todecrefarg);
//// Property Get
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_Superscript(nint self, VariantArg* oarg_0, nint* todecrefarg);
//// Property Get
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(nint self, VariantArg* oarg_0, nint* todecrefarg);

/// <summary>
/// The getter delegates above take only self, write through oarg_0 instead of resarg, and are all
/// declared before their fields, unlike the method delegates, which each sit next to their field.
/// Their keys run from 5541 to 5544.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new System.Lazy<PyDelegate_000_Get_Base>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5541); }, true);

/// <summary>
/// Resolved independently of the other getters: reading one getter's Value does not trigger lookups
/// for the rest.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_Subscript> PyField_000_Get_Subscript = new System.Lazy<PyDelegate_000_Get_Subscript>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subscript>(5542); }, true);

internal static System.Lazy<PyDelegate_000_Get_Superscript> PyField_000_Get_Superscript = new System.Lazy<PyDelegate_000_Get_Superscript>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Superscript>(5543); }, true);

/// <summary>
/// Key 5544 is the highest in the file; any appended member would need a key beyond it, matched to
/// what ExchangeHost provides.
/// </summary>
internal static System.Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new System.Lazy<PyDelegate_000_Get_AsIMathElement>(() => {
    return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5544); }, true);
}//====

}// of namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
