/*
 * Lazily resolves six delegates through ExchangeHost.GetPyToCsReglTpFx, using keys 802 to 807.
 * They cover a Type getter and setter plus four getters that each return a VariantArg. Each Lazy
 * field runs its factory once, on the first read of Value, with thread-safe publication. Callers
 * then invoke the delegate with the object handle as self. Each getter writes its value through a
 * caller-supplied VariantArg pointer, while the one setter passes its value in.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IField_16C6F8CE
    {
        internal static Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new Lazy<PyDelegate_000_Get_Type>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(802);
          },true);
        internal static Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new Lazy<PyDelegate_000_Set_Type>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(803);
          },true);
        /// <summary>
        /// The getters keyed 804 to 807 share one signature. Swapping two of these keys would still
        /// compile, yet each field would then bind the other native entry, and no type error would
        /// show it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(804);
          },true);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(805);
          },true);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(806);
          },true);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(()=>{
          return ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(807);
          },true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Set_Type receives its VariantArg by value, not by pointer, so the structure is copied
        /// into the call. Get_Type, by contrast, fills a VariantArg that the caller owns.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(nint self, VariantArg iarg_0, nint* todecrefarg);
    }
}
