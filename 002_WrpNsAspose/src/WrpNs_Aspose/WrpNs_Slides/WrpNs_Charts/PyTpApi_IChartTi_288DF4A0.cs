// Written from its callers (RwpCs_IChartTi_288DF4A0.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Charts;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    /// <summary>
    /// Holds one StdCall delegate type and one lazily resolved instance per slot, 25 slots numbered
    /// 0 through 24. Every delegate returns int and takes a leading IntPtr and a trailing IntPtr*.
    /// Values travel through pointer out-parameters or by-value in-parameters in between, so these
    /// signatures match the native side byte for byte.
    /// </summary>
    internal static class PyTpApi_IChartTi_288DF4A0
    {
        /// <summary>
        /// StdCall is fixed on every delegate here, because the function pointers handed back are
        /// invoked with that convention. A mismatch would leave the stack unbalanced on platforms
        /// where the convention matters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddTextFrameForOverriding(System.IntPtr a0, IntPtr a1, VariantArg* a2, IntPtr* a3);
        /// <summary>
        /// Passing true makes the Lazy thread-safe: the factory runs once on first .Value, and
        /// every thread sees that same delegate. If the factory throws, Lazy caches the exception
        /// and rethrows it on later accesses. Slot 0 is the index handed to the host lookup.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_AddTextFrameForOverriding> PyField_000_AddTextFrameForOverriding = new System.Lazy<PyDelegate_000_AddTextFrameForOverriding>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddTextFrameForOverriding>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Overlay(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Overlay> PyField_000_Get_Overlay = new System.Lazy<PyDelegate_000_Get_Overlay>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Overlay>(1), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Overlay(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        /// <summary>
        /// Getter and setter of the same member get adjacent slots, here 1 and 2, following the
        /// order the members first appear at the call sites.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_Overlay> PyField_000_Set_Overlay = new System.Lazy<PyDelegate_000_Set_Overlay>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Overlay>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Format(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new System.Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(3), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsILayoutable(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// The Get_As* slots (4, 5, 16, 18, 21, 23) all share the VariantArg* result shape of plain
        /// object getters. At the delegate level they are indistinguishable from one another and
        /// from Get_Format.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsILayoutable> PyField_000_Get_AsILayoutable = new System.Lazy<PyDelegate_000_Get_AsILayoutable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsILayoutable>(4), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIOverridableText(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIOverridableText> PyField_000_Get_AsIOverridableText = new System.Lazy<PyDelegate_000_Get_AsIOverridableText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIOverridableText>(5), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr a0, float* a1, IntPtr* a2);
        /// <summary>
        /// As a worked example, reading X resolves slot 6 on first use. Writing X resolves the
        /// separate slot 7, so each direction is fetched and cached on its own.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(6), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new System.Lazy<PyDelegate_000_Set_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr a0, float* a1, IntPtr* a2);
        /// <summary>
        /// Y follows the same pattern as X, with slots 8 and 9, and nothing is shared between the
        /// two Lazy fields.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(8), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new System.Lazy<PyDelegate_000_Set_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(9), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr a0, float* a1, IntPtr* a2);
        /// <summary>
        /// Width uses slots 10 and 11, with the same float* out and float in shapes as X and Y.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(10), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyDelegate_000_Set_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr a0, float* a1, IntPtr* a2);
        /// <summary>
        /// Height uses slots 12 and 13, which completes the four read-write float pairs that occupy
        /// slots 6 through 13.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(12), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyDelegate_000_Set_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(13), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Right(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Right> PyField_000_Get_Right = new System.Lazy<PyDelegate_000_Get_Right>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Right>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Bottom(System.IntPtr a0, float* a1, IntPtr* a2);
        /// <summary>
        /// Because the numbering is positional, inserting a member anywhere above would shift every
        /// later index. Each lookup must stay in step with the numbering on the host side.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Bottom> PyField_000_Get_Bottom = new System.Lazy<PyDelegate_000_Get_Bottom>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bottom>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new System.Lazy<PyDelegate_000_Get_AsIChartComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(16), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFrameForOverriding(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 17 reads the member that slot 0 acts on. Both exchange their result through a
        /// VariantArg*.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_TextFrameForOverriding> PyField_000_Get_TextFrameForOverriding = new System.Lazy<PyDelegate_000_Get_TextFrameForOverriding>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrameForOverriding>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new System.Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(18), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFormat(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// The delegate type itself is passed as the generic argument, so the lookup returns an
        /// instance already typed for the call sites. No cast is needed when .Value is used.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new System.Lazy<PyDelegate_000_Get_TextFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(19), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Chart(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Get_Chart in slot 20 starts the run of owner-chain getters that continues through slots
        /// 22 and 24. They are interleaved with the matching Get_As* slots.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new System.Lazy<PyDelegate_000_Get_Chart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(21), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 22 sits between its Get_As* neighbours at 21 and 23, keeping the first-appearance
        /// order described above.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(23), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Slot 24 is the highest index, so the host side must supply at least 25 entries for every
        /// field here to resolve.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(24), true);
    }
}
