/*
 * Exposes ten lazily resolved delegates, each fetched from
 * Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx by a distinct integer key. All ten share
 * one signature: an object handle, four float inputs, a VariantArg pointer for the result and an
 * IntPtr pointer for todecrefarg. Nothing is looked up until a field's Value is first read, so
 * unused entries cost no lookup. Callers pass the handle and inputs, then read the result from the
 * VariantArg they supplied.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    internal static class PyTpApi_ILayoutP_161D49A1
    {
        /// <summary>
        /// The true argument makes each Lazy thread-safe, so concurrent first reads run the factory
        /// once and all get the same delegate, and a factory exception is cached and rethrown on
        /// later reads. The keys do not follow field order: this field uses 1199 and the next uses
        /// 1194. Each key must therefore be matched to its own field rather than inferred from
        /// position.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddChartPlaceholder> PyField_000_AddChartPlaceholder = new Lazy<PyDelegate_000_AddChartPlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddChartPlaceholder>(1199); }, true);
        internal static Lazy<PyDelegate_000_AddContentPlaceholder> PyField_000_AddContentPlaceholder = new Lazy<PyDelegate_000_AddContentPlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddContentPlaceholder>(1194); }, true);
        internal static Lazy<PyDelegate_000_AddMediaPlaceholder> PyField_000_AddMediaPlaceholder = new Lazy<PyDelegate_000_AddMediaPlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddMediaPlaceholder>(1202); }, true);
        internal static Lazy<PyDelegate_000_AddOnlineImagePlaceholder> PyField_000_AddOnlineImagePlaceholder = new Lazy<PyDelegate_000_AddOnlineImagePlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddOnlineImagePlaceholder>(1203); }, true);
        internal static Lazy<PyDelegate_000_AddPicturePlaceholder> PyField_000_AddPicturePlaceholder = new Lazy<PyDelegate_000_AddPicturePlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPicturePlaceholder>(1198); }, true);
        internal static Lazy<PyDelegate_000_AddSmartArtPlaceholder> PyField_000_AddSmartArtPlaceholder = new Lazy<PyDelegate_000_AddSmartArtPlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddSmartArtPlaceholder>(1201); }, true);
        internal static Lazy<PyDelegate_000_AddTablePlaceholder> PyField_000_AddTablePlaceholder = new Lazy<PyDelegate_000_AddTablePlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddTablePlaceholder>(1200); }, true);
        internal static Lazy<PyDelegate_000_AddTextPlaceholder> PyField_000_AddTextPlaceholder = new Lazy<PyDelegate_000_AddTextPlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddTextPlaceholder>(1196); }, true);
        internal static Lazy<PyDelegate_000_AddVerticalContentPlaceholder> PyField_000_AddVerticalContentPlaceholder = new Lazy<PyDelegate_000_AddVerticalContentPlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddVerticalContentPlaceholder>(1195); }, true);
        /// <summary>
        /// Each field resolves on its own, so reading this Value does not resolve any of the other
        /// nine.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddVerticalTextPlaceholder> PyField_000_AddVerticalTextPlaceholder = new Lazy<PyDelegate_000_AddVerticalTextPlaceholder>(delegate() { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddVerticalTextPlaceholder>(1197); }, true);
        
        /// <summary>
        /// StdCall marshalling lets this delegate wrap a native function pointer that uses that
        /// calling convention. A signature or convention that differs from the native function
        /// would mismatch its argument layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddChartPlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// This has the same shape as the chart delegate but is a distinct type, so the generic
        /// lookup is instantiated separately for it and the two delegates cannot be assigned to
        /// each other.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddContentPlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddMediaPlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddOnlineImagePlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPicturePlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddSmartArtPlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddTablePlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddTextPlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddVerticalContentPlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
        
        /// <summary>
        /// Like the others, this delegate takes resarg and todecrefarg as pointers, so callers need
        /// an unsafe context and must pass addresses of storage that stays in place for the whole
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddVerticalTextPlaceholder(IntPtr self, float iarg_0, float iarg_1, float iarg_2, float iarg_3, Aspose.WrpGen.Interop.VariantArg* resarg, IntPtr* todecrefarg);
    }
}
