/*
 * Declares a table of native-callable delegate signatures, each paired with a static Lazy field
 * that fetches a matching delegate instance from ExchangeHost.GetPyToCsReglTpFx by integer id. No
 * lookup runs until a field's Value is first read. Thread-safe Lazy ensures each factory runs at
 * most once, even when several threads read the same field for the first time together. Every
 * delegate returns an int and takes self first and todecrefarg last; inputs sit between as iarg_N
 * values, and results come back through oarg_N or resarg pointers. A caller reads a field's Value
 * and invokes it with a self handle and caller-owned storage for every pointer argument, then acts
 * on the returned int and the outputs.
 */
using System;
using System.Runtime.InteropServices;

using Aspose;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static and internal, with no instance state; the only shared state is the set of static Lazy
    /// fields. Their initializers run during type initialization, but that only builds the Lazy
    /// wrappers; the GetPyToCsReglTpFx lookups stay deferred until each Value is read. Entry ids
    /// increase by one in declaration order, from 2494 on the first field to 2573 on the last, 80
    /// entries in all.
    /// </summary>
    internal static class PyTpApi_ISummary_3EF2F06A
    {
        /// <summary>
        /// UnmanagedFunctionPointer fixes the calling convention the runtime uses when a delegate
        /// of this type is bound to or exposed as a native function pointer. On x86 the stdcall
        /// choice decides who cleans the stack; on x64 there is a single convention and the
        /// attribute has no effect. The input VariantArg is passed by value and the result is
        /// written through resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(nint self, VariantArg iarg_0, VariantArg* resarg, nint* todecrefarg);
        /// <summary>
        /// isThreadSafe true selects LazyThreadSafetyMode.ExecutionAndPublication. If two threads
        /// read Value at once, one runs the factory, the other blocks, and both receive the same
        /// delegate. If the factory throws, Lazy caches that exception and rethrows it on every
        /// later Value read, so a failed lookup is not retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(2494), isThreadSafe: true);

        /// <summary>
        /// Takes no input and has no result slot, so the int return and whatever lands in
        /// todecrefarg are all the call hands back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(nint self, nint* todecrefarg);
        /// <summary>
        /// The factory gets only two things from each entry: the generic delegate type and this id.
        /// Retargeting an entry therefore means changing both together.
        /// </summary>
        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(2495), isThreadSafe: true);

        /// <summary>
        /// The first GetThumbnail overload returns its result as a raw nint through resarg, not as
        /// a VariantArg. The caller must interpret that handle itself, unlike GetImage just below.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(nint self, nint* resarg, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(2496), isThreadSafe: true);

        /// <summary>
        /// Same shape as the GetThumbnail above, except the result slot is a VariantArg, so the
        /// caller reads a tagged value rather than a bare handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(nint self, VariantArg* resarg, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(2497), isThreadSafe: true);

        /// <summary>
        /// The 001 prefix separates this second GetThumbnail signature from the 000 one, since both
        /// share a name. It adds an int followed by two floats in the order iarg_0, iarg_1, iarg_2.
        /// Swapping the floats would still compile but would hand each value to the other native
        /// parameter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(nint self, int iarg_0, float iarg_1, float iarg_2, nint* resarg, nint* todecrefarg);
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(2498), isThreadSafe: true);

        /// <summary>
        /// Takes the same int and two floats as the 001 GetThumbnail but returns through
        /// VariantArg*. Keep the two overloads' input orders identical if either one is ever
        /// edited.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(nint self, int iarg_0, float iarg_1, float iarg_2, VariantArg* resarg, nint* todecrefarg);
        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(2499), isThreadSafe: true);

        /// <summary>
        /// Takes one VariantArg and declares no result pointer, so only the int return reports the
        /// outcome to the caller.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(nint self, VariantArg iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(2500), isThreadSafe: true);

        /// <summary>
        /// The two-argument WriteAsSvg signature; iarg_0 and iarg_1 are both VariantArg passed by
        /// value, and their order decides which native parameter each reaches.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(nint self, VariantArg iarg_0, VariantArg iarg_1, nint* todecrefarg);
        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(2501), isThreadSafe: true);

        /// <summary>
        /// Takes no input and writes one VariantArg through resarg; the caller must supply that
        /// storage, for example a stack local whose address is taken.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(nint self, VariantArg* resarg, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(2502), isThreadSafe: true);

        /// <summary>
        /// String getters write a PyStringArg through oarg_0. A pointer to a stack local needs no
        /// pinning, but the address of a field on a heap object must be taken inside a fixed block
        /// so the GC cannot move it during the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Title(nint self, PyStringArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Title> PyField_000_Get_Title = new Lazy<PyDelegate_000_Get_Title>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Title>(2503), isThreadSafe: true);

        /// <summary>
        /// The matching string setter takes a plain nint rather than a PyStringArg, so getter and
        /// setter for one property differ in shape. The caller must produce that nint before the
        /// call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Title(nint self, nint iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Title> PyField_000_Set_Title = new Lazy<PyDelegate_000_Set_Title>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Title>(2504), isThreadSafe: true);

        /// <summary>
        /// Same PyStringArg out-slot layout as Get_Title.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Description(nint self, PyStringArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Description> PyField_000_Get_Description = new Lazy<PyDelegate_000_Get_Description>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Description>(2505), isThreadSafe: true);

        /// <summary>
        /// Same nint input layout as Set_Title.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Description(nint self, nint iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Description> PyField_000_Set_Description = new Lazy<PyDelegate_000_Set_Description>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Description>(2506), isThreadSafe: true);

        /// <summary>
        /// Getters whose names begin with As, like this one, return their value as a VariantArg
        /// through oarg_0, the same slot type used for object-valued properties.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISectionZoomFrame(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsISectionZoomFrame> PyField_000_Get_AsISectionZoomFrame = new Lazy<PyDelegate_000_Get_AsISectionZoomFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISectionZoomFrame>(2507), isThreadSafe: true);

        /// <summary>
        /// Object-valued getter; the VariantArg written to oarg_0 is the whole result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TargetSection(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_TargetSection> PyField_000_Get_TargetSection = new Lazy<PyDelegate_000_Get_TargetSection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TargetSection>(2508), isThreadSafe: true);

        /// <summary>
        /// Object-valued setter; the new value travels as a VariantArg by value, mirroring the
        /// getter's out slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TargetSection(nint self, VariantArg iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_TargetSection> PyField_000_Set_TargetSection = new Lazy<PyDelegate_000_Set_TargetSection>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TargetSection>(2509), isThreadSafe: true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIZoomObject(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIZoomObject> PyField_000_Get_AsIZoomObject = new Lazy<PyDelegate_000_Get_AsIZoomObject>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIZoomObject>(2510), isThreadSafe: true);

        /// <summary>
        /// Enum-like values cross as a 4-byte int. The caller passes the address of an int, and
        /// reading through a narrower pointer would take only part of the value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ImageType(nint self, int* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ImageType> PyField_000_Get_ImageType = new Lazy<PyDelegate_000_Get_ImageType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ImageType>(2511), isThreadSafe: true);

        /// <summary>
        /// Takes the int by value, the same width the getter writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ImageType(nint self, int iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ImageType> PyField_000_Set_ImageType = new Lazy<PyDelegate_000_Set_ImageType>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ImageType>(2512), isThreadSafe: true);

        /// <summary>
        /// A bool* parameter is a raw pointer and is not marshaled, so the callee writes one byte
        /// into the caller's C# bool. Any nonzero byte reads as true.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ReturnToParent(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ReturnToParent> PyField_000_Get_ReturnToParent = new Lazy<PyDelegate_000_Get_ReturnToParent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ReturnToParent>(2513), isThreadSafe: true);

        /// <summary>
        /// Without MarshalAs(I1), a bool delegate parameter marshals as a 4-byte Win32 BOOL. I1
        /// makes it one byte, matching the single byte behind the getter's bool*; true crosses as 1
        /// and false as 0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ReturnToParent(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ReturnToParent> PyField_000_Set_ReturnToParent = new Lazy<PyDelegate_000_Set_ReturnToParent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ReturnToParent>(2514), isThreadSafe: true);

        /// <summary>
        /// Same one-byte bool out slot as Get_ReturnToParent.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShowBackground(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ShowBackground> PyField_000_Get_ShowBackground = new Lazy<PyDelegate_000_Get_ShowBackground>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShowBackground>(2515), isThreadSafe: true);

        /// <summary>
        /// Needs the same I1 marshaling as Set_ReturnToParent to stay one byte wide.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShowBackground(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ShowBackground> PyField_000_Set_ShowBackground = new Lazy<PyDelegate_000_Set_ShowBackground>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShowBackground>(2516), isThreadSafe: true);

        /// <summary>
        /// Object-valued getter returning a VariantArg through oarg_0.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZoomImage(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ZoomImage> PyField_000_Get_ZoomImage = new Lazy<PyDelegate_000_Get_ZoomImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZoomImage>(2517), isThreadSafe: true);

        /// <summary>
        /// Setter counterpart taking a VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ZoomImage(nint self, VariantArg iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ZoomImage> PyField_000_Set_ZoomImage = new Lazy<PyDelegate_000_Set_ZoomImage>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ZoomImage>(2518), isThreadSafe: true);

        /// <summary>
        /// Single-precision float crosses as 4 bytes. The caller must pass a float*, not a double*,
        /// or the callee fills only half of an 8-byte slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TransitionDuration(nint self, float* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_TransitionDuration> PyField_000_Get_TransitionDuration = new Lazy<PyDelegate_000_Get_TransitionDuration>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TransitionDuration>(2519), isThreadSafe: true);

        /// <summary>
        /// Float passed by value, the same width the getter writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TransitionDuration(nint self, float iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_TransitionDuration> PyField_000_Set_TransitionDuration = new Lazy<PyDelegate_000_Set_TransitionDuration>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TransitionDuration>(2520), isThreadSafe: true);

        /// <summary>
        /// Another As-prefixed view, returned as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(2521), isThreadSafe: true);

        /// <summary>
        /// Exposed here only as a getter; the VariantArg written to oarg_0 is the lock object
        /// itself.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(2522), isThreadSafe: true);

        /// <summary>
        /// Same getter-only VariantArg layout as Get_ShapeLock.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(2523), isThreadSafe: true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(2524), isThreadSafe: true);

        /// <summary>
        /// Getter-only one-byte bool, read the same way as the other bool* getters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(2525), isThreadSafe: true);

        /// <summary>
        /// Getter-only VariantArg result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(2526), isThreadSafe: true);

        /// <summary>
        /// Getter-only VariantArg result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(2527), isThreadSafe: true);

        /// <summary>
        /// RawFrame and Frame each have a getter and a setter, both carrying the value as a
        /// VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(2528), isThreadSafe: true);

        /// <summary>
        /// VariantArg by value, mirroring Get_RawFrame's out slot.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(nint self, VariantArg iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(2529), isThreadSafe: true);

        /// <summary>
        /// Same layout as Get_RawFrame under a separate id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(2530), isThreadSafe: true);

        /// <summary>
        /// Same layout as Set_RawFrame under a separate id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(nint self, VariantArg iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(2531), isThreadSafe: true);

        /// <summary>
        /// The four format getters from here to Get_FillFormat share one getter-only VariantArg
        /// layout and differ only by id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(2532), isThreadSafe: true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(2533), isThreadSafe: true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2534), isThreadSafe: true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2535), isThreadSafe: true);

        /// <summary>
        /// Hidden follows the bool pair pattern: a bool* out for the getter and an I1-marshaled
        /// bool for the setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(2536), isThreadSafe: true);

        /// <summary>
        /// MarshalAs(I1) keeps this input one byte, consistent with the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(2537), isThreadSafe: true);

        /// <summary>
        /// Getter-only int result, 4 bytes wide.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(nint self, int* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(2538), isThreadSafe: true);

        /// <summary>
        /// Getter-only int result, laid out like Get_ZOrderPosition.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(nint self, int* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(2539), isThreadSafe: true);

        /// <summary>
        /// Rotation and the geometry pairs after it (X, Y, Width, Height) all use float* for
        /// reading and float by value for writing.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(nint self, float* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(2540), isThreadSafe: true);

        /// <summary>
        /// Float setter for Rotation.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(nint self, float iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(2541), isThreadSafe: true);

        /// <summary>
        /// Float getter; the caller supplies the address of a float local.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(nint self, float* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(2542), isThreadSafe: true);

        /// <summary>
        /// Float setter for X.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(nint self, float iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(2543), isThreadSafe: true);

        /// <summary>
        /// Same float getter layout as Get_X.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(nint self, float* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(2544), isThreadSafe: true);

        /// <summary>
        /// Same float setter layout as Set_X.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(nint self, float iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(2545), isThreadSafe: true);

        /// <summary>
        /// Width uses the float getter layout shared by Rotation, X and Y.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(nint self, float* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(2546), isThreadSafe: true);

        /// <summary>
        /// Float setter for Width.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(nint self, float iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(2547), isThreadSafe: true);

        /// <summary>
        /// Float getter for Height, same layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(nint self, float* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(2548), isThreadSafe: true);

        /// <summary>
        /// Float setter for Height, same layout.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(nint self, float iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(2549), isThreadSafe: true);

        /// <summary>
        /// String getter in the PyStringArg* form used by Get_Title.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(nint self, PyStringArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(2550), isThreadSafe: true);

        /// <summary>
        /// String setter taking an nint, matching the other string setters.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(nint self, nint iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(2551), isThreadSafe: true);

        /// <summary>
        /// Same string getter layout as Get_AlternativeText.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(nint self, PyStringArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(2552), isThreadSafe: true);

        /// <summary>
        /// Same string setter layout as Set_AlternativeText.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(nint self, nint iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(2553), isThreadSafe: true);

        /// <summary>
        /// Same string getter layout as the others.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(nint self, PyStringArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2554), isThreadSafe: true);

        /// <summary>
        /// Same string setter layout as the others.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(nint self, nint iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(2555), isThreadSafe: true);

        /// <summary>
        /// One-byte bool getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(2556), isThreadSafe: true);

        /// <summary>
        /// I1 marshaling keeps this bool input one byte wide.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(2557), isThreadSafe: true);

        /// <summary>
        /// Unsigned 32-bit result. A value such as 3000000000 stays positive as uint, but an
        /// unchecked cast to int would wrap it to a negative number.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(nint self, uint* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(2558), isThreadSafe: true);

        /// <summary>
        /// Also uint, so the same rule about casting to int applies.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(nint self, uint* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(2559), isThreadSafe: true);

        /// <summary>
        /// Getter-only one-byte bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(nint self, bool* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(2560), isThreadSafe: true);

        /// <summary>
        /// The value crosses as a single signed byte, range -128 to 127. The caller must pass the
        /// address of an sbyte, since a wider target would leave its upper bytes unset by the
        /// callee.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(nint self, sbyte* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(2561), isThreadSafe: true);

        /// <summary>
        /// Takes the sbyte by value, the same one-byte width the getter writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(nint self, sbyte iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(2562), isThreadSafe: true);

        /// <summary>
        /// Getter-only VariantArg result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(2563), isThreadSafe: true);

        /// <summary>
        /// As-prefixed view returned as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(2564), isThreadSafe: true);

        /// <summary>
        /// As-prefixed view returned as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(2565), isThreadSafe: true);

        /// <summary>
        /// Getter-only VariantArg result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(2566), isThreadSafe: true);

        /// <summary>
        /// As-prefixed view returned as a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(2567), isThreadSafe: true);

        /// <summary>
        /// Getter-only VariantArg result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(2568), isThreadSafe: true);

        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver each have a VariantArg getter and setter pair.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2569), isThreadSafe: true);

        /// <summary>
        /// VariantArg setter for HyperlinkClick.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(nint self, VariantArg iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(2570), isThreadSafe: true);

        /// <summary>
        /// Same getter layout as Get_HyperlinkClick.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(nint self, VariantArg* oarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2571), isThreadSafe: true);

        /// <summary>
        /// Same setter layout as Set_HyperlinkClick.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(nint self, VariantArg iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(2572), isThreadSafe: true);

        /// <summary>
        /// Getter-only VariantArg result.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The highest id in the table, 2573. A new entry would need an id distinct from every
        /// value from 2494 through 2573 used above.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(2573), isThreadSafe: true);
    }
}
