/*
 * Holds stdcall delegate signatures and a lazily resolved delegate instance for each operation in
 * one interop surface. The operations cover placeholders, thumbnails, images, SVG output, node
 * collections, layout and style values, geometry, text properties, locks, formats and hyperlinks.
 * Each Lazy field hands its delegate type and an integer key to ExchangeHost.GetPyToCsReglTpFx the
 * first time its Value is read, then reuses that delegate. Callers read a field's Value and invoke
 * the result with a self handle first and a todecrefarg pointer last. The only state is these
 * per-field caches, and no call order between fields is needed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SmartArt
{
    /// <summary>
    /// Only static members live here, so there is no per-instance state. Internal visibility limits
    /// use to the same assembly. Every signature uses pointers, so callers need a compilation that
    /// allows unsafe code.
    /// </summary>
    internal static class PyTpApi_ISmartAr_D2C561C5
    {
        /// <summary>
        /// StdCall fixes how arguments are pushed and who cleans the stack. The delegate must match
        /// what the resolved native function expects, or the arguments are read wrongly.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// The default Lazy constructor runs the factory at most once and makes concurrent first
        /// readers wait for that one result. If the factory throws, the exception is cached and
        /// every later read of Value rethrows it.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(() =>
        {
            // The type argument chooses the signature to bind, and 6063 chooses which registration
            // to fetch. Swapping either one alone pairs a key with the wrong signature.
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(6063); ;
        });

        /// <summary>
        /// Besides the self handle, the only argument is todecrefarg. No input or result flows
        /// through this call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(nint self, nint* todecrefarg);

        /// <summary>
        /// Resolution is deferred until first use, so a lookup failure surfaces on the first read
        /// of Value. Building the type does not trigger it.
        /// </summary>
        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(() =>
        {
            // 6064 directly follows the key of the previous field. That pattern breaks in the next
            // two groups.
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(6064); ;
        });

        /// <summary>
        /// Two overloads share one operation name. The 000 and 001 prefixes tell them apart,
        /// because delegate types cannot overload on parameters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2, nint* resarg, nint* todecrefarg);

        /// <summary>
        /// Keys are not assigned in declaration order in this stretch. This field gets 6065 and its
        /// sibling gets 6067, while GetImage gets 6066 and 6068.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() =>
        {
            // Only overload 000 is bound to 6065. Calling it with the 001 argument list is
            // impossible because the delegate type fixes the parameter count.
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(6065); ;
        });
        /// <summary>
        /// The second overload has its own Lazy. Resolving one GetThumbnail variant never resolves
        /// the other.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() =>
        {
            // 6067 skips 6066, which belongs to the first GetImage overload. Incrementing the
            // neighbouring key would bind the wrong entry.
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(6067); ;
        });

        /// <summary>
        /// This mirrors GetThumbnail but writes its result into a VariantArg pointer. The same
        /// outcome type therefore is not used across the pair.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// The argument list matches the second GetThumbnail overload, an int then two floats. Only
        /// the result slot type differs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        /// <summary>
        /// 6066 falls between the two GetThumbnail keys. This shows the keys interleave the
        /// thumbnail and image overloads.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(6066); ;
        });
        /// <summary>
        /// The second GetImage overload resolves to 6068, the last out-of-order key. From 6069
        /// onward each field takes the next integer.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(6068); ;
        });

        /// <summary>
        /// Output to SVG takes one VariantArg input and returns nothing through a result pointer.
        /// Only the int return value and todecrefarg come back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);
        /// <summary>
        /// The two-argument overload passes both VariantArg values by value in the declared order.
        /// The resolved function receives iarg_0 before iarg_1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, Aspose.WrpGen.Interop.VariantArg iarg_1, nint* todecrefarg);

        /// <summary>
        /// Each WriteAsSvg overload has its own cache. The keys are adjacent here: 6069 for one
        /// input and 6070 for two.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(6069); ;
        });
        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(6070); ;
        });

        /// <summary>
        /// Methods name their output resarg, while the Get_ and Set_ property accessors below use
        /// oarg_0 and iarg_0. The pointer types still follow the same rules.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(nint self, Aspose.WrpGen.Interop.VariantArg* resarg, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(6071); ;
        });

        /// <summary>
        /// Property getters share one shape: self, a pointer to the output slot, then todecrefarg.
        /// The slot type varies with the value, here a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AllNodes(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AllNodes> PyField_000_Get_AllNodes = new Lazy<PyDelegate_000_Get_AllNodes>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AllNodes>(6072); ;
        });

        /// <summary>
        /// Same shape as Get_AllNodes, with a separate key of 6073. The two collections are fetched
        /// through different registrations.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Nodes(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Nodes> PyField_000_Get_Nodes = new Lazy<PyDelegate_000_Get_Nodes>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Nodes>(6073); ;
        });

        /// <summary>
        /// This getter writes a plain int through the pointer. The integer's meaning is not defined
        /// here, so it should be passed through unchanged.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Layout(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Layout> PyField_000_Get_Layout = new Lazy<PyDelegate_000_Get_Layout>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Layout>(6074); ;
        });

        /// <summary>
        /// Setters mirror their getter with the value passed by value as iarg_0. A number read
        /// through Get_Layout can be written back with the same int type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Layout(nint self, int iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Layout> PyField_000_Set_Layout = new Lazy<PyDelegate_000_Set_Layout>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Layout>(6075); ;
        });

        /// <summary>
        /// QuickStyle follows the same int get and set pattern as Layout. Getter and setter take
        /// adjacent keys, 6076 and 6077.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_QuickStyle(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_QuickStyle> PyField_000_Get_QuickStyle = new Lazy<PyDelegate_000_Get_QuickStyle>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_QuickStyle>(6076); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_QuickStyle(nint self, int iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_QuickStyle> PyField_000_Set_QuickStyle = new Lazy<PyDelegate_000_Set_QuickStyle>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_QuickStyle>(6077); ;
        });

        /// <summary>
        /// ColorStyle is the third int-valued pair. Its getter key 6078 and setter key 6079 follow
        /// the same even then odd order.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColorStyle(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ColorStyle> PyField_000_Get_ColorStyle = new Lazy<PyDelegate_000_Get_ColorStyle>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColorStyle>(6078); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ColorStyle(nint self, int iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_ColorStyle> PyField_000_Set_ColorStyle = new Lazy<PyDelegate_000_Set_ColorStyle>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColorStyle>(6079); ;
        });

        /// <summary>
        /// The output is a C# bool written through a pointer, which occupies one byte in managed
        /// memory.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsReversed(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsReversed> PyField_000_Get_IsReversed = new Lazy<PyDelegate_000_Get_IsReversed>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsReversed>(6080); ;
        });

        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte rather than the four-byte default for bool
        /// parameters. This keeps the setter's width equal to the one-byte value the getter writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsReversed(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsReversed> PyField_000_Set_IsReversed = new Lazy<PyDelegate_000_Set_IsReversed>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsReversed>(6081); ;
        });

        /// <summary>
        /// Some accessors exist only as getters with no Set partner, and this is one. It returns a
        /// VariantArg like other object-valued getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(6082); ;
        });

        /// <summary>
        /// The lock getters return VariantArg values and have no setters. Any change must go
        /// through whatever the returned value refers to, not through this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(6083); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(6084); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(6085); ;
        });

        /// <summary>
        /// IsTextHolder is a bool getter without the I1 setter pair seen for IsReversed and Hidden.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(6086); ;
        });

        /// <summary>
        /// Placeholder is read-only here, while AddPlaceholder and RemovePlaceholder earlier act
        /// through method-shaped delegates with resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(6087); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(6088); ;
        });

        /// <summary>
        /// RawFrame and Frame are each exposed as a get and set pair over VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(6089); ;
        });

        /// <summary>
        /// The setter passes the VariantArg by value. Its contents are copied into the call, not
        /// shared through a pointer as in the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(6090); ;
        });

        /// <summary>
        /// Frame uses keys 6091 and 6092, next to RawFrame's 6089 and 6090. Keeping these pairs
        /// distinct avoids binding the wrong frame accessor.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(6091); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(6092); ;
        });

        /// <summary>
        /// The four format getters, for line, 3D, effect and fill, are all read-only VariantArg
        /// accessors with consecutive keys 6093 to 6096.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(6093); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(6094); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(6095); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(6096); ;
        });

        /// <summary>
        /// Hidden repeats the bool pattern: the getter writes through a bool pointer and the setter
        /// below marshals as I1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(6097); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(6098); ;
        });

        /// <summary>
        /// ZOrderPosition is an int getter with no setter. This class offers no way to change the
        /// value it reports.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(6099); ;
        });

        /// <summary>
        /// ConnectionSiteCount is also read-only and int-typed. A negative value would still pass
        /// through, since nothing here checks the range.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(nint self, int* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(6100); ;
        });

        /// <summary>
        /// Rotation is the first float-valued property. The getter writes a 32-bit float, so values
        /// carry single precision only.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(6101); ;
        });

        /// <summary>
        /// The setter takes the float by value. A double passed in must be narrowed by the caller
        /// before invoking, with rounding to float precision.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(6102); ;
        });

        /// <summary>
        /// X, Y, Width and Height each follow the same float get and set layout. Their keys run in
        /// pairs from 6103 to 6110.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(6103); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(6104); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(6105); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(6106); ;
        });

        /// <summary>
        /// Width and Height setters accept any float. No bound such as non-negative is enforced in
        /// these signatures.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(6107); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(6108); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(6109); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(6110); ;
        });

        /// <summary>
        /// String getters write into a PyStringArg pointer. The matching setter takes a plain nint
        /// instead, so reading and writing use different representations.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(6111); ;
        });

        /// <summary>
        /// The string value arrives as a bare pointer-sized nint. What it points to is decided by
        /// the caller and the resolved function, not by this declaration.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(6112); ;
        });

        /// <summary>
        /// AlternativeTextTitle has the same asymmetry: a PyStringArg output for get and an nint
        /// input for set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(6113); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(6114); ;
        });

        /// <summary>
        /// Name is the third string pair, using keys 6115 and 6116, with the same PyStringArg
        /// versus nint split.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(nint self, Aspose.WrpGen.Interop.PyStringArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(6115); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(6116); ;
        });

        /// <summary>
        /// IsDecorative follows the bool and I1 pattern of the other writable flags.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(6117); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(6118); ;
        });

        /// <summary>
        /// UniqueId comes back as an unsigned 32-bit value. Storing it in an int would turn values
        /// above 2147483647 negative.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(nint self, uint* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(6119); ;
        });

        /// <summary>
        /// OfficeInteropShapeId is a second uint getter with no setter. It is kept separate from
        /// UniqueId by its own key, 6120.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(nint self, uint* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(6120); ;
        });

        /// <summary>
        /// IsGrouped is a read-only bool, unlike the writable flags that have an I1 setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(nint self, bool* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(6121); ;
        });

        /// <summary>
        /// BlackWhiteMode travels as a signed 8-bit value, so only the range -128 to 127 fits
        /// through this slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(nint self, sbyte* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(6122); ;
        });

        /// <summary>
        /// The setter takes the same sbyte width as the getter, so a value read can be written back
        /// without conversion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(nint self, sbyte iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(6123); ;
        });

        /// <summary>
        /// ParentGroup is an object-valued getter returning a VariantArg. No setter is declared for
        /// it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(6124); ;
        });

        /// <summary>
        /// The As-prefixed getters here and below return VariantArg values and are read-only like
        /// the earlier ones.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(6125); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(6126); ;
        });

        /// <summary>
        /// Slide and Presentation are read-only VariantArg getters with adjacent keys, each next to
        /// its As-prefixed companion.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(6127); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(6128); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(6129); ;
        });

        /// <summary>
        /// The two hyperlink properties are read and written as VariantArg. The getter fills a
        /// slot, while the setter copies its argument by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(6130); ;
        });

        /// <summary>
        /// The setter passes the VariantArg by value, so its fields are copied into the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(6131); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(6132); ;
        });

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(nint self, Aspose.WrpGen.Interop.VariantArg iarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() =>
        {
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(6133); ;
        });

        /// <summary>
        /// This last accessor is read-only. From 6063 to its key 6134, the 72 keys each appear once
        /// in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(nint self, Aspose.WrpGen.Interop.VariantArg* oarg_0, nint* todecrefarg);

        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(() =>
        {
            // The final key is 6134, so a new accessor must not reuse any number in that span.
            return global::Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(6134); ;
        });
    }
}
