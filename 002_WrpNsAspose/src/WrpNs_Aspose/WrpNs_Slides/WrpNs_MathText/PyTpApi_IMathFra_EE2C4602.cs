/*
 * Holds one lazily created, strongly typed delegate for each entry point of a fraction-style math
 * element, with 51 entries in all. Each field asks ExchangeHost.GetPyToCsReglTpFx for an instance
 * of its delegate type, passing an integer id that runs from 5335 to 5385 in field order. That
 * lookup runs only when a field's Value is first read. Every delegate type uses the StdCall
 * convention, returns an int and takes an IntPtr self first. Most then take inputs and end with
 * two raw pointers for output: a VariantArg* and an IntPtr* named todecrefarg. The file holds no
 * other state and needs no set-up call before a field is read.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Static holder with no instance state; its only members are the Lazy fields and the nested
    /// delegate types. Callers reach a delegate through a field's Value, so nothing here runs until
    /// the first such read.
    /// </summary>
    internal static class PyTpApi_IMathFra_EE2C4602
    {
        /// <summary>
        /// Each field follows the same pattern: Lazy&lt;T&gt;(factory, true), where true makes the
        /// Lazy thread-safe in ExecutionAndPublication mode. If several threads read Value at once,
        /// the factory still runs once and they all get the same delegate. If the factory throws,
        /// Lazy caches that exception and rethrows it on every later read, so there is no retry.
        /// The static field keeps the created delegate reachable for the rest of the process.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5335), true);
        /// <summary>
        /// The Join entries come in a pair: 000 takes a VariantArg input and 001 takes an IntPtr
        /// input. Both use the same result and todecrefarg pointers, so a caller picks the field
        /// whose delegate matches the argument form it holds.
        /// </summary>
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5336), true);
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5337), true);
        /// <summary>
        /// Ids are given in declaration order and are not grouped by delegate number. For example,
        /// reading PyField_003_Divide.Value for the first time calls
        /// GetPyToCsReglTpFx&lt;PyDelegate_003_Divide&gt;(5341), and the result takes self, an
        /// IntPtr and an int. Moving or inserting a field does not renumber the others, so each id
        /// must stay paired with its own delegate type.
        /// </summary>
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5338), true);
        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5339), true);
        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5340), true);
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5341), true);
        /// <summary>
        /// The two Enclose forms differ in their inputs: 000 takes no input besides self, while 001
        /// takes two IntPtr inputs before the result pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5342), true);
        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5343), true);
        /// <summary>
        /// Function follows the Join pattern, with a VariantArg input for 000 and an IntPtr input
        /// for 001.
        /// </summary>
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5344), true);
        internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5345), true);
        /// <summary>
        /// AsArgumentOfFunction has five forms, ids 5346 to 5350. 000 takes a VariantArg, 001 an
        /// IntPtr, 002 an int, 003 an int plus a VariantArg, and 004 an int plus an IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5346), true);
        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5347), true);
        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5348), true);
        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5349), true);
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5350), true);
        /// <summary>
        /// The SetSubscript, SetSuperscript, Radical, SetUpperLimit and SetLowerLimit pairs each
        /// split the same way: VariantArg input for 000 and IntPtr input for 001.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5351), true);
        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5352), true);
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5353), true);
        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5354), true);
        /// <summary>
        /// The SubSuperscript forms take two inputs in a fixed order, both VariantArg for 000 and
        /// both IntPtr for 001. The left and right variants have identical signatures, so only the
        /// field chosen tells them apart.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5355), true);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5356), true);
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5357), true);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5358), true);
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5359), true);
        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5360), true);
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5361), true);
        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5362), true);
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5363), true);
        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5364), true);
        /// <summary>
        /// Nary takes an int first, then two inputs that are VariantArg in 000 and IntPtr in 001.
        /// </summary>
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5365), true);
        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5366), true);
        /// <summary>
        /// ToMathArray has a single form with no input besides self.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5367), true);
        /// <summary>
        /// Integral has five forms, ids 5368 to 5372. 000 and 003 take int, two inputs and a
        /// trailing int; 001 and 004 drop the trailing int; 002 takes only the leading int. The two
        /// inputs are VariantArg in 000 and 001 and IntPtr in 003 and 004.
        /// </summary>
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5368), true);
        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5369), true);
        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5370), true);
        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5371), true);
        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5372), true);
        /// <summary>
        /// Accent has a single form, and its one input is an IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5373), true);
        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5374), true);
        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5375), true);
        /// <summary>
        /// Group 000 takes no input. Group 001 takes an IntPtr followed by two ints.
        /// </summary>
        internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5376), true);
        internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5377), true);
        /// <summary>
        /// ToBorderBox 000 takes no input. ToBorderBox 001 takes eight bool flags, all of which
        /// must be passed.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5378), true);
        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5379), true);
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5380), true);
        /// <summary>
        /// The remaining fields are property accessors. They use oarg_0 for output in place of
        /// resarg, and Set_FractionType has no output pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FractionType> PyField_000_Get_FractionType = new Lazy<PyDelegate_000_Get_FractionType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FractionType>(5381), true);
        internal static Lazy<PyDelegate_000_Set_FractionType> PyField_000_Set_FractionType = new Lazy<PyDelegate_000_Set_FractionType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FractionType>(5382), true);
        internal static Lazy<PyDelegate_000_Get_Numerator> PyField_000_Get_Numerator = new Lazy<PyDelegate_000_Get_Numerator>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Numerator>(5383), true);
        internal static Lazy<PyDelegate_000_Get_Denominator> PyField_000_Get_Denominator = new Lazy<PyDelegate_000_Get_Denominator>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Denominator>(5384), true);
        /// <summary>
        /// The last id in this holder is 5385, one past Get_Denominator's 5384.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5385), true);

        #region Python to Interop delegates
        /// <summary>
        /// Each delegate marks the boundary with StdCall. On 32-bit x86 the callee pops the
        /// arguments, while on 64-bit the platform's single convention applies regardless. The
        /// pointer parameters are raw addresses of caller-supplied storage, so they must stay valid
        /// for the whole call. That is also why the delegates are declared unsafe.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Accent(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Suffix numbers separate overloads of one operation that differ in parameter types. They
        /// are not a version or priority: 000 here takes VariantArg, and the 001 to 004 forms
        /// appear later in the region.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_AsArgumentOfFunction(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Divide(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// A result-returning delegate with no inputs has only self, the result pointer and
        /// todecrefarg, in that order. The same shape serves GetChildren, Group, Overbar, Underbar,
        /// ToBox, ToBorderBox and ToMathArray.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Enclose(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Function(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_GetChildren(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The Get_ delegates name their output oarg_0 rather than resarg. AsIMathElement,
        /// Denominator and Numerator all output through a VariantArg*.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Get_AsIMathElement(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Get_Denominator(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Unlike the other getters, FractionType is read as a plain int through an int*, so its
        /// value crosses the boundary as a 32-bit integer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Get_FractionType(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Get_Numerator(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Group(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Parameter order is part of the contract. Here it is int, VariantArg, VariantArg, int,
        /// and swapping the two int arguments would still compile but would pass the values to the
        /// wrong slots.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Join(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Nary's int comes first, ahead of its two VariantArg inputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Nary(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Overbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Radical(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_SetLowerLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_SetSubSuperscriptOnTheLeft(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_SetSubSuperscriptOnTheRight(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_SetSubscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_SetSuperscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_SetUpperLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// This is the only delegate here with no result or output pointer; it takes self, the int
        /// value and todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Set_FractionType(IntPtr self, int iarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_ToBorderBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_ToBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_ToMathArray(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_000_Underbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// In this 001 form the single input is an IntPtr instead of the VariantArg used by 000.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_AsArgumentOfFunction(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Divide(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The two IntPtr inputs come after self and before the result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Enclose(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Function(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The argument order is IntPtr, int, int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Group(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// This form matches 000_Integral without its trailing int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Join(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Nary(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_Radical(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_SetLowerLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_SetSubSuperscriptOnTheLeft(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_SetSubSuperscriptOnTheRight(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_SetSubscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_SetSuperscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_SetUpperLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Each bool is marshalled as UnmanagedType.I1, so it crosses as a single byte holding 0 or
        /// 1 rather than the default four-byte Win32 BOOL. All eight flags must be passed in order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_001_ToBorderBox(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// This form takes an int as its only input.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_002_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_002_Divide(IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_002_Integral(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_003_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_003_Divide(IntPtr self, IntPtr iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_003_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_004_AsArgumentOfFunction(IntPtr self, int iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// This form matches 003_Integral without its trailing int, and it closes the region.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate
        int PyDelegate_004_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        #endregion

    }
}
