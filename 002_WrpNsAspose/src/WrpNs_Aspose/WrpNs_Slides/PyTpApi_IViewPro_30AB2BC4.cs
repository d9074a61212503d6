/*
 * Holds nine lazily resolved delegates, each fetched from ExchangeHost by its own integer id on
 * the first read of the Lazy field's Value. They form three get/set pairs and three get-only
 * members. Getters receive a pointer and write the value into caller storage, while setters take
 * the value directly. Every signature takes self first and a todecrefarg pointer last, and returns
 * an int. Object-valued getters write into a VariantArg, while scalar members use int, sbyte or
 * float storage.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IViewPro_30AB2BC4
    {
        /// <summary>
        /// The attribute takes effect only when the delegate is marshaled to or from a native
        /// function pointer, where it fixes the calling convention as StdCall.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LastView(nint self, int* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The getter and its matching setter have separate ids and separate Lazy fields, so each
        /// direction is resolved and cached independently; reading this field does not resolve
        /// Set_LastView.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LastView> PyField_000_Get_LastView = new Lazy<PyDelegate_000_Get_LastView>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LastView>(2890);
            },
            true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LastView(nint self, int iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_LastView> PyField_000_Set_LastView = new Lazy<PyDelegate_000_Set_LastView>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LastView>(2891);
            },
            true);
        /// <summary>
        /// The flag crosses as an sbyte rather than a bool, which keeps it a fixed one-byte
        /// blittable value with no bool marshaling applied.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowComments(nint self, sbyte* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ShowComments> PyField_000_Get_ShowComments = new Lazy<PyDelegate_000_Get_ShowComments>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowComments>(2892);
            },
            true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowComments(nint self, sbyte iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ShowComments> PyField_000_Set_ShowComments = new Lazy<PyDelegate_000_Set_ShowComments>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowComments>(2893);
            },
            true);
        /// <summary>
        /// This member is get-only: no setter field exists, and the result is written into a
        /// caller-supplied VariantArg rather than a scalar.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SlideViewProperties(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_SlideViewProperties> PyField_000_Get_SlideViewProperties = new Lazy<PyDelegate_000_Get_SlideViewProperties>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SlideViewProperties>(2894);
            },
            true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NotesViewProperties(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_NotesViewProperties> PyField_000_Get_NotesViewProperties = new Lazy<PyDelegate_000_Get_NotesViewProperties>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NotesViewProperties>(2895);
            },
            true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NormalViewProperties(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_NormalViewProperties> PyField_000_Get_NormalViewProperties = new Lazy<PyDelegate_000_Get_NormalViewProperties>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NormalViewProperties>(2896);
            },
            true);
        /// <summary>
        /// Grid spacing travels as a 32-bit float in both directions: the getter writes through a
        /// float pointer, and the setter below takes the value directly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GridSpacing(nint self, float* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_GridSpacing> PyField_000_Get_GridSpacing = new Lazy<PyDelegate_000_Get_GridSpacing>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GridSpacing>(2897);
            },
            true);
        /// <summary>
        /// As with every field here, the lookup runs once under Lazy's thread-safe mode, and a
        /// failing lookup is cached and rethrown on each later Value read.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GridSpacing(nint self, float iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_GridSpacing> PyField_000_Set_GridSpacing = new Lazy<PyDelegate_000_Set_GridSpacing>(() =>
            {
                return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GridSpacing>(2898);
            },
            true);
    }
}
