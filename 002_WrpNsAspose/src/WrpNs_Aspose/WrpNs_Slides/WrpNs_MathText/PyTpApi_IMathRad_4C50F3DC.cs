/*
 * Holds, for each operation of the IMathRad wrapper, a delegate type that fixes the native call
 * signature and a static Lazy field that looks up a matching function pointer through
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx. No lookup happens when the class loads:
 * each field passes its own integer to the lookup only when its Value is first read, and caches
 * the result after that. The 51 fields use the integers 5748 to 5798, each exactly once. The
 * prefixes 000 to 004 separate overloads of one operation that need different native signatures.
 * The class only declares and resolves these delegates; calling them is left to the code that
 * reads the fields.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    /// <summary>
    /// Being static, each field is one shared slot per application domain, so a pointer resolved
    /// once serves every later caller on every thread.
    /// </summary>
    internal static class PyTpApi_IMathRad_4C50F3DC
    {
        #region PyCsInterop

        /// <summary>
        /// StdCall sets the convention used when this delegate is bound to a native function
        /// pointer. It only has an effect on 32-bit x86, but there a mismatch with the resolved
        /// function would unbalance the stack.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Accent(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Passing true selects thread-safe Lazy mode: if several threads read Value for the first
        /// time at once, GetPyToCsReglTpFx runs once and they all get the same delegate. In this
        /// mode an exception thrown by the lookup is cached too, so a failed lookup makes every
        /// later Value read rethrow it instead of retrying.
        /// </summary>
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent = new Lazy<PyDelegate_000_Accent>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(5786); }, true);

        /// <summary>
        /// AsArgumentOfFunction has five overloads, 000 to 004. Each has its own delegate type
        /// because the native signatures differ, and the numeric prefix is what keeps the type and
        /// field names apart.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(5759); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// The ids 5759 to 5763 run in the same order as the prefixes 000 to 004. Each field must
        /// stay paired with its own id when overloads are added or reordered, or a delegate would
        /// be bound to a function with a different signature.
        /// </summary>
        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(5760); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(5761); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(5762); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(IntPtr self, int iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(5763); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Divide(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Divide takes the ids 5751 to 5754, in prefix order.
        /// </summary>
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide = new Lazy<PyDelegate_000_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(5751); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Divide(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide = new Lazy<PyDelegate_001_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(5752); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Divide(IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide = new Lazy<PyDelegate_002_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(5753); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Divide(IntPtr self, IntPtr iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide = new Lazy<PyDelegate_003_Divide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(5754); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Enclose(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new Lazy<PyDelegate_000_Enclose>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(5755); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Enclose(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new Lazy<PyDelegate_001_Enclose>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(5756); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Function(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function = new Lazy<PyDelegate_000_Function>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(5757); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Function(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Function> PyField_001_Function = new Lazy<PyDelegate_001_Function>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(5758); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChildren(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new Lazy<PyDelegate_000_GetChildren>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(5748); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new Lazy<PyDelegate_000_Get_AsIMathElement>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(5798); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Base(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new Lazy<PyDelegate_000_Get_Base>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(5794); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Degree(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Degree> PyField_000_Get_Degree = new Lazy<PyDelegate_000_Get_Degree>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Degree>(5795); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HideDegree(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HideDegree> PyField_000_Get_HideDegree = new Lazy<PyDelegate_000_Get_HideDegree>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HideDegree>(5796); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HideDegree(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_HideDegree> PyField_000_Set_HideDegree = new Lazy<PyDelegate_000_Set_HideDegree>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HideDegree>(5797); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Group(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Group> PyField_000_Group = new Lazy<PyDelegate_000_Group>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(5789); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Group(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Group> PyField_001_Group = new Lazy<PyDelegate_001_Group>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(5790); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral = new Lazy<PyDelegate_000_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(5781); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral = new Lazy<PyDelegate_001_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(5782); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Integral(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral = new Lazy<PyDelegate_002_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(5783); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral = new Lazy<PyDelegate_003_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(5784); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral = new Lazy<PyDelegate_004_Integral>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(5785); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Join(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join = new Lazy<PyDelegate_000_Join>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(5749); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Join(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join = new Lazy<PyDelegate_001_Join>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(5750); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Nary(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary = new Lazy<PyDelegate_000_Nary>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(5778); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Nary(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary = new Lazy<PyDelegate_001_Nary>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(5779); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Overbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new Lazy<PyDelegate_000_Overbar>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(5787); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Radical(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical = new Lazy<PyDelegate_000_Radical>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(5772); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Radical(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical = new Lazy<PyDelegate_001_Radical>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(5773); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLowerLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new Lazy<PyDelegate_000_SetLowerLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(5776); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetLowerLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new Lazy<PyDelegate_001_SetLowerLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(5777); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(5770); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(5771); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(5768); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(5769); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new Lazy<PyDelegate_000_SetSubscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(5764); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new Lazy<PyDelegate_001_SetSubscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(5765); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSuperscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new Lazy<PyDelegate_000_SetSuperscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(5766); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSuperscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new Lazy<PyDelegate_001_SetSuperscript>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(5767); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetUpperLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new Lazy<PyDelegate_000_SetUpperLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(5774); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetUpperLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new Lazy<PyDelegate_001_SetUpperLimit>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(5775); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBorderBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new Lazy<PyDelegate_000_ToBorderBox>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(5791); }, true);
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ToBorderBox(IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_2, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_4, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_5, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_6, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_7, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// Overload 001 uses id 5792, right after 000's 5791.
        /// </summary>
        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new Lazy<PyDelegate_001_ToBorderBox>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(5792); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new Lazy<PyDelegate_000_ToBox>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(5793); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToMathArray(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new Lazy<PyDelegate_000_ToMathArray>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(5780); }, true);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Underbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// As with every field here, the lookup runs only when Value is first read, so a program
        /// that never uses Underbar never asks ExchangeHost for id 5788.
        /// </summary>
        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new Lazy<PyDelegate_000_Underbar>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(5788); }, true);

        #endregion PyCsInterop
    } // class PyTpApi_IMathRad_4C50F3DC
} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
