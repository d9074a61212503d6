/*
 * Declares typed, lazily created delegates for a fixed set of stdcall entry points that each act
 * on one native handle named self. Each static Lazy field reads ExchangeHost.GetPyToCsReglTpFx on
 * the first read of its Value. It passes the delegate type it is declared with and one integer,
 * then keeps the returned delegate for every later read. The nested delegate types fix each entry
 * point's exact parameter order and widths: self, then the inputs, then writable result and
 * todecrefarg pointers, with an Int32 returned. Loading the class only builds the Lazy wrappers,
 * so any lookup failure shows up at the first Value read of the field involved.
 */
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;


#pragma warning disable 169, 1591

    /// <summary>
    /// Static holder with no instance state; every field is static and shared by all threads. Each
    /// field uses the default Lazy thread-safety mode. In that mode only one thread runs a given
    /// factory, and other threads that read Value at the same time wait and get the same delegate.
    /// So each lookup runs at most once per field for the life of the process.
    /// </summary>
    internal static class PyTpApi_IMathSub_093C909C
    {
        /// <summary>
        /// Shows the pattern all 49 fields follow. The lambda captures nothing and passes only the
        /// type argument and a literal integer to the lookup. That integer is the one value that
        /// differs between fields. The literals rise by one per field, from 5853 here to 5901 at
        /// the last, so moving a field or editing its literal changes what that field asks for. If
        /// the lookup throws, the default Lazy mode stores the exception and rethrows it on every
        /// later Value read instead of retrying. This delegate takes no inputs besides self.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new System.Lazy<PyDelegate_000_GetChildren>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5853));
        /// <summary>
        /// Join has two forms that differ only in how the single input is passed: 000 copies a
        /// VariantArg struct by value into the call, and 001 passes a raw IntPtr. The same two-way
        /// split is used by Function, Radical, SetSubscript, SetSuperscript, SetUpperLimit and
        /// SetLowerLimit.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Join> PyField_000_Join = new System.Lazy<PyDelegate_000_Join>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5854));
        internal static System.Lazy<PyDelegate_001_Join> PyField_001_Join = new System.Lazy<PyDelegate_001_Join>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5855));
        /// <summary>
        /// The four Divide fields cover every mix of input form and an extra Int32: 000 takes a
        /// VariantArg, 001 an IntPtr, 002 a VariantArg then an Int32, and 003 an IntPtr then an
        /// Int32. Picking the wrong field for the values at hand cannot compile, because each
        /// delegate type fixes its own parameter list.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Divide> PyField_000_Divide = new System.Lazy<PyDelegate_000_Divide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5856));
        internal static System.Lazy<PyDelegate_001_Divide> PyField_001_Divide = new System.Lazy<PyDelegate_001_Divide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5857));
        internal static System.Lazy<PyDelegate_002_Divide> PyField_002_Divide = new System.Lazy<PyDelegate_002_Divide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5858));
        internal static System.Lazy<PyDelegate_003_Divide> PyField_003_Divide = new System.Lazy<PyDelegate_003_Divide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5859));
        /// <summary>
        /// Enclose has one form with no inputs besides self, and one that takes two IntPtr inputs.
        /// There is no VariantArg variant.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new System.Lazy<PyDelegate_000_Enclose>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5860));
        internal static System.Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new System.Lazy<PyDelegate_001_Enclose>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5861));
        /// <summary>
        /// Follows the VariantArg-or-IntPtr split described for Join. Field 000 holds the
        /// VariantArg form.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Function> PyField_000_Function = new System.Lazy<PyDelegate_000_Function>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5862));
        internal static System.Lazy<PyDelegate_001_Function> PyField_001_Function = new System.Lazy<PyDelegate_001_Function>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5863));
        /// <summary>
        /// Five AsArgumentOfFunction forms: 000 takes a VariantArg, 001 an IntPtr, 002 an Int32,
        /// 003 an Int32 then a VariantArg, and 004 an Int32 then an IntPtr. In 003 and 004 the
        /// Int32 always comes first, matching the order in their delegate types.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new System.Lazy<PyDelegate_000_AsArgumentOfFunction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5864));
        internal static System.Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new System.Lazy<PyDelegate_001_AsArgumentOfFunction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5865));
        internal static System.Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new System.Lazy<PyDelegate_002_AsArgumentOfFunction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5866));
        internal static System.Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new System.Lazy<PyDelegate_003_AsArgumentOfFunction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5867));
        internal static System.Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new System.Lazy<PyDelegate_004_AsArgumentOfFunction>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5868));
        /// <summary>
        /// Same one-input VariantArg-or-IntPtr split as Join, in the same field order: VariantArg
        /// first, IntPtr second.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new System.Lazy<PyDelegate_000_SetSubscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5869));
        internal static System.Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new System.Lazy<PyDelegate_001_SetSubscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5870));
        /// <summary>
        /// Mirrors SetSubscript exactly, with one input passed as either a VariantArg or an IntPtr.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new System.Lazy<PyDelegate_000_SetSuperscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5871));
        internal static System.Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new System.Lazy<PyDelegate_001_SetSuperscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5872));
        /// <summary>
        /// These delegates take two inputs of the same form: both VariantArg in 000 and both IntPtr
        /// in 001. The OnTheLeft pair below has identical signatures, so only the field, not the
        /// type shape, tells the two apart.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5873));
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5874));
        internal static System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5875));
        internal static System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new System.Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5876));
        /// <summary>
        /// Radical again uses the single-input VariantArg-or-IntPtr split.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Radical> PyField_000_Radical = new System.Lazy<PyDelegate_000_Radical>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5877));
        internal static System.Lazy<PyDelegate_001_Radical> PyField_001_Radical = new System.Lazy<PyDelegate_001_Radical>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5878));
        /// <summary>
        /// SetUpperLimit and SetLowerLimit share one signature shape, so each pair differs only in
        /// the delegate type and the integer its lookup passes.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new System.Lazy<PyDelegate_000_SetUpperLimit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5879));
        internal static System.Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new System.Lazy<PyDelegate_001_SetUpperLimit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5880));
        internal static System.Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new System.Lazy<PyDelegate_000_SetLowerLimit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5881));
        internal static System.Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new System.Lazy<PyDelegate_001_SetLowerLimit>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5882));
        /// <summary>
        /// Both Nary forms take a leading Int32 and then two inputs, as two VariantArg structs in
        /// 000 or two IntPtr values in 001.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Nary> PyField_000_Nary = new System.Lazy<PyDelegate_000_Nary>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5883));
        internal static System.Lazy<PyDelegate_001_Nary> PyField_001_Nary = new System.Lazy<PyDelegate_001_Nary>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5884));
        /// <summary>
        /// Single form with no inputs besides self, and the result pointer as its only output.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new System.Lazy<PyDelegate_000_ToMathArray>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5885));
        /// <summary>
        /// Five Integral forms, all opening with an Int32. 000 adds two VariantArg inputs and a
        /// trailing Int32, 001 drops the trailing Int32, and 002 takes only the leading Int32. 003
        /// and 004 repeat 000 and 001 with IntPtr in place of VariantArg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Integral> PyField_000_Integral = new System.Lazy<PyDelegate_000_Integral>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5886));
        internal static System.Lazy<PyDelegate_001_Integral> PyField_001_Integral = new System.Lazy<PyDelegate_001_Integral>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5887));
        internal static System.Lazy<PyDelegate_002_Integral> PyField_002_Integral = new System.Lazy<PyDelegate_002_Integral>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5888));
        internal static System.Lazy<PyDelegate_003_Integral> PyField_003_Integral = new System.Lazy<PyDelegate_003_Integral>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5889));
        internal static System.Lazy<PyDelegate_004_Integral> PyField_004_Integral = new System.Lazy<PyDelegate_004_Integral>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5890));
        /// <summary>
        /// Accent has only one form, and it takes its input as an IntPtr rather than a VariantArg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Accent> PyField_000_Accent = new System.Lazy<PyDelegate_000_Accent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5891));
        /// <summary>
        /// Overbar, and Underbar after it, take no inputs besides self.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new System.Lazy<PyDelegate_000_Overbar>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5892));
        internal static System.Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new System.Lazy<PyDelegate_000_Underbar>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5893));
        /// <summary>
        /// Group 000 takes no inputs. Group 001 takes an IntPtr followed by two Int32 values.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Group> PyField_000_Group = new System.Lazy<PyDelegate_000_Group>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5894));
        internal static System.Lazy<PyDelegate_001_Group> PyField_001_Group = new System.Lazy<PyDelegate_001_Group>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5895));
        /// <summary>
        /// ToBorderBox 000 takes no inputs. 001 takes eight one-byte Boolean flags in a fixed
        /// order.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new System.Lazy<PyDelegate_000_ToBorderBox>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5896));
        internal static System.Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new System.Lazy<PyDelegate_001_ToBorderBox>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5897));
        /// <summary>
        /// Single form with no inputs besides self.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new System.Lazy<PyDelegate_000_ToBox>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5898));
        /// <summary>
        /// The three getter fields that follow differ from the rest in their delegates. Their
        /// output pointer is named oarg_0 instead of resarg, but it takes the same position, just
        /// before todecrefarg.
        /// </summary>
        internal static System.Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new System.Lazy<PyDelegate_000_Get_Base>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5899));
        internal static System.Lazy<PyDelegate_000_Get_Subscript> PyField_000_Get_Subscript = new System.Lazy<PyDelegate_000_Get_Subscript>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subscript>(5900));
        internal static System.Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new System.Lazy<PyDelegate_000_Get_AsIMathElement>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5901));
        /// <summary>
        /// The delegate types are ordered by overload number, then alphabetically within each
        /// number, not in field order. Each carries the stdcall attribute, so a delegate built from
        /// a native pointer calls it with that convention. The pointer parameters are why each type
        /// is marked unsafe. They also mean VariantArg must be an unmanaged struct, since C# allows
        /// pointers only to unmanaged types.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Accent(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// VariantArg passed by value is copied into the call. The callee therefore works on a
        /// copy, and changes it makes do not reach the caller's struct.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_AsArgumentOfFunction(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Divide(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// Shape shared by every no-input operation: self, then a writable VariantArg pointer, then
        /// a writable IntPtr pointer. Both pointers must address storage the caller keeps alive for
        /// the whole call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Enclose(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Function(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_GetChildren(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// oarg_0 points to caller-owned VariantArg storage the callee can write, in the same slot
        /// resarg takes elsewhere. The Get_Base and Get_Subscript types below have the identical
        /// shape.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_AsIMathElement(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Base(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Get_Subscript(System.IntPtr self, VariantArg* oarg_0, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Group(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// Parameters are positional for the native call, so the order Int32, VariantArg,
        /// VariantArg, Int32 must match the entry point exactly. Swapping the two Int32 values
        /// would still compile but would pass them into the wrong slots.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Integral(System.IntPtr self, System.Int32 iarg_0, VariantArg iarg_1, VariantArg iarg_2, System.Int32 iarg_3, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Join(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// A leading Int32 comes before the two VariantArg inputs, as in the Integral forms.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Nary(System.IntPtr self, System.Int32 iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Overbar(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Radical(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_SetLowerLimit(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_SetSubSuperscriptOnTheLeft(System.IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_SetSubSuperscriptOnTheRight(System.IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_SetSubscript(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_SetSuperscript(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_SetUpperLimit(System.IntPtr self, VariantArg iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_ToBorderBox(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_ToBox(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_ToMathArray(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_000_Underbar(System.IntPtr self, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_AsArgumentOfFunction(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Divide(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Enclose(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Function(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// After self come the IntPtr input and two separate Int32 values. Because both Int32
        /// parameters have the same type, the compiler cannot catch a call that passes them in the
        /// wrong order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Group(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Integral(System.IntPtr self, System.Int32 iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Join(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// The IntPtr counterpart of the Nary form above. The leading Int32 stays first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Nary(System.IntPtr self, System.Int32 iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_Radical(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_SetLowerLimit(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_SetSubSuperscriptOnTheLeft(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_SetSubSuperscriptOnTheRight(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_SetSubscript(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_SetSuperscript(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_SetUpperLimit(System.IntPtr self, System.IntPtr iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// Each flag is marshaled as a single byte by its MarshalAs attribute. Without it, the
        /// runtime's default for Boolean is a four-byte BOOL. All eight flags carry the attribute,
        /// so any flag added here needs it too to keep the widths uniform.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_001_ToBorderBox(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_0, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_1, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_2, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_3, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_4, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_5, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_6, [MarshalAs(UnmanagedType.I1)] System.Boolean iarg_7, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_002_AsArgumentOfFunction(System.IntPtr self, System.Int32 iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// A VariantArg input followed by an Int32. The IntPtr twin further down keeps the same
        /// order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_002_Divide(System.IntPtr self, VariantArg iarg_0, System.Int32 iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// Takes only the Int32 before the output pointers. It is the smallest of the Integral
        /// shapes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_002_Integral(System.IntPtr self, System.Int32 iarg_0, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_003_AsArgumentOfFunction(System.IntPtr self, System.Int32 iarg_0, VariantArg iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_003_Divide(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// Same layout as Integral 000, with the two middle inputs passed as IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_003_Integral(System.IntPtr self, System.Int32 iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2, System.Int32 iarg_3, VariantArg* resarg, System.IntPtr* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_004_AsArgumentOfFunction(System.IntPtr self, System.Int32 iarg_0, System.IntPtr iarg_1, VariantArg* resarg, System.IntPtr* todecrefarg);
        /// <summary>
        /// Same layout as Integral 001, with IntPtr in place of VariantArg. This is the last
        /// delegate type the fields refer to.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate System.Int32 PyDelegate_004_Integral(System.IntPtr self, System.Int32 iarg_0, System.IntPtr iarg_1, System.IntPtr iarg_2, VariantArg* resarg, System.IntPtr* todecrefarg);
    }

#pragma warning restore 1591
}
