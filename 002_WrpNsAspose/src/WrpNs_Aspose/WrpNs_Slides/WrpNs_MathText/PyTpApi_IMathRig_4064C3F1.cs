using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using WIDENS_AsposeSlides = WrpNs_Aspose.WrpNs_Slides;
#if __NETFRAMEWORK__
using System.Drawing.Imaging;
#endif

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
    internal static class PyTpApi_IMathRig_4064C3F1 
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Accent(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Accent> PyField_000_Accent 
            = new Lazy<PyDelegate_000_Accent>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(0x000016CE); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction 
            = new Lazy<PyDelegate_000_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(0x000016B3); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Divide(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Divide> PyField_000_Divide 
            = new Lazy<PyDelegate_000_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(0x000016AB); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Enclose(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Enclose> PyField_000_Enclose 
            = new Lazy<PyDelegate_000_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(0x000016AF); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Function(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Function> PyField_000_Function 
            = new Lazy<PyDelegate_000_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(0x000016B1); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetChildren(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren 
            = new Lazy<PyDelegate_000_GetChildren>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(0x000016A8); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlignScripts(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AlignScripts> PyField_000_Get_AlignScripts 
            = new Lazy<PyDelegate_000_Get_AlignScripts>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlignScripts>(0x000016D9); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement 
            = new Lazy<PyDelegate_000_Get_AsIMathElement>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(0x000016DB); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Base(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base 
            = new Lazy<PyDelegate_000_Get_Base>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(0x000016D6); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Subscript(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Subscript> PyField_000_Get_Subscript 
            = new Lazy<PyDelegate_000_Get_Subscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Subscript>(0x000016D7); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Superscript(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Superscript> PyField_000_Get_Superscript 
            = new Lazy<PyDelegate_000_Get_Superscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Superscript>(0x000016D8); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Group(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Group> PyField_000_Group 
            = new Lazy<PyDelegate_000_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(0x000016D1); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Integral> PyField_000_Integral 
            = new Lazy<PyDelegate_000_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(0x000016C9); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Join(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Join> PyField_000_Join 
            = new Lazy<PyDelegate_000_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(0x000016A9); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Nary(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Nary> PyField_000_Nary 
            = new Lazy<PyDelegate_000_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(0x000016C6); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Overbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Overbar> PyField_000_Overbar 
            = new Lazy<PyDelegate_000_Overbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(0x000016CF); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Radical(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Radical> PyField_000_Radical 
            = new Lazy<PyDelegate_000_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(0x000016C0); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetLowerLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit 
            = new Lazy<PyDelegate_000_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(0x000016C4); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft 
            = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(0x000016BE); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight 
            = new Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(0x000016BC); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSubscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript 
            = new Lazy<PyDelegate_000_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(0x000016B8); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetSuperscript(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript 
            = new Lazy<PyDelegate_000_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(0x000016BA); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetUpperLimit(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit 
            = new Lazy<PyDelegate_000_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(0x000016C2); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlignScripts(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AlignScripts> PyField_000_Set_AlignScripts 
            = new Lazy<PyDelegate_000_Set_AlignScripts>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlignScripts>(0x000016DA); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBorderBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox 
            = new Lazy<PyDelegate_000_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(0x000016D3); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToBox(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_ToBox> PyField_000_ToBox 
            = new Lazy<PyDelegate_000_ToBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(0x000016D5); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_ToMathArray(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray 
            = new Lazy<PyDelegate_000_ToMathArray>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(0x000016C8); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Underbar(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Underbar> PyField_000_Underbar 
            = new Lazy<PyDelegate_000_Underbar>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(0x000016D0); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction 
            = new Lazy<PyDelegate_001_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(0x000016B4); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Divide(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Divide> PyField_001_Divide 
            = new Lazy<PyDelegate_001_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(0x000016AC); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Enclose(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Enclose> PyField_001_Enclose 
            = new Lazy<PyDelegate_001_Enclose>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(0x000016B0); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Function(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Function> PyField_001_Function 
            = new Lazy<PyDelegate_001_Function>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(0x000016B2); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Group(IntPtr self, IntPtr iarg_0, int iarg_1, int iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Group> PyField_001_Group 
            = new Lazy<PyDelegate_001_Group>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(0x000016D2); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Integral(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Integral> PyField_001_Integral 
            = new Lazy<PyDelegate_001_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(0x000016CA); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Join(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Join> PyField_001_Join 
            = new Lazy<PyDelegate_001_Join>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(0x000016AA); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Nary(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Nary> PyField_001_Nary 
            = new Lazy<PyDelegate_001_Nary>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(0x000016C7); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_Radical(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_Radical> PyField_001_Radical 
            = new Lazy<PyDelegate_001_Radical>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(0x000016C1); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetLowerLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit 
            = new Lazy<PyDelegate_001_SetLowerLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(0x000016C5); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft 
            = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(0x000016BF); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(IntPtr self, IntPtr iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight 
            = new Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(0x000016BD); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSubscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript 
            = new Lazy<PyDelegate_001_SetSubscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(0x000016B9); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetSuperscript(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript 
            = new Lazy<PyDelegate_001_SetSuperscript>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(0x000016BB); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetUpperLimit(IntPtr self, IntPtr iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit 
            = new Lazy<PyDelegate_001_SetUpperLimit>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(0x000016C3); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_ToBorderBox(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, [MarshalAs(UnmanagedType.I1)] bool iarg_1, [MarshalAs(UnmanagedType.I1)] bool iarg_2, [MarshalAs(UnmanagedType.I1)] bool iarg_3, [MarshalAs(UnmanagedType.I1)] bool iarg_4, [MarshalAs(UnmanagedType.I1)] bool iarg_5, [MarshalAs(UnmanagedType.I1)] bool iarg_6, [MarshalAs(UnmanagedType.I1)] bool iarg_7, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox 
            = new Lazy<PyDelegate_001_ToBorderBox>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(0x000016D4); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction 
            = new Lazy<PyDelegate_002_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(0x000016B5); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Divide(IntPtr self, VariantArg iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_002_Divide> PyField_002_Divide 
            = new Lazy<PyDelegate_002_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(0x000016AD); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_Integral(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_002_Integral> PyField_002_Integral 
            = new Lazy<PyDelegate_002_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(0x000016CB); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(IntPtr self, int iarg_0, VariantArg iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction 
            = new Lazy<PyDelegate_003_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(0x000016B6); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Divide(IntPtr self, IntPtr iarg_0, int iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_003_Divide> PyField_003_Divide 
            = new Lazy<PyDelegate_003_Divide>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(0x000016AE); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_003_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, int iarg_3, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_003_Integral> PyField_003_Integral 
            = new Lazy<PyDelegate_003_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(0x000016CC); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(IntPtr self, int iarg_0, IntPtr iarg_1, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction 
            = new Lazy<PyDelegate_004_AsArgumentOfFunction>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(0x000016B7); }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_004_Integral(IntPtr self, int iarg_0, IntPtr iarg_1, IntPtr iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_004_Integral> PyField_004_Integral 
            = new Lazy<PyDelegate_004_Integral>(() => { return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(0x000016CD); }, true);
    }
}
