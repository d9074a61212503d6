// Written from its callers (RwpCs_IAutoSha_8CF4C042.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.Drawing;
using System.IO;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.Slides.Export;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Lazily resolves seventy-five stdcall delegates, slots 0 to 74 without gaps or repeats, for
    /// the auto-shape members reached on the Python side. Object values come back through
    /// VariantArg*, string values through PyStringArg*, and scalars through typed pointers such as
    /// bool*, int*, float*, uint* and sbyte*; inputs go by value. A member with two call shapes
    /// gets two delegates, prefixed 000 and 001, each on its own slot. Each field is resolved
    /// separately on its first Value read, so the cost and any failure of a host lookup land on the
    /// first call to that member.
    /// </summary>
    internal static class PyTpApi_IAutoSha_8CF4C042
    {
        /// <summary>
        /// After the leading IntPtr a0, every signature lists the member's inputs, then any result
        /// pointer, and ends with an IntPtr* that the callee can write through; each returns an int
        /// that this class never inspects. AddTextFrame shows the full order: one input a1 sent as
        /// a raw IntPtr rather than a VariantArg, the result written into the VariantArg at a2,
        /// then the trailing a3.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddTextFrame(System.IntPtr a0, IntPtr a1, VariantArg* a2, IntPtr* a3);
        /// <summary>
        /// The true argument makes the Lazy thread-safe with ExecutionAndPublication, so concurrent
        /// first reads run GetPyToCsReglTpFx once and share the delegate it returns. An exception
        /// from that factory is cached, so a failed lookup of slot 0 rethrows on every later read
        /// instead of being retried.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_AddTextFrame> PyField_000_AddTextFrame = new System.Lazy<PyDelegate_000_AddTextFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddTextFrame>(0), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetGeometryPaths(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// GetGeometryPaths takes no input of its own. The callee writes its whole result into the
        /// VariantArg whose address the caller passes as a1, and the caller must keep that storage
        /// valid until the call returns.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetGeometryPaths> PyField_000_GetGeometryPaths = new System.Lazy<PyDelegate_000_GetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetGeometryPaths>(1), true);
        /// <summary>
        /// SetGeometryPath passes its argument as a VariantArg by value, so the struct is copied
        /// into the call, while SetGeometryPaths at slot 3 sends a bare IntPtr. The two setters
        /// differ only in that one parameter type and must not be swapped.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPath(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        /// <summary>
        /// The factory hands GetPyToCsReglTpFx the delegate type together with the slot, so the
        /// type given here must have the parameter list that the host function at 2 actually takes.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_SetGeometryPath> PyField_000_SetGeometryPath = new System.Lazy<PyDelegate_000_SetGeometryPath>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPath>(2), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPaths(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_SetGeometryPaths> PyField_000_SetGeometryPaths = new System.Lazy<PyDelegate_000_SetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPaths>(3), true);
        /// <summary>
        /// Like GetGeometryPaths, CreateShapeElements has only a result pointer besides a0 and the
        /// trailing slot. The two share a delegate shape but resolve different host entries, 4 and
        /// 1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateShapeElements(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_CreateShapeElements> PyField_000_CreateShapeElements = new System.Lazy<PyDelegate_000_CreateShapeElements>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateShapeElements>(4), true);
        /// <summary>
        /// AddPlaceholder both sends and receives an object: a1 goes in as a VariantArg by value,
        /// and the callee writes the result into the VariantArg at a2, ahead of the trailing
        /// IntPtr* a3.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(System.IntPtr a0, VariantArg a1, VariantArg* a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new System.Lazy<PyDelegate_000_AddPlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(5), true);
        /// <summary>
        /// RemovePlaceholder has the shortest shape in the class: besides a0 it has only the
        /// trailing IntPtr* a1. No argument goes out, and only the int return and whatever the
        /// callee writes through a1 come back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(System.IntPtr a0, IntPtr* a1);
        internal static readonly System.Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new System.Lazy<PyDelegate_000_RemovePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(6), true);
        /// <summary>
        /// The first GetThumbnail returns through IntPtr* a1, a raw pointer, while GetImage at slot
        /// 8 returns through VariantArg*, so the two image members deliver different kinds of
        /// value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(System.IntPtr a0, IntPtr* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new System.Lazy<PyDelegate_000_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(7), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new System.Lazy<PyDelegate_000_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(8), true);
        /// <summary>
        /// The 001 prefix marks GetThumbnail's second call shape, which sends an int and two floats
        /// by value before the same two IntPtr* slots. It has its own slot 9, apart from the 000
        /// shape at 7, and each field has to be used with the shape its host entry expects.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(System.IntPtr a0, int a1, float a2, float a3, IntPtr* a4, IntPtr* a5);
        /// <summary>
        /// PyField_001_GetThumbnail resolves slot 9 through its own Lazy, independently of
        /// PyField_000_GetThumbnail at 7. A caller that uses only one overload never triggers a
        /// lookup of the other.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new System.Lazy<PyDelegate_001_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(9), true);
        /// <summary>
        /// The second GetImage takes the same int and two floats and returns through VariantArg*
        /// a4. Scalars pass unchanged: a caller sending 1, 2.0f and 2.0f puts exactly those values
        /// on the call, and this class does not check their range.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(System.IntPtr a0, int a1, float a2, float a3, VariantArg* a4, IntPtr* a5);
        internal static readonly System.Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new System.Lazy<PyDelegate_001_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(10), true);
        /// <summary>
        /// WriteAsSvg has two shapes: 000 at slot 11 sends one VariantArg by value, and 001 at slot
        /// 12 sends two. Neither has a result pointer, only the int return and the trailing
        /// IntPtr*.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        /// <summary>
        /// A failed lookup stays with its own field. If slot 11 threw, the cached exception affects
        /// only PyField_000_WriteAsSvg, and the 001 shape at 12 is still looked up on its own first
        /// read.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new System.Lazy<PyDelegate_000_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(11), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(System.IntPtr a0, VariantArg a1, VariantArg a2, IntPtr* a3);
        internal static readonly System.Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new System.Lazy<PyDelegate_001_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(12), true);
        /// <summary>
        /// GetBasePlaceholder, ShapeLock, AutoShapeLock and TextFrame, at slots 13 to 16, share one
        /// delegate shape: a VariantArg* for the result and the trailing IntPtr*. Only the slot
        /// number tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new System.Lazy<PyDelegate_000_GetBasePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(13), true);
        /// <summary>
        /// Get_ShapeLock at 14 and Get_AutoShapeLock at 15 are adjacent but separate entries. Each
        /// returns its own object through VariantArg*, and resolving one leaves the other
        /// unresolved.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new System.Lazy<PyDelegate_000_Get_ShapeLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(14), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AutoShapeLock(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AutoShapeLock> PyField_000_Get_AutoShapeLock = new System.Lazy<PyDelegate_000_Get_AutoShapeLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutoShapeLock>(15), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextFrame(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TextFrame> PyField_000_Get_TextFrame = new System.Lazy<PyDelegate_000_Get_TextFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrame>(16), true);
        /// <summary>
        /// UseBackgroundFill starts the bool get/set pairs. The getter reads one byte through
        /// bool*, and the setter at slot 18 sends the flag as a single byte via
        /// MarshalAs(UnmanagedType.I1), true as 1 and false as 0, instead of the default four-byte
        /// BOOL.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UseBackgroundFill(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_UseBackgroundFill> PyField_000_Get_UseBackgroundFill = new System.Lazy<PyDelegate_000_Get_UseBackgroundFill>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UseBackgroundFill>(17), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_UseBackgroundFill(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_UseBackgroundFill> PyField_000_Set_UseBackgroundFill = new System.Lazy<PyDelegate_000_Set_UseBackgroundFill>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_UseBackgroundFill>(18), true);
        /// <summary>
        /// IsTextBox is read-only here: slot 19 is a bool* getter with no matching setter slot, and
        /// the next slot goes to another member.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextBox(System.IntPtr a0, bool* a1, IntPtr* a2);
        /// <summary>
        /// Like every field here, PyField_000_Get_IsTextBox can be read from any thread. The first
        /// reader resolves slot 19, and the rest reuse the same delegate.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_IsTextBox> PyField_000_Get_IsTextBox = new System.Lazy<PyDelegate_000_Get_IsTextBox>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextBox>(19), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGeometryShape(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIGeometryShape> PyField_000_Get_AsIGeometryShape = new System.Lazy<PyDelegate_000_Get_AsIGeometryShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGeometryShape>(20), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeStyle(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeStyle> PyField_000_Get_ShapeStyle = new System.Lazy<PyDelegate_000_Get_ShapeStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeStyle>(21), true);
        /// <summary>
        /// ShapeType crosses as a 32-bit int in both directions, read through int* at 22 and
        /// written by value at 23. Whatever int the caller holds is passed as is, with no range
        /// check in this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeType(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeType> PyField_000_Get_ShapeType = new System.Lazy<PyDelegate_000_Get_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeType>(22), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeType(System.IntPtr a0, int a1, IntPtr* a2);
        /// <summary>
        /// Set_ShapeType at 23 follows its getter directly, so this pair has the getter on the even
        /// slot, unlike the float pairs further down.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_ShapeType> PyField_000_Set_ShapeType = new System.Lazy<PyDelegate_000_Set_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeType>(23), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Adjustments(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Adjustments> PyField_000_Get_Adjustments = new System.Lazy<PyDelegate_000_Get_Adjustments>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Adjustments>(24), true);
        /// <summary>
        /// The Get_As… slots (20, 25, 65, 66 and 68) return an object through VariantArg* just like
        /// the plain getters; their delegate shape gives them no special handling.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new System.Lazy<PyDelegate_000_Get_AsIShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(25), true);
        /// <summary>
        /// IsTextHolder at 26 is another read-only flag: the callee writes one byte through bool*
        /// a1, and no setter slot follows.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new System.Lazy<PyDelegate_000_Get_IsTextHolder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(26), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Placeholder at 27 and CustomData at 28 are object getters with no setter. Each fills the
        /// caller's VariantArg through its a1.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new System.Lazy<PyDelegate_000_Get_Placeholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(27), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new System.Lazy<PyDelegate_000_Get_CustomData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(28), true);
        /// <summary>
        /// RawFrame and Frame each pair a VariantArg* getter with a setter that sends a VariantArg
        /// by value: 29/30 for RawFrame and 31/32 for Frame. The getter's result is written into
        /// caller-owned storage, while the setter's argument is copied onto the call.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new System.Lazy<PyDelegate_000_Get_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(29), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new System.Lazy<PyDelegate_000_Set_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(30), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new System.Lazy<PyDelegate_000_Get_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(31), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new System.Lazy<PyDelegate_000_Set_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(32), true);
        /// <summary>
        /// LineFormat, ThreeDFormat, EffectFormat and FillFormat, at 33 to 36, are getters only.
        /// Each returns its object through VariantArg* and has no setter slot.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new System.Lazy<PyDelegate_000_Get_LineFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(33), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new System.Lazy<PyDelegate_000_Get_ThreeDFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(34), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new System.Lazy<PyDelegate_000_Get_EffectFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(35), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(36), true);
        /// <summary>
        /// Hidden repeats the bool pair layout at 37 and 38, reading one byte through bool* and
        /// writing one byte under I1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new System.Lazy<PyDelegate_000_Get_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(37), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new System.Lazy<PyDelegate_000_Set_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(38), true);
        /// <summary>
        /// ZOrderPosition and ConnectionSiteCount read a 32-bit int through int* at 39 and 40.
        /// Neither has a setter slot, so both values can only be read through this class.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new System.Lazy<PyDelegate_000_Get_ZOrderPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(39), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(System.IntPtr a0, int* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new System.Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(40), true);
        /// <summary>
        /// Rotation, X, Y, Width and Height are float pairs from 41 to 50: each getter reads four
        /// bytes through float*, and its setter sends a float by value. Here the getter takes the
        /// odd slot and the setter the even one after it: Rotation 41/42, X 43/44, Width 47/48,
        /// Height 49/50.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new System.Lazy<PyDelegate_000_Get_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(41), true);
        /// <summary>
        /// Set_Rotation at 42 passes a single-precision float, so a double held by the caller loses
        /// precision before the call; for example, 0.1 becomes about 0.100000001490116.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new System.Lazy<PyDelegate_000_Set_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(42), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(43), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new System.Lazy<PyDelegate_000_Set_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(44), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(45), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new System.Lazy<PyDelegate_000_Set_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(46), true);
        /// <summary>
        /// A caller reading Width through float* must pass the address of a float, not a double,
        /// since the callee writes exactly four bytes there.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(47), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyDelegate_000_Set_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(48), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr a0, float* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(49), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(System.IntPtr a0, float a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyDelegate_000_Set_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(50), true);
        /// <summary>
        /// String getters return through PyStringArg*, while their setters at 52, 54 and 56 send a
        /// plain IntPtr, so a string goes out in a different form from the one it comes back in.
        /// The getters sit at 51, 53 and 55.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new System.Lazy<PyDelegate_000_Get_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(51), true);
        /// <summary>
        /// Set_AlternativeText at 52 takes its string as an IntPtr. How that pointer is produced
        /// and released is up to the caller, since this class only forwards it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new System.Lazy<PyDelegate_000_Set_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(52), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(53), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(54), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr a0, PyStringArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(55), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr a0, IntPtr a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(56), true);
        /// <summary>
        /// IsDecorative is a bool pair at 57 and 58, with the same one-byte reading and writing as
        /// the other flags.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(System.IntPtr a0, bool* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new System.Lazy<PyDelegate_000_Get_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(57), true);
        /// <summary>
        /// Set_IsDecorative at 58 is the last bool setter in the class. All three, at 18, 38 and
        /// 58, use the same one-byte I1 marshaling.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new System.Lazy<PyDelegate_000_Set_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(58), true);
        /// <summary>
        /// UniqueId at 59 and OfficeInteropShapeId at 60 read unsigned 32-bit values through uint*,
        /// so results range from 0 to 4294967295 without sign. Neither has a setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(System.IntPtr a0, uint* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new System.Lazy<PyDelegate_000_Get_UniqueId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(59), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(System.IntPtr a0, uint* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(60), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(System.IntPtr a0, bool* a1, IntPtr* a2);
        /// <summary>
        /// IsGrouped at 61 is a read-only flag: the callee writes one byte through a1, and there is
        /// no setter slot.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new System.Lazy<PyDelegate_000_Get_IsGrouped>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(61), true);
        /// <summary>
        /// BlackWhiteMode travels as one signed byte both ways, sbyte* for reading at 62 and sbyte
        /// by value for writing at 63, so only -128 to 127 fits. A value outside that range must be
        /// narrowed by the caller before slot 63 is called.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(System.IntPtr a0, sbyte* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new System.Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(62), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(System.IntPtr a0, sbyte a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new System.Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(63), true);
        /// <summary>
        /// ParentGroup at 64 is an object getter with no setter and fills the caller's VariantArg
        /// through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new System.Lazy<PyDelegate_000_Get_ParentGroup>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(64), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(65), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(66), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// Get_Slide at 67 sits between the As… slots 66 and 68, and Get_Presentation at 69 follows
        /// them. Both are object getters with no setter.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(67), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(68), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(69), true);
        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver follow the object pair layout, VariantArg* to read
        /// and VariantArg by value to write, at 70/71 and 72/73.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new System.Lazy<PyDelegate_000_Get_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(70), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new System.Lazy<PyDelegate_000_Set_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(71), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(72), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(System.IntPtr a0, VariantArg a1, IntPtr* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(73), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(System.IntPtr a0, VariantArg* a1, IntPtr* a2);
        /// <summary>
        /// HyperlinkManager at 74 is the highest slot in the class and a getter only. A member
        /// added after it would take 75, which leaves every existing number and its host entry
        /// untouched.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new System.Lazy<PyDelegate_000_Get_HyperlinkManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(74), true);
    }
}
