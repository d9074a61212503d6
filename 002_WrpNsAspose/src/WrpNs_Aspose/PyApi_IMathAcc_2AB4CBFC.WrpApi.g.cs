using sys = global::System;
#nullable enable
#pragma warning disable 169, 649, 10540, 10589, 10594, 10305, 8073, 625
namespace WrpNs_Aspose
{
    namespace WrpNs_Slides
    {
        namespace WrpNs_MathText
        {
            unsafe internal static class PyTpApi_IMathAcc_2AB4CBFC
            {
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Accent(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_AsArgumentOfFunction(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Divide(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Enclose(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Function(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_GetChildren(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Get_AsIMathElement(nint self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Get_Base(nint self, global::Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Get_Character(nint self, ushort* oarg_0, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Group(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Integral(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg iarg_2, int iarg_3, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Join(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Nary(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Overbar(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Radical(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_SetLowerLimit(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheLeft(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_SetSubSuperscriptOnTheRight(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_SetSubscript(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_SetSuperscript(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_SetUpperLimit(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Set_Character(nint self, nint iarg_0, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_ToBorderBox(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_ToBox(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_ToMathArray(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_000_Underbar(nint self, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_AsArgumentOfFunction(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Divide(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Enclose(nint self, nint iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Function(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Group(nint self, nint iarg_0, int iarg_1, int iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Integral(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Join(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Nary(nint self, int iarg_0, nint iarg_1, nint iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_Radical(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_SetLowerLimit(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheLeft(nint self, nint iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_SetSubSuperscriptOnTheRight(nint self, nint iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_SetSubscript(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_SetSuperscript(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_SetUpperLimit(nint self, nint iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_001_ToBorderBox(nint self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_6, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_7, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_002_AsArgumentOfFunction(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_002_Divide(nint self, global::Aspose.WrpGen.Interop.VariantArg iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_002_Integral(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_003_AsArgumentOfFunction(nint self, int iarg_0, global::Aspose.WrpGen.Interop.VariantArg iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_003_Divide(nint self, nint iarg_0, int iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_003_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, int iarg_3, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_004_AsArgumentOfFunction(nint self, int iarg_0, nint iarg_1, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                [sys::Runtime.InteropServices.UnmanagedFunctionPointer(sys::Runtime.InteropServices.CallingConvention.StdCall)]
                internal unsafe delegate int PyDelegate_004_Integral(nint self, int iarg_0, nint iarg_1, nint iarg_2, global::Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
                internal static sys::Lazy<PyDelegate_000_GetChildren> PyField_000_GetChildren = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetChildren>(4936), true);
                internal static sys::Lazy<PyDelegate_000_Join> PyField_000_Join = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Join>(4937), true);
                internal static sys::Lazy<PyDelegate_001_Join> PyField_001_Join = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Join>(4938), true);
                internal static sys::Lazy<PyDelegate_000_Divide> PyField_000_Divide = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Divide>(4939), true);
                internal static sys::Lazy<PyDelegate_001_Divide> PyField_001_Divide = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Divide>(4940), true);
                internal static sys::Lazy<PyDelegate_002_Divide> PyField_002_Divide = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Divide>(4941), true);
                internal static sys::Lazy<PyDelegate_003_Divide> PyField_003_Divide = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Divide>(4942), true);
                internal static sys::Lazy<PyDelegate_000_Enclose> PyField_000_Enclose = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Enclose>(4943), true);
                internal static sys::Lazy<PyDelegate_001_Enclose> PyField_001_Enclose = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Enclose>(4944), true);
                internal static sys::Lazy<PyDelegate_000_Function> PyField_000_Function = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Function>(4945), true);
                internal static sys::Lazy<PyDelegate_001_Function> PyField_001_Function = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Function>(4946), true);
                internal static sys::Lazy<PyDelegate_000_AsArgumentOfFunction> PyField_000_AsArgumentOfFunction = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AsArgumentOfFunction>(4947), true);
                internal static sys::Lazy<PyDelegate_001_AsArgumentOfFunction> PyField_001_AsArgumentOfFunction = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_AsArgumentOfFunction>(4948), true);
                internal static sys::Lazy<PyDelegate_002_AsArgumentOfFunction> PyField_002_AsArgumentOfFunction = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_AsArgumentOfFunction>(4949), true);
                internal static sys::Lazy<PyDelegate_003_AsArgumentOfFunction> PyField_003_AsArgumentOfFunction = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_AsArgumentOfFunction>(4950), true);
                internal static sys::Lazy<PyDelegate_004_AsArgumentOfFunction> PyField_004_AsArgumentOfFunction = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_AsArgumentOfFunction>(4951), true);
                internal static sys::Lazy<PyDelegate_000_SetSubscript> PyField_000_SetSubscript = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubscript>(4952), true);
                internal static sys::Lazy<PyDelegate_001_SetSubscript> PyField_001_SetSubscript = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubscript>(4953), true);
                internal static sys::Lazy<PyDelegate_000_SetSuperscript> PyField_000_SetSuperscript = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSuperscript>(4954), true);
                internal static sys::Lazy<PyDelegate_001_SetSuperscript> PyField_001_SetSuperscript = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSuperscript>(4955), true);
                internal static sys::Lazy<PyDelegate_000_SetSubSuperscriptOnTheRight> PyField_000_SetSubSuperscriptOnTheRight = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheRight>(4956), true);
                internal static sys::Lazy<PyDelegate_001_SetSubSuperscriptOnTheRight> PyField_001_SetSubSuperscriptOnTheRight = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheRight>(4957), true);
                internal static sys::Lazy<PyDelegate_000_SetSubSuperscriptOnTheLeft> PyField_000_SetSubSuperscriptOnTheLeft = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetSubSuperscriptOnTheLeft>(4958), true);
                internal static sys::Lazy<PyDelegate_001_SetSubSuperscriptOnTheLeft> PyField_001_SetSubSuperscriptOnTheLeft = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetSubSuperscriptOnTheLeft>(4959), true);
                internal static sys::Lazy<PyDelegate_000_Radical> PyField_000_Radical = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Radical>(4960), true);
                internal static sys::Lazy<PyDelegate_001_Radical> PyField_001_Radical = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Radical>(4961), true);
                internal static sys::Lazy<PyDelegate_000_SetUpperLimit> PyField_000_SetUpperLimit = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetUpperLimit>(4962), true);
                internal static sys::Lazy<PyDelegate_001_SetUpperLimit> PyField_001_SetUpperLimit = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetUpperLimit>(4963), true);
                internal static sys::Lazy<PyDelegate_000_SetLowerLimit> PyField_000_SetLowerLimit = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetLowerLimit>(4964), true);
                internal static sys::Lazy<PyDelegate_001_SetLowerLimit> PyField_001_SetLowerLimit = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetLowerLimit>(4965), true);
                internal static sys::Lazy<PyDelegate_000_Nary> PyField_000_Nary = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Nary>(4966), true);
                internal static sys::Lazy<PyDelegate_001_Nary> PyField_001_Nary = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Nary>(4967), true);
                internal static sys::Lazy<PyDelegate_000_ToMathArray> PyField_000_ToMathArray = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToMathArray>(4968), true);
                internal static sys::Lazy<PyDelegate_000_Integral> PyField_000_Integral = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Integral>(4969), true);
                internal static sys::Lazy<PyDelegate_001_Integral> PyField_001_Integral = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Integral>(4970), true);
                internal static sys::Lazy<PyDelegate_002_Integral> PyField_002_Integral = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_Integral>(4971), true);
                internal static sys::Lazy<PyDelegate_003_Integral> PyField_003_Integral = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_003_Integral>(4972), true);
                internal static sys::Lazy<PyDelegate_004_Integral> PyField_004_Integral = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_004_Integral>(4973), true);
                internal static sys::Lazy<PyDelegate_000_Accent> PyField_000_Accent = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Accent>(4974), true);
                internal static sys::Lazy<PyDelegate_000_Overbar> PyField_000_Overbar = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Overbar>(4975), true);
                internal static sys::Lazy<PyDelegate_000_Underbar> PyField_000_Underbar = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Underbar>(4976), true);
                internal static sys::Lazy<PyDelegate_000_Group> PyField_000_Group = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Group>(4977), true);
                internal static sys::Lazy<PyDelegate_001_Group> PyField_001_Group = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_Group>(4978), true);
                internal static sys::Lazy<PyDelegate_000_ToBorderBox> PyField_000_ToBorderBox = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBorderBox>(4979), true);
                internal static sys::Lazy<PyDelegate_001_ToBorderBox> PyField_001_ToBorderBox = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_ToBorderBox>(4980), true);
                internal static sys::Lazy<PyDelegate_000_ToBox> PyField_000_ToBox = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_ToBox>(4981), true);
                internal static sys::Lazy<PyDelegate_000_Get_Base> PyField_000_Get_Base = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Base>(4982), true);
                internal static sys::Lazy<PyDelegate_000_Get_Character> PyField_000_Get_Character = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Character>(4983), true);
                internal static sys::Lazy<PyDelegate_000_Set_Character> PyField_000_Set_Character = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Character>(4984), true);
                internal static sys::Lazy<PyDelegate_000_Get_AsIMathElement> PyField_000_Get_AsIMathElement = new(
                    () => global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIMathElement>(4985), true);
            }
        }
    }
}
