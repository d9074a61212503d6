// Written from its callers (RwpCs_IMasterT_9B71F902.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Theme
{
    /// <summary>
    /// Holds lazily resolved host callbacks for a reverse wrapper over a Python object. Each member
    /// pairs a delegate type, which gives the shape of one native callback, with a static Lazy
    /// field. That field gets the callback from ExchangeHost.GetPyToCsReglTpFx, by slot number, the
    /// first time its Value is read. All seven callbacks share one shape: an IntPtr, a VariantArg
    /// pointer and an IntPtr pointer, with an int return. The slot integers 0 to 6 are the only
    /// link between a field and the host's table, so they must stay unique and in step with that
    /// table.
    /// </summary>
    internal static class PyTpApi_IMasterT_9B71F902
    {
        /// <summary>
        /// StdCall makes the marshaler invoke the host function pointer with that calling
        /// convention. Every delegate here carries the same attribute.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateThemeEffective(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Passing true makes the Lazy thread safe in ExecutionAndPublication mode. Concurrent
        /// first reads run the factory once and share one delegate. An exception thrown by the
        /// factory is cached and rethrown on every later read.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_CreateThemeEffective> PyField_000_CreateThemeEffective = new System.Lazy<PyDelegate_000_CreateThemeEffective>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateThemeEffective>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThemeManager(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 1 follows slot 0 above. Renumbering or inserting a field shifts which host callback
        /// each delegate is bound to.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ThemeManager> PyField_000_Get_ThemeManager = new System.Lazy<PyDelegate_000_Get_ThemeManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThemeManager>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIThemeable(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIThemeable> PyField_000_Get_AsIThemeable = new System.Lazy<PyDelegate_000_Get_AsIThemeable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIThemeable>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 6 is the last, so this class uses slots 0 through 6 with none skipped.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6), true);
    }
}
