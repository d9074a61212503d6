/*
 * Resolves a set of externally supplied native entry points for a shape-like object and exposes
 * them to C# as callable delegates. Each member is declared as a pair: an unmanaged delegate type
 * that fixes the native signature, and a static Lazy field whose factory asks
 * ExchangeHost.GetPyToCsReglTpFx for that delegate type by an integer id. No lookup happens until
 * code reads a field's Value. From then on, that field returns the same cached result on every
 * read. Every delegate takes the native object handle first, then any inputs, then any output
 * pointers, and ends with a todecrefarg pointer. Each one returns an int result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
#pragma warning disable CS1591, CS0105
namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink {
    /// <summary>
    /// A flat table of delegate types and lazily resolved instances, with no instance state. The
    /// suffixes 000 and 001 separate overloads of the same member name, so GetThumbnail and
    /// GetImage each appear twice with different signatures and ids. A caller must read a field's
    /// Value and invoke it with a valid self handle. It must also supply writable output and
    /// todecrefarg pointers and check the int result, because nothing in this class inspects it.
    /// </summary>
    internal static class PyTpApi_IInkActi_A5D53668 {
        /// <summary>
        /// StdCall means the callee cleans the stack on 32-bit x86, and it is ignored on 64-bit
        /// targets. The native side must match this convention, or the stack is corrupted on x86.
        /// This signature shows the common shape: self, then inputs named iarg_N, then a result
        /// written through resarg, then todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(IntPtr self, VariantArg iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
        /// <summary>
        /// The Lazy(Func) constructor uses ExecutionAndPublication mode, so under concurrent first
        /// access the factory runs once and all threads see one value. If the factory throws, that
        /// exception is cached and rethrown on every later Value read, with no retry. The id here
        /// is 4867, and each later field uses the next integer.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(4867));

        /// <summary>
        /// RemovePlaceholder takes no inputs and writes no result, so the int return and
        /// todecrefarg are the only things a caller gets back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(IntPtr self, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(4868));

        /// <summary>
        /// This overload writes its result as a raw IntPtr through resarg. The paired GetImage
        /// writes a VariantArg instead, so the two result buffers are not interchangeable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(IntPtr self, IntPtr* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(4869));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(4870));

        /// <summary>
        /// The 001 overload adds an int and two floats before the result pointer. It has its own id
        /// (4871, against 4869 for the 000 form), so each overload resolves separately and editing
        /// one id leaves the other untouched.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(IntPtr self, int iarg_0, float iarg_1, float iarg_2, IntPtr* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(4871));

        /// <summary>
        /// Takes the same three inputs as the 001 GetThumbnail, but the result is a VariantArg
        /// rather than an IntPtr. The caller must pass a VariantArg buffer for resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(IntPtr self, int iarg_0, float iarg_1, float iarg_2, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(4872));

        /// <summary>
        /// The two WriteAsSvg overloads differ only in how many VariantArg inputs they pass, one
        /// here and two in the 001 form. Neither writes a result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(4873));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(IntPtr self, VariantArg iarg_0, VariantArg iarg_1, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(4874));

        /// <summary>
        /// GetBasePlaceholder has no inputs and returns its value as a VariantArg through resarg,
        /// the same way GetImage does.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(4875));

        /// <summary>
        /// From here on, Get_ entries write their value through oarg_0 instead of resarg, and Set_
        /// entries take it as iarg_0. Get_As entries such as this one return another view of the
        /// same object as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(4876));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(4877));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(4878));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(4879));

        /// <summary>
        /// C# bool is one byte, so the callee must write exactly one byte to oarg_0. A wider write
        /// would spill into adjacent memory in the caller's buffer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(4880));

        /// <summary>
        /// Get_Placeholder is a property getter that outputs a VariantArg. It is separate from the
        /// GetBasePlaceholder method entry and has its own id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(4881));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(4882));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(4883));

        /// <summary>
        /// Getter and setter of one property sit on consecutive ids with the getter first. For
        /// example, Get_RawFrame is 4883 and Set_RawFrame is 4884. The setter passes its value by
        /// value as a VariantArg, not through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(4884));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(4885));

        /// <summary>
        /// Frame follows the same get/set VariantArg pattern as RawFrame, on ids 4885 and 4886.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(4886));

        /// <summary>
        /// The four format getters (line, 3D, effect, fill) are read-only here. None has a Set_
        /// entry, and each returns a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(4887));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(4888));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(4889));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(4890));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(4891));

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool as a single byte. Without it, the delegate
        /// marshaller uses the four-byte Win32 BOOL form, which would not match the one-byte bool
        /// that Get_Hidden writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(4892));

        /// <summary>
        /// Int outputs are written as 32-bit values. Get_ZOrderPosition and Get_ConnectionSiteCount
        /// have no setters in this table.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(4893));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(4894));

        /// <summary>
        /// Rotation is a float pair. The getter writes through a float pointer and the setter takes
        /// the float by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(4895));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(4896));

        /// <summary>
        /// X, Y, Width and Height follow the same float get/set pattern on eight consecutive ids,
        /// 4897 to 4904. Getters have odd ids and setters have even ids.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(4897));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(4898));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(4899));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(4900));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(4901));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(4902));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr self, float* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(4903));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(IntPtr self, float iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(4904));

        /// <summary>
        /// String getters write a PyStringArg, but the matching setters take a bare IntPtr. A
        /// caller cannot pass a .NET string directly and must supply whatever handle the native
        /// side expects for iarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(4905));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(4906));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(4907));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(4908));

        /// <summary>
        /// Name uses the same asymmetric string pair as AlternativeText and AlternativeTextTitle,
        /// PyStringArg out and IntPtr in.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(IntPtr self, PyStringArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(4909));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(IntPtr self, IntPtr iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(4910));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(4911));

        /// <summary>
        /// As with Set_Hidden, I1 keeps this bool input at one byte, matching the one-byte output
        /// of Get_IsDecorative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(4912));

        /// <summary>
        /// Both identifiers come back as unsigned 32-bit values, so values above 2147483647 stay
        /// positive here. The two entries have no setters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(4913));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(IntPtr self, uint* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(4914));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(4915));

        /// <summary>
        /// BlackWhiteMode travels as a signed byte in both directions, so only values from -128 to
        /// 127 can be carried. Casting a larger value to sbyte before calling the setter wraps it.
        /// For example, 200 becomes -56.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(4916));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(4917));

        /// <summary>
        /// ParentGroup, the AsI view getters, Slide and Presentation are all read-only VariantArg
        /// outputs with no Set_ counterparts.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(4918));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(4919));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(4920));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(4921));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(4922));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(4923));

        /// <summary>
        /// The hyperlink click and mouse-over properties are read-write, each as a VariantArg
        /// getter and setter on adjacent ids (4924 to 4927).
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(4924));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(4925));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(4926));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(IntPtr self, VariantArg iarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(4927));

        /// <summary>
        /// This last entry uses id 4928, so the table spans 4867 to 4928: 4928 − 4867 + 1 = 62
        /// entries with no gaps. Each id is written into its own factory, so reordering
        /// declarations does not change which id a field requests.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(4928));

    }
}
