/*
 * Resolves a fixed set of native entry points by integer id and keeps each one as a typed delegate
 * for reuse. Every static field wraps a Lazy whose factory asks ExchangeHost.GetPyToCsReglTpFx for
 * a delegate of that field's own declared type, so no lookup happens until the field's Value is
 * first read, and later reads return the same cached instance. The nested delegate types give each
 * entry point its exact native shape: StdCall convention, an int return, a leading self pointer,
 * then the inputs, then pointer slots for output. The fifty fields are the only state, and no
 * field depends on another, so they can be read in any order.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Threading;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Holds no instance state: every member is either a static Lazy field or a nested delegate
    /// type, so each resolved delegate is shared by all threads that read it.
    /// </summary>
    internal static class PyTpApi_IMathema_2B96629C
    {
        /// <summary>
        /// With ExecutionAndPublication, when several threads read Value at once only one runs the
        /// factory, and the rest wait and receive its result. If GetPyToCsReglTpFx throws, Lazy
        /// caches that exception and rethrows it on every later read, so a failed lookup is not
        /// retried. The generic type and the id are passed together, so they must be edited
        /// together: here PyDelegate_000_Accent goes with 5991.
        /// </summary>
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5991); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Overloads of one operation share a name and differ by a three-digit suffix, and each
        /// suffix has its own delegate type and its own id. The five AsArgumentOfFunction forms
        /// take 5964 through 5968 in suffix order.
        /// </summary>
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5964); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5965); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5966); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5967); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5968); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Ids run consecutively within one operation's overloads: Divide takes 5956 to 5959 and
        /// Enclose 5960 and 5961. The fields themselves are ordered by name, not by id.
        /// </summary>
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5956); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5957); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5958); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5959); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5960); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5961); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5962); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5963); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The Get_ and Set_ fields follow the same pattern as the operations. Get_AsIMathElement,
        /// Get_Format and Get_Value take 6002, 6001 and 5999, and Set_Value further down takes
        /// 6000.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(6002); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new Lazy<PyDelegate_000_Get_Format>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(6001); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Get_Value> PyField_000_Get_Value = new Lazy<PyDelegate_000_Get_Value>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Value>(5999); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// GetChildren carries the lowest id in the class, 5953. Across all fifty fields the ids
        /// cover 5953 through 6002, with each value used exactly once.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5953); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5994); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5995); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Integral has five forms, 5986 to 5990, as many as AsArgumentOfFunction and more than any
        /// other operation here.
        /// </summary>
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5986); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5987); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5988); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5989); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5990); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5954); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5955); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Nary takes 5983 and 5984. The next id, 5985, belongs to ToMathArray, which sits between
        /// Nary and Integral by id though far apart by name.
        /// </summary>
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5983); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5984); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5992); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5977); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5978); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// SetLowerLimit and SetUpperLimit each have a 000 and 001 form, with consecutive ids 5981
        /// and 5982, and 5979 and 5980.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5981); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5982); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// The four SetSubSuperscript fields take 5973 to 5976, right-hand forms first by id even
        /// though the left-hand fields come first by name.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5975); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5976); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5973); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5974); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5969); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5970); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5971); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5972); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5979); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5980); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// Set_Value's id, 6000, falls between Get_Value's 5999 and Get_Format's 6001.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Value> PyField_000_Set_Value = new Lazy<PyDelegate_000_Set_Value>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Value>(6000); }, LazyThreadSafetyMode.ExecutionAndPublication);
        /// <summary>
        /// ToBorderBox has two forms, 5996 and 5997, followed by ToBox at 5998.
        /// </summary>
        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5996); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5997); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5998); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5985); }, LazyThreadSafetyMode.ExecutionAndPublication);
        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5993); }, LazyThreadSafetyMode.ExecutionAndPublication);

        /// <summary>
        /// UnmanagedFunctionPointer with StdCall fixes how a delegate of this type is called
        /// through a native function pointer. On 32-bit x86, stdcall makes the callee pop its own
        /// arguments, so a mismatched convention there corrupts the stack; on x64 the setting has
        /// no effect. unsafe is needed because the signature holds raw pointers. Accent's input is
        /// a raw IntPtr, and its result comes back through resarg, separate from the int return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Accent(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Form 000 of AsArgumentOfFunction takes its argument as a VariantArg passed by value,
        /// while form 001 takes an IntPtr in the same position. Several operations here come in
        /// such pairs, differing only in that one parameter type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Divide follows the same pairing: VariantArg in form 000, IntPtr in form 001, with resarg
        /// and todecrefarg as the last two parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Divide(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Enclose 000 takes no input beyond self, while its 001 form takes two IntPtr values.
        /// Every delegate with no input shares this three-parameter shape: self, resarg,
        /// todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Enclose(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Function(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// GetChildren has the same input-free shape as Enclose 000, Group 000, Overbar, Underbar,
        /// ToBox, ToMathArray and ToBorderBox 000.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChildren(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The Get_ delegates write their value through oarg_0 rather than resarg.
        /// Get_AsIMathElement and Get_Format receive a VariantArg slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// Get_Value is the only delegate with a PyStringArg output; every other output slot in
        /// this class is a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Value(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Group(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Integral 000 takes int, VariantArg, VariantArg, int in that order. Native code reads
        /// arguments by position, so reordering these parameters breaks the call even if the names
        /// still line up.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Join(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Nary 000 keeps Integral 000's leading int and two VariantArgs but drops the trailing
        /// int. Nary 001 further down keeps the same order with two IntPtr inputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Nary(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Overbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Radical, SetLowerLimit, SetSubscript, SetSuperscript and SetUpperLimit in form 000 all
        /// take a single VariantArg input, and their 001 forms take a single IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Radical(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLowerLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// The SetSubSuperscript delegates take two inputs: both VariantArg in form 000, both
        /// IntPtr in form 001. No form mixes the two kinds.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSuperscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetUpperLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Set_Value is the only delegate with neither a resarg nor an oarg slot. It passes one
        /// IntPtr input and todecrefarg, and the int return is all that comes back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Value(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// ToBorderBox 000 takes no input; the 001 form further down takes eight flags instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBorderBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToMathArray(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Underbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// From here the delegates are ordered by suffix and then by name, the reverse of the
        /// name-then-suffix order used for the fields above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Divide(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Enclose 001 is the only Enclose form with inputs: two IntPtr values ahead of resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Enclose(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Function(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Group 001 takes one IntPtr followed by two ints, while Group 000 takes nothing beyond
        /// self.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Group(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Integral 001 is Integral 000 without the trailing int: a leading int and two
        /// VariantArgs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Join(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Nary 001 is the IntPtr counterpart of Nary 000, keeping the leading int in the same
        /// position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Nary(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Radical(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetLowerLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSuperscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetUpperLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Each bool is marked MarshalAs(UnmanagedType.I1), so it crosses as a single byte holding
        /// 0 or 1. Without the attribute, delegate marshalling would use a four-byte Win32 BOOL,
        /// which does not match a one-byte parameter. All eight flags come before resarg and
        /// todecrefarg, in a fixed order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ToBorderBox(IntPtr self, [MarshalAs(UnmanagedType.I1)]bool iarg_0, [MarshalAs(UnmanagedType.I1)]bool iarg_1, [MarshalAs(UnmanagedType.I1)]bool iarg_2, [MarshalAs(UnmanagedType.I1)]bool iarg_3, [MarshalAs(UnmanagedType.I1)]bool iarg_4, [MarshalAs(UnmanagedType.I1)]bool iarg_5, [MarshalAs(UnmanagedType.I1)]bool iarg_6, [MarshalAs(UnmanagedType.I1)]bool iarg_7, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// AsArgumentOfFunction 002 replaces the object-like input with a plain int. Forms 003 and
        /// 004 put an int first, then a VariantArg or an IntPtr, repeating the VariantArg and
        /// IntPtr pairing with an extra leading int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Divide 002 adds a trailing int after its VariantArg. Divide 003 does the same after an
        /// IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Divide(IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Integral 002 takes only the leading int, with none of the middle inputs the other
        /// Integral forms carry.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Integral(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// AsArgumentOfFunction 003 pairs with 004 below: same leading int, then VariantArg here
        /// and IntPtr there.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Divide 003 is the IntPtr counterpart of Divide 002, with the int kept in second place.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Divide(IntPtr self, IntPtr iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Integral 003 is the IntPtr counterpart of Integral 000: the same int, input, input, int
        /// order with both middle slots as IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// AsArgumentOfFunction 004 mirrors 003 with an IntPtr in place of the VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(IntPtr self, int iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);

        /// <summary>
        /// Integral 004 is the IntPtr counterpart of Integral 001, again dropping the trailing int.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
    }
}
