/*
 * Lazily resolves ten delegates for the members named below, using keys 810 to 819 with
 * ExchangeHost.GetPyToCsReglTpFx. Each Lazy field defers its lookup until Value is first read and
 * then keeps that delegate, with thread-safe publication. Getters write into caller-supplied
 * pointers, and setters take their values directly. FillType and RotateWithShape carry their
 * values as sbyte in both directions, while every other getter writes a VariantArg.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IFillFor_28CB2324
    {
        /// <summary>
        /// GetEffective is the only member here without a Get_ or Set_ prefix. Its key, 810, starts
        /// this class's range.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(810);
          },true);
        internal static Lazy<PyDelegate_000_Get_FillType> PyField_000_Get_FillType = new Lazy<PyDelegate_000_Get_FillType>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillType>(811);
          },true);
        internal static Lazy<PyDelegate_000_Set_FillType> PyField_000_Set_FillType = new Lazy<PyDelegate_000_Set_FillType>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FillType>(812);
          },true);
        internal static Lazy<PyDelegate_000_Get_SolidFillColor> PyField_000_Get_SolidFillColor = new Lazy<PyDelegate_000_Get_SolidFillColor>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SolidFillColor>(813);
          },true);
        internal static Lazy<PyDelegate_000_Get_GradientFormat> PyField_000_Get_GradientFormat = new Lazy<PyDelegate_000_Get_GradientFormat>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GradientFormat>(814);
          },true);
        internal static Lazy<PyDelegate_000_Get_PatternFormat> PyField_000_Get_PatternFormat = new Lazy<PyDelegate_000_Get_PatternFormat>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PatternFormat>(815);
          },true);
        internal static Lazy<PyDelegate_000_Get_PictureFillFormat> PyField_000_Get_PictureFillFormat = new Lazy<PyDelegate_000_Get_PictureFillFormat>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFillFormat>(816);
          },true);
        /// <summary>
        /// Like the FillType pair, Get_RotateWithShape and Set_RotateWithShape carry their value as
        /// a single sbyte. Any conversion to or from a C# bool or an enum therefore happens in the
        /// caller before or after the delegate call.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RotateWithShape> PyField_000_Get_RotateWithShape = new Lazy<PyDelegate_000_Get_RotateWithShape>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotateWithShape>(817);
          },true);
        internal static Lazy<PyDelegate_000_Set_RotateWithShape> PyField_000_Set_RotateWithShape = new Lazy<PyDelegate_000_Set_RotateWithShape>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotateWithShape>(818);
          },true);
        internal static Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new Lazy<PyDelegate_000_Get_AsIFillParamSource>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(819);
          },true);
        /// <summary>
        /// The output parameter is named resarg here instead of oarg_0, but the shape matches the
        /// other VariantArg getters: the self handle, an output pointer, todecrefarg and an int
        /// return.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(nint self, VariantArg* resarg, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillType(nint self, sbyte* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GradientFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PatternFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PictureFillFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotateWithShape(nint self, sbyte* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SolidFillColor(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Setters take the sbyte by value and have no output slot. The int return and whatever is
        /// written through todecrefarg are the only things that can come back from them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FillType(nint self, sbyte iarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotateWithShape(nint self, sbyte iarg_0, nint* todecrefarg);
    }
}
