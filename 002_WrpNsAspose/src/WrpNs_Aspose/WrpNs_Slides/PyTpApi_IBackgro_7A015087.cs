/*
 * Caches native function pointers for a set of property getters and setters, one method, and
 * several As... conversion accessors. Each field binds lazily through
 * ExchangeHost.GetPyToCsReglTpFx with its own id, numbered in sequence from 229 to 241, so nothing
 * is resolved until a caller first reads that field's Value. Object-valued results come back
 * through a VariantArg pointer. Type and StyleIndex instead cross the boundary as plain sbyte and
 * ushort values. Every delegate receives the self handle first and a nint* todecrefarg last, and
 * returns an int.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_IBackgro_7A015087
    {
        /// <summary>
        /// GetEffective is the only member that is a method rather than a property accessor, and it
        /// names its output resarg. Like the getters, it still fills a caller-supplied VariantArg
        /// slot.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective = new Lazy<PyDelegate_000_GetEffective>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(229), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(nint self, VariantArg* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Type> PyField_000_Get_Type = new Lazy<PyDelegate_000_Get_Type>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Type>(230), true);

        /// <summary>
        /// Type crosses the boundary as a single signed byte. The getter writes it through sbyte*,
        /// and the setter below takes the sbyte by value, so only values from -128 to 127 can be
        /// carried.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Type(nint self, sbyte* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Type> PyField_000_Set_Type = new Lazy<PyDelegate_000_Set_Type>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Type>(231), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Type(nint self, sbyte iarg_0, nint* todecrefarg);

        /// <summary>
        /// These FillFormat and EffectFormat members share their names with fields in
        /// PyTpApi_IBackgro_87B0D512 but bind ids 232 and 233. Because delegate types nested in
        /// different classes are distinct types, the two sets cannot be assigned to each other.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(232), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(233), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_StyleColor> PyField_000_Get_StyleColor = new Lazy<PyDelegate_000_Get_StyleColor>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StyleColor>(234), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StyleColor(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_StyleIndex> PyField_000_Get_StyleIndex = new Lazy<PyDelegate_000_Get_StyleIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StyleIndex>(235), true);

        /// <summary>
        /// StyleIndex uses ushort in both directions, which limits it to the range 0 to 65535.
        /// Reading it needs a writable ushort slot, not a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StyleIndex(nint self, ushort* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_StyleIndex> PyField_000_Set_StyleIndex = new Lazy<PyDelegate_000_Set_StyleIndex>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StyleIndex>(236), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StyleIndex(nint self, ushort iarg_0, nint* todecrefarg);

        /// <summary>
        /// The As... accessors return through VariantArg*, just like the object-valued property
        /// getters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(237), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIFillParamSource> PyField_000_Get_AsIFillParamSource = new Lazy<PyDelegate_000_Get_AsIFillParamSource>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFillParamSource>(238), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFillParamSource(nint self, VariantArg* oarg_0, nint* todecrefarg);

        /// <summary>
        /// Each field's id is written inline here, so reordering the fields has no effect on which
        /// function they bind. Editing one of the numbers, however, rebinds that field to a
        /// different entry.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(239), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(240), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(241), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);

    }
}
