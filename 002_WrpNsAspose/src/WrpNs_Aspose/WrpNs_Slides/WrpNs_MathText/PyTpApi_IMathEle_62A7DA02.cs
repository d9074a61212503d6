/*
 * Holds lazily resolved native entry points for math-element operations and declares the unmanaged
 * delegate signatures they are bound to. Each static Lazy field calls
 * ExchangeHost.GetPyToCsReglTpFx with its own integer identifier the first time its Value is read.
 * It keeps the returned delegate for every later read. The delegate types fix how arguments cross
 * the boundary: self always comes first, the operation's inputs follow, and a VariantArg pointer
 * and an nint pointer always come last, with an int returned. Using an entry means reading a
 * field's Value and invoking the delegate with exactly that argument list.
 */
#nullable disable

using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{

    #region Import API Functions

    /// <summary>
    /// Static, so every field is shared by all callers in the process and nothing here holds
    /// per-object state. Any per-object input has to travel through the self argument of each
    /// delegate call instead.
    /// </summary>
    internal static class PyTpApi_IMathEle_62A7DA02
    {
        /// <summary>
        /// The second constructor argument, true, selects
        /// LazyThreadSafetyMode.ExecutionAndPublication. If several threads read Value at once, the
        /// factory runs once and all of them get the same delegate. An exception thrown by the
        /// factory is cached as well, so every later read of this field rethrows it rather than
        /// retrying the lookup.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5289); }, true);
        /// <summary>
        /// Join has two entries, 5290 and 5291. The 000 delegate takes its operand as a VariantArg
        /// by value and the 001 delegate takes it as a raw nint. The field used must match the form
        /// of the operand in hand, since neither delegate converts one into the other.
        /// </summary>
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5290); }, true);
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5291); }, true);
        /// <summary>
        /// Divide has four entries. 000 takes a VariantArg and 001 takes an nint. 002 and 003
        /// repeat those two forms with an extra int after the operand, so the overload is chosen by
        /// operand form and by whether that int is supplied.
        /// </summary>
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5292); }, true);
        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5293); }, true);
        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5294); }, true);
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5295); }, true);
        /// <summary>
        /// Enclose 000 takes nothing beyond self. Enclose 001 adds two nint values, passed in the
        /// order declared on its delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5296); }, true);
        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5297); }, true);
        /// <summary>
        /// Function follows the same pair pattern as Join: one VariantArg operand in 000, one nint
        /// operand in 001.
        /// </summary>
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5298); }, true);
        internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5299); }, true);
        /// <summary>
        /// AsArgumentOfFunction has five entries covering the combinations of its inputs. 000 takes
        /// a VariantArg and 001 takes an nint. 002 takes only an int, while 003 and 004 take that
        /// int followed by a VariantArg or an nint respectively.
        /// </summary>
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5300); }, true);
        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5301); }, true);
        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5302); }, true);
        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5303); }, true);
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5304); }, true);
        /// <summary>
        /// SetSubscript and SetSuperscript below each have a VariantArg form (000) and an nint form
        /// (001) for their single operand.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5305); }, true);
        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5306); }, true);
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5307); }, true);
        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5308); }, true);
        /// <summary>
        /// The SubSuperscript entries take two operands in the same form, both VariantArg in 000
        /// and both nint in 001. No delegate in this class accepts one of each, so a caller holding
        /// mixed forms must bring them to one form before calling.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5309); }, true);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5310); }, true);
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5311); }, true);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5312); }, true);
        /// <summary>
        /// Radical, SetUpperLimit and SetLowerLimit each follow the one-operand pair pattern: a
        /// VariantArg in 000, an nint in 001.
        /// </summary>
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5313); }, true);
        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5314); }, true);
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5315); }, true);
        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5316); }, true);
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5317); }, true);
        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5318); }, true);
        /// <summary>
        /// Nary starts with an int and then two operands. Both operands are VariantArg in 000 and
        /// both are nint in 001.
        /// </summary>
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5319); }, true);
        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5320); }, true);
        /// <summary>
        /// Each identifier is a literal, and they rise by one in field order from 5289 here at the
        /// top to 5334 on the last field, 46 fields in all. Reordering or inserting fields
        /// therefore leaves every existing lookup unchanged. Only editing a number changes which
        /// entry a field resolves.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5321); }, true);
        /// <summary>
        /// Integral has five entries, all beginning with an int. 000 and 001 carry two VariantArg
        /// operands, with 000 adding a trailing int. 002 has the leading int alone. 003 and 004
        /// mirror 000 and 001 with nint operands.
        /// </summary>
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5322); }, true);
        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5323); }, true);
        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5324); }, true);
        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5325); }, true);
        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5326); }, true);
        /// <summary>
        /// Accent has a single entry, and its operand is an nint, so no VariantArg form of this
        /// call exists here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5327); }, true);
        /// <summary>
        /// Overbar and Underbar take no input beyond self and each has only one entry.
        /// </summary>
        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5328); }, true);
        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5329); }, true);
        /// <summary>
        /// Group 000 takes nothing beyond self. Group 001 takes an nint followed by two ints.
        /// </summary>
        internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5330); }, true);
        internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5331); }, true);
        /// <summary>
        /// ToBorderBox 000 takes nothing beyond self. ToBorderBox 001 takes eight booleans, each
        /// marshalled as a single byte.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5332); }, true);
        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5333); }, true);
        /// <summary>
        /// ToBox is the last entry. Like ToMathArray and GetChildren, it takes no input beyond
        /// self.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5334); }, true);

        /// <summary>
        /// UnmanagedFunctionPointer with StdCall fixes the calling convention used when a delegate
        /// of this type wraps a native function pointer. On 32-bit x86 it makes the callee pop the
        /// arguments; on x64 the platform's single convention applies regardless. The delegates are
        /// declared unsafe because resarg and todecrefarg are raw pointers. Invoking them needs an
        /// unsafe context and addresses that stay put for the call, such as locals or fixed
        /// buffers.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Accent(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// iarg_0 is a VariantArg struct passed by value, so the callee receives a copy and cannot
        /// change the caller's instance. resarg, by contrast, is a pointer to caller-owned storage
        /// that the callee can write through.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Same shape as the Join, Function, Radical and limit 000 delegates. They are still
        /// separate delegate types, and C# will not assign a delegate of one type to a variable of
        /// another even when the signatures match.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Divide(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Only self and the two trailing pointers cross the boundary, so any input for this call
        /// must already be reachable from self.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Enclose(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Function(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Declared with the same parameter list as Enclose 000, Group 000, Overbar, Underbar,
        /// ToBox, ToMathArray and ToBorderBox 000. The field type alone decides which of these an
        /// entry is bound as.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChildren(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Group(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Arguments are positional. The leading int, the two VariantArg operands and the trailing
        /// int must be passed in exactly this order, because swapping the two ints or the two
        /// operands compiles but sends each value to the wrong native parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Integral(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg iarg_2, int iarg_3, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Join(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The leading int comes before both operands, unlike Divide 002, where the int follows its
        /// operand.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Nary(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Overbar(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Radical(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLowerLimit(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// iarg_0 and iarg_1 have the same type, so the compiler cannot catch them being passed in
        /// reverse order; the native side receives them strictly by position.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Same parameter list as the left-hand variant above, yet a distinct type bound through a
        /// different identifier. Using the wrong field still compiles if the types line up by hand,
        /// but it reaches a different entry.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubscript(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSuperscript(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetUpperLimit(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// No inputs beyond self. Contrast with ToBorderBox 001 below, which carries eight flags.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBorderBox(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBox(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Takes no inputs beyond self, so the native side can draw on nothing but that handle for
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToMathArray(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Underbar(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The nint form of AsArgumentOfFunction 000. The operand travels as a raw pointer-sized
        /// value rather than as a VariantArg struct.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Divide(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Both inputs are pointer-sized values. Passing a VariantArg here would not compile, so
        /// the caller must hold raw nint values for both.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Enclose(nint self, nint iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Function(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The nint comes first and the two ints follow. The two ints share a type, so their order
        /// is enforced only by position.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Group(nint self, nint iarg_0, int iarg_1, int iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Integral(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Join(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The nint counterpart of Nary 000: the same leading int, followed by two nint operands
        /// instead of two VariantArg operands.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Nary(nint self, int iarg_0, nint iarg_1, nint iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Radical(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetLowerLimit(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The nint counterpart of the left-hand 000 delegate. Both operands must be nint; there is
        /// no mixed form.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(nint self, nint iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(nint self, nint iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubscript(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSuperscript(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetUpperLimit(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Without MarshalAs, a bool parameter on a delegate is marshalled as a four-byte Win32
        /// BOOL. UnmanagedType.I1 sends each flag as one byte instead, with false as 0 and true as
        /// 1. The eight flags are purely positional, so passing false for all but iarg_2 sets only
        /// the third native parameter.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ToBorderBox(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The only AsArgumentOfFunction entry that carries no operand, just the int.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The int follows the VariantArg operand, so a call passes self, the operand, the int, and
        /// then the two pointers.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Divide(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Takes the leading int only, with no operands, making it the shortest Integral signature.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Integral(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Int first, then the VariantArg, the reverse of Divide 002's order. Argument order
        /// differs between operations and cannot be assumed to match.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The nint counterpart of Divide 002, with the int still placed after the operand.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Divide(nint self, nint iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Mirrors Integral 000 with nint operands: int, two nint values, and a trailing int, all
        /// in this order.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, int iarg_3, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The nint counterpart of AsArgumentOfFunction 003, keeping the int before the operand.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(nint self, int iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// Mirrors Integral 001 with nint operands and no trailing int. This is the last signature,
        /// matched by PyField_004_Integral.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointerAttribute(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
    }

    #endregion Import API Functions
}
