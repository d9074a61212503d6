/*
 * Exposes the chart legend type's getters and setters to Python by pairing each with a
 * native-callable delegate type and a lazily resolved instance of that delegate. On its first
 * Value access, each static Lazy field asks ExchangeHost.GetPyToCsReglTpFx for a delegate of its
 * own type under a distinct integer key, and later accesses reuse that delegate. Every delegate
 * has the same shape: the target object's handle first, then either an input value or a pointer
 * that receives the output, then a pointer to a handle, and an int return. Members with a setter
 * get two fields and two delegates; members with only a getter get one of each.
 */
using System;
using System.Runtime.InteropServices;

using cs = System;
using nint = System.IntPtr;
using null_t = System.Runtime.InteropServices.Marshal;
using nfloat = System.Runtime.Intrinsics.Vector64<double>;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
///<summary>
///Python-exposable methods for type "ILegend"
///</summary>
internal static class PyTpApi_ILegend_AD4F0E1D
    {
    /// <summary>
    /// A Lazy built from just a factory uses thread-safe ExecutionAndPublication mode. The lookup
    /// therefore runs at most once, even when several threads read Value for the first time, and an
    /// exception thrown by the factory is cached and rethrown on every later read. Keys here run
    /// consecutively from 3997 to 4021, one per field, so each key has to stay paired with the
    /// delegate type it is requested as.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_Overlay> PyField_000_Get_Overlay = new Lazy<PyDelegate_000_Get_Overlay>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Overlay>(3997));

    /// <summary>
    /// This setter field is resolved independently of the getter above, so reading one Lazy never
    /// triggers the lookup for the other.
    /// </summary>
    internal static Lazy<PyDelegate_000_Set_Overlay> PyField_000_Set_Overlay = new Lazy<PyDelegate_000_Set_Overlay>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Overlay>(3998));

    internal static Lazy<PyDelegate_000_Get_Position> PyField_000_Get_Position = new Lazy<PyDelegate_000_Get_Position>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Position>(3999));

    internal static Lazy<PyDelegate_000_Set_Position> PyField_000_Set_Position = new Lazy<PyDelegate_000_Set_Position>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Position>(4000));

    /// <summary>
    /// Format has only a getter. Its result comes back through a VariantArg rather than a
    /// primitive, as it does for every member in this class that is not a bool, int or float.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_Format> PyField_000_Get_Format = new Lazy<PyDelegate_000_Get_Format>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Format>(4001));

    internal static Lazy<PyDelegate_000_Get_Entries> PyField_000_Get_Entries = new Lazy<PyDelegate_000_Get_Entries>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Entries>(4002));

    /// <summary>
    /// The As-prefixed getters follow the same pattern as the property getters: they take no input
    /// beyond self and deliver their result through a VariantArg.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_AsILayoutable> PyField_000_Get_AsILayoutable = new Lazy<PyDelegate_000_Get_AsILayoutable>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsILayoutable>(4003));

    internal static Lazy<PyDelegate_000_Get_AsIFormattedTextContainer> PyField_000_Get_AsIFormattedTextContainer = new Lazy<PyDelegate_000_Get_AsIFormattedTextContainer>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIFormattedTextContainer>(4004));

    internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(4005));

    internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(4006));

    internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(4007));

    internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(4008));

    internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(4009));

    internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(4010));

    internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(4011));

    internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(4012));

    /// <summary>
    /// Right and Bottom have no setter fields, unlike X, Y, Width and Height.
    /// </summary>
    internal static Lazy<PyDelegate_000_Get_Right> PyField_000_Get_Right = new Lazy<PyDelegate_000_Get_Right>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Right>(4013));

    internal static Lazy<PyDelegate_000_Get_Bottom> PyField_000_Get_Bottom = new Lazy<PyDelegate_000_Get_Bottom>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Bottom>(4014));

    internal static Lazy<PyDelegate_000_Get_AsIChartComponent> PyField_000_Get_AsIChartComponent = new Lazy<PyDelegate_000_Get_AsIChartComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIChartComponent>(4015));

    internal static Lazy<PyDelegate_000_Get_TextFormat> PyField_000_Get_TextFormat = new Lazy<PyDelegate_000_Get_TextFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFormat>(4016));

    internal static Lazy<PyDelegate_000_Get_Chart> PyField_000_Get_Chart = new Lazy<PyDelegate_000_Get_Chart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Chart>(4017));

    internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(4018));

    internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(4019));

    internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(4020));

    internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(4021));

    /// <summary>
    /// StdCall fixes how arguments are passed and who clears the stack, so the native caller has to
    /// use the same convention. Getters take self and write their result through oarg_0;
    /// todecrefarg is passed as a pointer to a handle.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Overlay(nint self
        , bool* oarg_0
        , nint* todecrefarg
        );

    /// <summary>
    /// MarshalAs I1 passes the bool as a single byte. Without it, bool is marshalled by default as
    /// a four-byte Win32 BOOL, and the two sides would disagree on the argument's width.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Overlay(nint self
        , [MarshalAs(UnmanagedType.I1)] bool iarg_0
        , nint* todecrefarg
        );

    /// <summary>
    /// Position crosses the boundary as a plain int in both the getter and the setter, so a richer
    /// type on either side has to be converted to and from that int.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Position(nint self
        , int* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Position(nint self
        , int iarg_0
        , nint* todecrefarg
        );

    /// <summary>
    /// Reference-typed results are written into a VariantArg that the caller supplies by pointer,
    /// instead of being returned directly.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Format(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Entries(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsILayoutable(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIFormattedTextContainer(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    /// <summary>
    /// X, Y, Width, Height, Right and Bottom all cross the boundary as 32-bit float: getters write
    /// through a float pointer and setters take the float by value.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_X(nint self
        , float* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_X(nint self
        , float iarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Y(nint self
        , float* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Y(nint self
        , float iarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Width(nint self
        , float* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Width(nint self
        , float iarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Height(nint self
        , float* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Height(nint self
        , float iarg_0
        , nint* todecrefarg
        );

    /// <summary>
    /// Right has only this getter; the class declares no setter delegate or field for it.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Right(nint self
        , float* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Bottom(nint self
        , float* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIChartComponent(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_TextFormat(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Chart(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Slide(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );

    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self
        , Aspose.WrpGen.Interop.VariantArg* oarg_0
        , nint* todecrefarg
        );
    }
}
