/*
 * Supplies typed, lazily bound entry points for calling across the interop boundary on a
 * graphic-like object. They cover placeholder handling, thumbnail and image retrieval, SVG output,
 * and getters and setters for the object's properties. Each member pairs an unmanaged delegate
 * type with a static Lazy field. The delegate type fixes the argument layout and the stdcall
 * convention. The field's factory asks ExchangeHost.GetPyToCsReglTpFx for an instance of that
 * delegate type, passing a fixed integer. Nothing is bound until a field's Value is first read,
 * and then only that one member is bound. Every delegate takes the target handle first and a
 * trailing IntPtr pointer last, and returns an int.
 */
namespace WrpNs_Aspose.WrpNs_Slides;
/// <summary>
/// The class holds only nested delegate types and static Lazy fields, with no instance state and no
/// methods. A caller reads a field's Value and invokes the returned delegate directly, supplying
/// the object handle as the first argument. Fields are independent, so touching one never binds
/// another. Each Lazy object is created when the class's static fields initialize, but its factory
/// runs only on the first Value read.
/// </summary>
internal static class PyTpApi_IGraphic_B215EDB5
{
    /// <summary>
    /// The stdcall attribute governs how the runtime builds a delegate from a native function
    /// pointer, or a pointer from this delegate, so the callee must use the same convention. Inputs
    /// go by value; here a VariantArg is passed whole. The result comes back through resarg, which
    /// the caller must point at writable VariantArg storage before the call.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_AddPlaceholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
    /// <summary>
    /// Passing true selects thread-safe lazy initialization. If several threads read Value at once,
    /// the factory runs once and all of them get the same delegate. If the factory throws, that
    /// exception is cached and rethrown on every later Value read rather than retried.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new System.Lazy<PyDelegate_000_AddPlaceholder>(() =>
    {
        // The integers start at 995 here and rise by one per field in declaration order, ending at
        // 1055, so the 61 fields each request a different one. The pairing of this number with
        // this delegate type is what the lookup receives. Moving a line or renumbering it changes
        // which delegate type is requested with which number.
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(995);
    }, true);

    /// <summary>
    /// This delegate has no input and no output beyond the handle and the trailing pointer. Any
    /// outcome the caller can observe comes only through the int return value and whatever is
    /// written through that final pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_RemovePlaceholder(System.IntPtr self, System.IntPtr* todecrefarg);
    /// <summary>
    /// This field is bound independently of PyField_000_AddPlaceholder. Reading one never forces
    /// the other's factory to run, even though they sit next to each other.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new System.Lazy<PyDelegate_000_RemovePlaceholder>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(996);
    }, true);

    /// <summary>
    /// There are two GetThumbnail shapes, told apart by the 000 and 001 prefixes. This one takes no
    /// inputs. Its result comes back as a raw IntPtr written through resarg, not as a VariantArg as
    /// in GetImage below. The caller therefore receives a bare handle and must treat it according
    /// to whatever that handle refers to.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetThumbnail(System.IntPtr self, System.IntPtr* resarg, System.IntPtr* todecrefarg);
    /// <summary>
    /// The 000 variant requests 997 and the 001 variant requests 999. Picking the wrong field for
    /// an argument list would call through a delegate whose declared parameters do not match the
    /// values supplied.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new System.Lazy<PyDelegate_000_GetThumbnail>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(997);
    }, true);

    /// <summary>
    /// GetImage writes its result into a VariantArg through resarg, unlike GetThumbnail's bare
    /// IntPtr. Callers must allocate a VariantArg, not an IntPtr, for the slot, or the write would
    /// overrun the smaller storage.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetImage(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new System.Lazy<PyDelegate_000_GetImage>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(998);
    }, true);

    /// <summary>
    /// The 001 overload inserts an int and two floats between the handle and the result pointer, in
    /// exactly that order. They are passed by value as 4-byte values, so swapping the int with a
    /// float would silently reinterpret the bits rather than fail.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_GetThumbnail(System.IntPtr self, int iarg_0, float iarg_1, float iarg_2, System.IntPtr* resarg, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new System.Lazy<PyDelegate_001_GetThumbnail>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(999);
    }, true);

    /// <summary>
    /// This is the same argument prefix as PyDelegate_001_GetThumbnail, an int then two floats, but
    /// the result pointer is a VariantArg*. The two 001 overloads therefore differ only in the
    /// result type the caller must prepare.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_GetImage(System.IntPtr self, int iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new System.Lazy<PyDelegate_001_GetImage>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(1000);
    }, true);

    /// <summary>
    /// WriteAsSvg has no result pointer at all. The single VariantArg input is the only data passed
    /// in, and success or failure can surface only through the int return and the trailing pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_WriteAsSvg(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new System.Lazy<PyDelegate_000_WriteAsSvg>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(1001);
    }, true);

    /// <summary>
    /// The 001 overload adds a second VariantArg input after the first. Both are passed by value,
    /// so each struct is copied into the call, and the callee sees them in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_001_WriteAsSvg(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new System.Lazy<PyDelegate_001_WriteAsSvg>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(1002);
    }, true);

    /// <summary>
    /// GetBasePlaceholder names its output resarg, whereas the property getters below name theirs
    /// oarg_0. The layout is the same, though: a VariantArg pointer placed just before the trailing
    /// pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* resarg, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new System.Lazy<PyDelegate_000_GetBasePlaceholder>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(1003);
    }, true);

    /// <summary>
    /// From here on, members come in property form. A Get_ delegate returns its value through
    /// oarg_0, and a matching Set_ delegate, when present, takes the value by value as iarg_0.
    /// ShapeLock has a getter only, so there is no way through this class to assign it.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ShapeLock(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new System.Lazy<PyDelegate_000_Get_ShapeLock>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(1004);
    }, true);

    /// <summary>
    /// This is a read-only property like ShapeLock, returned through a VariantArg. No setter
    /// delegate exists in this class for it.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new System.Lazy<PyDelegate_000_Get_GraphicalObjectLock>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(1005);
    }, true);

    /// <summary>
    /// The As-prefixed getters return through the same VariantArg output slot as ordinary object
    /// properties. Their signature cannot be told apart from, for example, Get_ShapeLock; only the
    /// requested number differs.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIShape(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new System.Lazy<PyDelegate_000_Get_AsIShape>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(1006);
    }, true);

    /// <summary>
    /// Boolean getters write through a bool pointer. In unsafe code this is the one-byte managed
    /// bool read directly from caller memory, with no marshaling step. The callee must therefore
    /// write exactly one byte, 0 or 1.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new System.Lazy<PyDelegate_000_Get_IsTextHolder>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(1007);
    }, true);

    /// <summary>
    /// Placeholder is returned as a VariantArg, like the other object-valued getters, and has no
    /// setter here.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Placeholder(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new System.Lazy<PyDelegate_000_Get_Placeholder>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(1008);
    }, true);

    /// <summary>
    /// This getter returns through a VariantArg output slot and has no setter delegate in this
    /// class.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_CustomData(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new System.Lazy<PyDelegate_000_Get_CustomData>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(1009);
    }, true);

    /// <summary>
    /// RawFrame and Frame below both come as a get/set pair. The getter fills a caller-supplied
    /// VariantArg, and the setter at 1011 accepts one by value.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_RawFrame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new System.Lazy<PyDelegate_000_Get_RawFrame>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(1010);
    }, true);

    /// <summary>
    /// Object-valued setters take the VariantArg by value rather than through a pointer. The callee
    /// receives a copy of the struct, and no output slot is involved.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_RawFrame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new System.Lazy<PyDelegate_000_Set_RawFrame>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(1011);
    }, true);

    /// <summary>
    /// Frame mirrors RawFrame's get/set layout exactly. The two pairs are distinguished only by
    /// their requested numbers: 1010–1011 for RawFrame and 1012–1013 for Frame.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new System.Lazy<PyDelegate_000_Get_Frame>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(1012);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Frame(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new System.Lazy<PyDelegate_000_Set_Frame>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(1013);
    }, true);

    /// <summary>
    /// The format getters for LineFormat, ThreeDFormat, EffectFormat and FillFormat are read-only
    /// and all use the VariantArg output slot. They occupy consecutive numbers 1014 through 1017.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_LineFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new System.Lazy<PyDelegate_000_Get_LineFormat>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(1014);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new System.Lazy<PyDelegate_000_Get_ThreeDFormat>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(1015);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_EffectFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new System.Lazy<PyDelegate_000_Get_EffectFormat>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(1016);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_FillFormat(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(1017);
    }, true);

    /// <summary>
    /// Hidden is the first boolean property with a setter. Its getter uses the unmarshaled one-byte
    /// bool pointer described above.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Hidden(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new System.Lazy<PyDelegate_000_Get_Hidden>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(1018);
    }, true);

    /// <summary>
    /// MarshalAs I1 makes the setter pass the bool as a single byte, matching the one-byte width
    /// the getter writes. Without it, delegate marshaling would default to a 4-byte Win32 BOOL. The
    /// setter and getter would then disagree on size.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Hidden(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new System.Lazy<PyDelegate_000_Set_Hidden>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(1019);
    }, true);

    /// <summary>
    /// ZOrderPosition is read-only and comes back as a 32-bit signed int through the pointer. No
    /// setter exists here.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new System.Lazy<PyDelegate_000_Get_ZOrderPosition>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(1020);
    }, true);

    /// <summary>
    /// ConnectionSiteCount is returned as a signed 32-bit int through the pointer, the same layout
    /// as ZOrderPosition, and is read-only here.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(System.IntPtr self, int* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new System.Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(1021);
    }, true);

    /// <summary>
    /// Rotation is exchanged as a 4-byte float. The getter fills a caller-supplied float slot.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Rotation(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new System.Lazy<PyDelegate_000_Get_Rotation>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(1022);
    }, true);

    /// <summary>
    /// The float setter passes its value by value. A float and an int have the same size, so only
    /// the declared parameter type keeps the bits from being misread.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Rotation(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new System.Lazy<PyDelegate_000_Set_Rotation>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(1023);
    }, true);

    /// <summary>
    /// X, Y, Width and Height follow one pattern: a float getter and a float setter per property,
    /// numbered in get/set order from 1024 to 1031. For example, Get_Y is 1026 and Set_Y is 1027.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(1024);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_X(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new System.Lazy<PyDelegate_000_Set_X>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(1025);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(1026);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Y(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new System.Lazy<PyDelegate_000_Set_Y>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(1027);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
    /// <summary>
    /// Width uses the same float get/set layout as X and Y, at 1028 and 1029.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(1028);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyDelegate_000_Set_Width>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(1029);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr self, float* oarg_0, System.IntPtr* todecrefarg);
    /// <summary>
    /// Height closes the float geometry group at 1030 for the getter and 1031 for the setter.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(1030);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Height(System.IntPtr self, float iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyDelegate_000_Set_Height>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(1031);
    }, true);

    /// <summary>
    /// String getters return through a PyStringArg pointer rather than a VariantArg. The caller
    /// supplies PyStringArg storage for the callee to fill.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AlternativeText(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new System.Lazy<PyDelegate_000_Get_AlternativeText>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(1032);
    }, true);

    /// <summary>
    /// String setters are asymmetric with their getters: the value goes in as a bare IntPtr, not a
    /// PyStringArg. The caller must prepare that pointer before the call, because this signature
    /// applies no string marshaling.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_AlternativeText(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new System.Lazy<PyDelegate_000_Set_AlternativeText>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(1033);
    }, true);

    /// <summary>
    /// AlternativeTextTitle repeats the AlternativeText pattern: a PyStringArg pointer out for the
    /// getter, and a bare IntPtr in for the setter at 1035.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(1034);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(1035);
    }, true);

    /// <summary>
    /// Name uses the same string get/set pair as the alternative-text properties, at 1036 and 1037.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(1036);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(1037);
    }, true);

    /// <summary>
    /// IsDecorative pairs a one-byte bool getter with an I1-marshaled setter, the same layout as
    /// Hidden.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsDecorative(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new System.Lazy<PyDelegate_000_Get_IsDecorative>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(1038);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_IsDecorative(System.IntPtr self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new System.Lazy<PyDelegate_000_Set_IsDecorative>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(1039);
    }, true);

    /// <summary>
    /// UniqueId comes back as an unsigned 32-bit value, so values above 2147483647 are
    /// representable. Reading it into an int would turn those into negatives.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_UniqueId(System.IntPtr self, uint* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new System.Lazy<PyDelegate_000_Get_UniqueId>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(1040);
    }, true);

    /// <summary>
    /// OfficeInteropShapeId also uses an unsigned 32-bit output, like UniqueId, and is read-only
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(System.IntPtr self, uint* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(1041);
    }, true);

    /// <summary>
    /// IsGrouped is a read-only boolean, written through the one-byte bool pointer.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_IsGrouped(System.IntPtr self, bool* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new System.Lazy<PyDelegate_000_Get_IsGrouped>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(1042);
    }, true);

    /// <summary>
    /// BlackWhiteMode is exchanged as one signed byte, in both the getter and the setter below. A
    /// value is limited to the range -128 to 127 on both sides of the call.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(System.IntPtr self, sbyte* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new System.Lazy<PyDelegate_000_Get_BlackWhiteMode>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(1043);
    }, true);

    /// <summary>
    /// The setter passes the same sbyte width the getter writes. The two halves of the property
    /// therefore agree on a one-byte representation.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(System.IntPtr self, sbyte iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new System.Lazy<PyDelegate_000_Set_BlackWhiteMode>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(1044);
    }, true);

    /// <summary>
    /// ParentGroup is returned through a VariantArg output slot, like the other object-valued
    /// getters, and has no setter.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_ParentGroup(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new System.Lazy<PyDelegate_000_Get_ParentGroup>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(1045);
    }, true);

    /// <summary>
    /// The remaining As-prefixed getters and the Slide and Presentation getters are all read-only.
    /// They all use the same VariantArg output layout.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(1046);
    }, true);

    /// <summary>
    /// This is another read-only cast-style getter with the VariantArg output slot, numbered 1047.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(1047);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(1048);
    }, true);

    /// <summary>
    /// AsIPresentationComponent and Presentation follow the same read-only VariantArg layout, at
    /// 1049 and 1050.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(1049);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(1050);
    }, true);

    /// <summary>
    /// HyperlinkClick and HyperlinkMouseOver each pair a VariantArg getter with a by-value
    /// VariantArg setter. This is the same shape as RawFrame and Frame.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new System.Lazy<PyDelegate_000_Get_HyperlinkClick>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(1051);
    }, true);

    /// <summary>
    /// The setter takes the VariantArg by value. Unlike the getter, the caller provides no output
    /// storage.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new System.Lazy<PyDelegate_000_Set_HyperlinkClick>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(1052);
    }, true);

    /// <summary>
    /// HyperlinkMouseOver repeats HyperlinkClick's get/set layout at 1053 and 1054.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(1053);
    }, true);

    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg iarg_0, System.IntPtr* todecrefarg);
    internal static System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(1054);
    }, true);

    /// <summary>
    /// This is the last entry, requesting 1055, and it is read-only.
    /// </summary>
    [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* oarg_0, System.IntPtr* todecrefarg);
    /// <summary>
    /// Like every field above, this Lazy binds its delegate on first Value access. Later reads
    /// return the same instance, so callers may cache the delegate or read Value each time with the
    /// same result.
    /// </summary>
    internal static System.Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new System.Lazy<PyDelegate_000_Get_HyperlinkManager>(() =>
    {
        return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(1055);
    }, true);

}
