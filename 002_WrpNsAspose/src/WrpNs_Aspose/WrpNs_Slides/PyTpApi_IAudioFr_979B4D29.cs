// Written from its callers (RwpCs_IAudioFr_979B4D29.cs): the host callbacks through which a reverse wrapper reaches the
// Python object it stands for. Delegate shapes follow the call sites; slots are numbered in the
// order the members first appear there.
using System;
using System.IO;
using System.Drawing;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose;
using WrpNs_Aspose.WrpNs_Slides;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Binds 112 host callbacks, slots 0 through 111 with no gaps, through which C# code reads,
    /// writes and calls members on a Python object. Each member or overload gets a StdCall delegate
    /// type and a static Lazy field whose factory asks ExchangeHost.GetPyToCsReglTpFx for that
    /// slot. No callback is fetched when the class loads, only when a field's Value is first read,
    /// and that delegate is reused afterwards. Every delegate returns int, takes the object's
    /// IntPtr first and an nint* last, and passes results back through pointer parameters, so
    /// callers need unsafe code.
    /// </summary>
    internal static class PyTpApi_IAudioFr_979B4D29
    {
        /// <summary>
        /// GetGeometryPaths takes no input besides the object handle, and its result comes back in
        /// a VariantArg that the callee writes through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetGeometryPaths(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 0 is the first index this class asks for. With true, the Lazy runs the factory at
        /// most once under concurrent first reads, and a factory exception is cached and rethrown
        /// on every later read.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetGeometryPaths> PyField_000_GetGeometryPaths = new System.Lazy<PyDelegate_000_GetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetGeometryPaths>(0), true);
        /// <summary>
        /// SetGeometryPath passes its argument by value as a VariantArg, while the getters pass a
        /// pointer for the callee to fill.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPath(System.IntPtr a0, VariantArg a1, nint* a2);
        /// <summary>
        /// The index is the only link between this field and its callback, so a wrong number would
        /// bind this signature to another member's callback with different parameters.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_SetGeometryPath> PyField_000_SetGeometryPath = new System.Lazy<PyDelegate_000_SetGeometryPath>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPath>(1), true);
        /// <summary>
        /// SetGeometryPaths takes a bare nint rather than a VariantArg, unlike the single-path
        /// setter above, so the two setters hand their input over in different forms.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetGeometryPaths(System.IntPtr a0, nint a1, nint* a2);
        /// <summary>
        /// Slot 2 directly follows the two geometry path entries before it, in the order the
        /// members first appear.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_SetGeometryPaths> PyField_000_SetGeometryPaths = new System.Lazy<PyDelegate_000_SetGeometryPaths>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetGeometryPaths>(2), true);
        /// <summary>
        /// CreateShapeElements has no input and returns its result in a VariantArg, with the same
        /// shape as the getters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_CreateShapeElements(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 3 is resolved independently of the others, so calling CreateShapeElements first
        /// does not fetch any other callback.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_CreateShapeElements> PyField_000_CreateShapeElements = new System.Lazy<PyDelegate_000_CreateShapeElements>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_CreateShapeElements>(3), true);
        /// <summary>
        /// AddPlaceholder takes both an input VariantArg by value and an output VariantArg*, so one
        /// call hands the callee an argument and gets a result back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(System.IntPtr a0, VariantArg a1, VariantArg* a2, nint* a3);
        /// <summary>
        /// Slot 4 is the first delegate here that has both an in and an out value besides the
        /// trailing nint*.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new System.Lazy<PyDelegate_000_AddPlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(4), true);
        /// <summary>
        /// RemovePlaceholder carries no value at all, only the object handle and the trailing nint*
        /// that every delegate in this class ends with.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(System.IntPtr a0, nint* a1);
        /// <summary>
        /// With no result pointer, the int return and the trailing nint* are all that come back
        /// from slot 5.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new System.Lazy<PyDelegate_000_RemovePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(5), true);
        /// <summary>
        /// The first GetThumbnail overload returns a raw nint written through a1, not a VariantArg,
        /// so its result reaches the caller as an untyped native-sized value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(System.IntPtr a0, nint* a1, nint* a2);
        /// <summary>
        /// Overloads share a member name, so the 000 and 001 prefixes tell the delegate types
        /// apart; this overload is at slot 6 and its twin is at slot 8.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new System.Lazy<PyDelegate_000_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(6), true);
        /// <summary>
        /// The no-argument GetImage returns a VariantArg, while the GetThumbnail overload next to
        /// it returns an nint, so the two results come back in different forms.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 7 holds the no-argument GetImage; the overload with parameters is bound separately
        /// at slot 9.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new System.Lazy<PyDelegate_000_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(7), true);
        /// <summary>
        /// The second GetThumbnail overload adds an int and two floats before the result pointer.
        /// Their order must match the callback exactly, because StdCall passes arguments by
        /// position.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(System.IntPtr a0, int a1, float a2, float a3, nint* a4, nint* a5);
        /// <summary>
        /// Slot 8 follows GetImage at 7, because slots track the order in which members first
        /// appear, not how overloads are grouped.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new System.Lazy<PyDelegate_001_GetThumbnail>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(8), true);
        /// <summary>
        /// The second GetImage overload takes the same int, float, float list as the GetThumbnail
        /// overload above but returns a VariantArg, as its no-argument twin does.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(System.IntPtr a0, int a1, float a2, float a3, VariantArg* a4, nint* a5);
        /// <summary>
        /// Slot 9 ends the run of four thumbnail and image entries, slots 6 to 9.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new System.Lazy<PyDelegate_001_GetImage>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(9), true);
        /// <summary>
        /// WriteAsSvg takes one VariantArg by value and has no result pointer, so only the int
        /// return and the trailing nint* come back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(System.IntPtr a0, VariantArg a1, nint* a2);
        /// <summary>
        /// Slot 10 holds the one-argument WriteAsSvg; the two-argument one follows at 11.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new System.Lazy<PyDelegate_000_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(10), true);
        /// <summary>
        /// The second WriteAsSvg overload passes two VariantArg values by value, in the order
        /// shown, and like the first it returns no value through a pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(System.IntPtr a0, VariantArg a1, VariantArg a2, nint* a3);
        /// <summary>
        /// Slot 11 directly follows the first overload's slot 10.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new System.Lazy<PyDelegate_001_WriteAsSvg>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(11), true);
        /// <summary>
        /// GetBasePlaceholder takes no input and returns a VariantArg, like GetGeometryPaths.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 12 is the last method entry before the property accessors begin at 13.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new System.Lazy<PyDelegate_000_GetBasePlaceholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(12), true);
        /// <summary>
        /// AudioCdStartTrack begins four int getter-setter pairs at slots 13 to 20, each read
        /// through int* and written by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AudioCdStartTrack(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// The getter and setter of one member are separate callbacks with adjacent slots, here 13
        /// and 14, and each Lazy resolves on its own, so reading never fetches the setter.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AudioCdStartTrack> PyField_000_Get_AudioCdStartTrack = new System.Lazy<PyDelegate_000_Get_AudioCdStartTrack>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AudioCdStartTrack>(13), true);
        /// <summary>
        /// Setters take the new value by value and have no result pointer, so nothing but the int
        /// return and the trailing nint* flows back.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AudioCdStartTrack(System.IntPtr a0, int a1, nint* a2);
        /// <summary>
        /// Slot 14 pairs with the getter at 13.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_AudioCdStartTrack> PyField_000_Set_AudioCdStartTrack = new System.Lazy<PyDelegate_000_Set_AudioCdStartTrack>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AudioCdStartTrack>(14), true);
        /// <summary>
        /// AudioCdStartTrackTime is also a 32-bit int, so a value that needs more than 32 bits
        /// cannot cross this signature.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AudioCdStartTrackTime(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// Slot 15 opens the second of the four int pairs.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AudioCdStartTrackTime> PyField_000_Get_AudioCdStartTrackTime = new System.Lazy<PyDelegate_000_Get_AudioCdStartTrackTime>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AudioCdStartTrackTime>(15), true);
        /// <summary>
        /// The setter for slot 16 mirrors the getter's int width.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AudioCdStartTrackTime(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AudioCdStartTrackTime> PyField_000_Set_AudioCdStartTrackTime = new System.Lazy<PyDelegate_000_Set_AudioCdStartTrackTime>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AudioCdStartTrackTime>(16), true);
        /// <summary>
        /// AudioCdEndTrack has the same int shape as the start-track getter at slot 13.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AudioCdEndTrack(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// Slot 17 begins the end-track pair.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AudioCdEndTrack> PyField_000_Get_AudioCdEndTrack = new System.Lazy<PyDelegate_000_Get_AudioCdEndTrack>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AudioCdEndTrack>(17), true);
        /// <summary>
        /// Setter for slot 18, again one int passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AudioCdEndTrack(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AudioCdEndTrack> PyField_000_Set_AudioCdEndTrack = new System.Lazy<PyDelegate_000_Set_AudioCdEndTrack>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AudioCdEndTrack>(18), true);
        /// <summary>
        /// AudioCdEndTrackTime is the last of the four int pairs.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AudioCdEndTrackTime(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AudioCdEndTrackTime> PyField_000_Get_AudioCdEndTrackTime = new System.Lazy<PyDelegate_000_Get_AudioCdEndTrackTime>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AudioCdEndTrackTime>(19), true);
        /// <summary>
        /// Slot 20 closes the int run that began at 13.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AudioCdEndTrackTime(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AudioCdEndTrackTime> PyField_000_Set_AudioCdEndTrackTime = new System.Lazy<PyDelegate_000_Set_AudioCdEndTrackTime>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AudioCdEndTrackTime>(20), true);
        /// <summary>
        /// Volume crosses as an int here, while VolumeValue at slots 42 and 43 is a float. They are
        /// separate callbacks, so setting one never calls the other's delegate.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Volume(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// Slot 21 pairs with the Volume setter at 22.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Volume> PyField_000_Get_Volume = new System.Lazy<PyDelegate_000_Get_Volume>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Volume>(21), true);
        /// <summary>
        /// The int is passed by value, and this signature sets no range on it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Volume(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Volume> PyField_000_Set_Volume = new System.Lazy<PyDelegate_000_Set_Volume>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Volume>(22), true);
        /// <summary>
        /// PlayMode also crosses as a 32-bit int, read through int* and written by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlayMode(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// Slot 23 pairs with the setter at 24.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_PlayMode> PyField_000_Get_PlayMode = new System.Lazy<PyDelegate_000_Get_PlayMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlayMode>(23), true);
        /// <summary>
        /// The setter for slot 24 takes the same int width as the getter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlayMode(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PlayMode> PyField_000_Set_PlayMode = new System.Lazy<PyDelegate_000_Set_PlayMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlayMode>(24), true);
        /// <summary>
        /// Getter bools come back through bool*, which points at a one-byte managed bool. This
        /// starts four bool pairs at slots 25 to 32.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HideAtShowing(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 25 pairs with the HideAtShowing setter at 26.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HideAtShowing> PyField_000_Get_HideAtShowing = new System.Lazy<PyDelegate_000_Get_HideAtShowing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HideAtShowing>(25), true);
        /// <summary>
        /// The I1 attribute makes the marshaller pass this bool as one byte rather than the
        /// four-byte default, which matches the one-byte bool that getters read through bool*.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HideAtShowing(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        /// <summary>
        /// Slot 26 completes the first bool pair.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_HideAtShowing> PyField_000_Set_HideAtShowing = new System.Lazy<PyDelegate_000_Set_HideAtShowing>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HideAtShowing>(26), true);
        /// <summary>
        /// PlayLoopMode has the same bool* read shape as HideAtShowing.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlayLoopMode(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 27 pairs with the setter at 28.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_PlayLoopMode> PyField_000_Get_PlayLoopMode = new System.Lazy<PyDelegate_000_Get_PlayLoopMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlayLoopMode>(27), true);
        /// <summary>
        /// This setter also needs the I1 attribute; removing it would change the width of the
        /// argument passed to the callback.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlayLoopMode(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PlayLoopMode> PyField_000_Set_PlayLoopMode = new System.Lazy<PyDelegate_000_Set_PlayLoopMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlayLoopMode>(28), true);
        /// <summary>
        /// PlayAcrossSlides is the third bool pair.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PlayAcrossSlides(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 29 pairs with the setter at 30.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_PlayAcrossSlides> PyField_000_Get_PlayAcrossSlides = new System.Lazy<PyDelegate_000_Get_PlayAcrossSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PlayAcrossSlides>(29), true);
        /// <summary>
        /// One-byte bool by value, as in the other bool setters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PlayAcrossSlides(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_PlayAcrossSlides> PyField_000_Set_PlayAcrossSlides = new System.Lazy<PyDelegate_000_Set_PlayAcrossSlides>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PlayAcrossSlides>(30), true);
        /// <summary>
        /// RewindAudio is the last of the four bool pairs.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RewindAudio(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 31 pairs with the setter at 32.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_RewindAudio> PyField_000_Get_RewindAudio = new System.Lazy<PyDelegate_000_Get_RewindAudio>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RewindAudio>(31), true);
        /// <summary>
        /// Slot 32 closes the bool run that began at 25.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RewindAudio(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_RewindAudio> PyField_000_Set_RewindAudio = new System.Lazy<PyDelegate_000_Set_RewindAudio>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RewindAudio>(32), true);
        /// <summary>
        /// Embedded has only a getter, and no slot is requested for setting it.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Embedded(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 33 is a lone bool getter between the bool pairs and the string accessors.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Embedded> PyField_000_Get_Embedded = new System.Lazy<PyDelegate_000_Get_Embedded>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Embedded>(33), true);
        /// <summary>
        /// LinkPathLong is read into a PyStringArg that the callee fills, but it is written as a
        /// single nint, so get and set use different string forms.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LinkPathLong(System.IntPtr a0, PyStringArg* a1, nint* a2);
        /// <summary>
        /// Slot 34 pairs with the string setter at 35.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_LinkPathLong> PyField_000_Get_LinkPathLong = new System.Lazy<PyDelegate_000_Get_LinkPathLong>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LinkPathLong>(34), true);
        /// <summary>
        /// The setter passes the string as one native-sized value, not as a PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LinkPathLong(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_LinkPathLong> PyField_000_Set_LinkPathLong = new System.Lazy<PyDelegate_000_Set_LinkPathLong>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LinkPathLong>(35), true);
        /// <summary>
        /// EmbeddedAudio uses VariantArg both ways: a pointer on read, a value on write.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EmbeddedAudio(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 36 pairs with the setter at 37.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_EmbeddedAudio> PyField_000_Get_EmbeddedAudio = new System.Lazy<PyDelegate_000_Get_EmbeddedAudio>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EmbeddedAudio>(36), true);
        /// <summary>
        /// The VariantArg is passed by value, so the callee gets its own copy of the struct.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EmbeddedAudio(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_EmbeddedAudio> PyField_000_Set_EmbeddedAudio = new System.Lazy<PyDelegate_000_Set_EmbeddedAudio>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EmbeddedAudio>(37), true);
        /// <summary>
        /// FadeInDuration starts five float getter-setter pairs at slots 38 to 47, each a 32-bit
        /// float.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FadeInDuration(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 38 pairs with the setter at 39.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_FadeInDuration> PyField_000_Get_FadeInDuration = new System.Lazy<PyDelegate_000_Get_FadeInDuration>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FadeInDuration>(38), true);
        /// <summary>
        /// The float is passed by value with no result pointer.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FadeInDuration(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_FadeInDuration> PyField_000_Set_FadeInDuration = new System.Lazy<PyDelegate_000_Set_FadeInDuration>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FadeInDuration>(39), true);
        /// <summary>
        /// FadeOutDuration has the same float shape as FadeInDuration.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FadeOutDuration(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 40 pairs with the setter at 41.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_FadeOutDuration> PyField_000_Get_FadeOutDuration = new System.Lazy<PyDelegate_000_Get_FadeOutDuration>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FadeOutDuration>(40), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FadeOutDuration(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_FadeOutDuration> PyField_000_Set_FadeOutDuration = new System.Lazy<PyDelegate_000_Set_FadeOutDuration>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FadeOutDuration>(41), true);
        /// <summary>
        /// VolumeValue is the float counterpart of the int Volume at slots 21 and 22.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VolumeValue(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 42 pairs with the setter at 43.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_VolumeValue> PyField_000_Get_VolumeValue = new System.Lazy<PyDelegate_000_Get_VolumeValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VolumeValue>(42), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VolumeValue(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_VolumeValue> PyField_000_Set_VolumeValue = new System.Lazy<PyDelegate_000_Set_VolumeValue>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VolumeValue>(43), true);
        /// <summary>
        /// TrimFromStart and TrimFromEnd are the last two float pairs in this run.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TrimFromStart(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 44 pairs with the setter at 45.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_TrimFromStart> PyField_000_Get_TrimFromStart = new System.Lazy<PyDelegate_000_Get_TrimFromStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TrimFromStart>(44), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TrimFromStart(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_TrimFromStart> PyField_000_Set_TrimFromStart = new System.Lazy<PyDelegate_000_Set_TrimFromStart>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TrimFromStart>(45), true);
        /// <summary>
        /// TrimFromEnd mirrors TrimFromStart.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TrimFromEnd(System.IntPtr a0, float* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_TrimFromEnd> PyField_000_Get_TrimFromEnd = new System.Lazy<PyDelegate_000_Get_TrimFromEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TrimFromEnd>(46), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TrimFromEnd(System.IntPtr a0, float a1, nint* a2);
        /// <summary>
        /// Slot 47 closes the float run that began at 38.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_TrimFromEnd> PyField_000_Set_TrimFromEnd = new System.Lazy<PyDelegate_000_Set_TrimFromEnd>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TrimFromEnd>(47), true);
        /// <summary>
        /// CaptionTracks is a getter only and returns a VariantArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CaptionTracks(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 48 has no matching setter slot.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_CaptionTracks> PyField_000_Get_CaptionTracks = new System.Lazy<PyDelegate_000_Get_CaptionTracks>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CaptionTracks>(48), true);
        /// <summary>
        /// AsIPictureFrame starts four VariantArg getters at slots 49 to 52, none of which has a
        /// setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPictureFrame(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 49 is the first of those four getters.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPictureFrame> PyField_000_Get_AsIPictureFrame = new System.Lazy<PyDelegate_000_Get_AsIPictureFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPictureFrame>(49), true);
        /// <summary>
        /// ShapeLock returns a VariantArg through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new System.Lazy<PyDelegate_000_Get_ShapeLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(50), true);
        /// <summary>
        /// PictureFrameLock has the same getter-only VariantArg shape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PictureFrameLock(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_PictureFrameLock> PyField_000_Get_PictureFrameLock = new System.Lazy<PyDelegate_000_Get_PictureFrameLock>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFrameLock>(51), true);
        /// <summary>
        /// PictureFormat is the last of the four VariantArg getters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PictureFormat(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 52 ends that run.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_PictureFormat> PyField_000_Get_PictureFormat = new System.Lazy<PyDelegate_000_Get_PictureFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PictureFormat>(52), true);
        /// <summary>
        /// RelativeScaleHeight and RelativeScaleWidth are float pairs at slots 53 to 56.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RelativeScaleHeight(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 53 pairs with the setter at 54.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_RelativeScaleHeight> PyField_000_Get_RelativeScaleHeight = new System.Lazy<PyDelegate_000_Get_RelativeScaleHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RelativeScaleHeight>(53), true);
        /// <summary>
        /// The float is passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RelativeScaleHeight(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_RelativeScaleHeight> PyField_000_Set_RelativeScaleHeight = new System.Lazy<PyDelegate_000_Set_RelativeScaleHeight>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RelativeScaleHeight>(54), true);
        /// <summary>
        /// RelativeScaleWidth has the same shape as RelativeScaleHeight.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RelativeScaleWidth(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 55 pairs with the setter at 56.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_RelativeScaleWidth> PyField_000_Get_RelativeScaleWidth = new System.Lazy<PyDelegate_000_Get_RelativeScaleWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RelativeScaleWidth>(55), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RelativeScaleWidth(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_RelativeScaleWidth> PyField_000_Set_RelativeScaleWidth = new System.Lazy<PyDelegate_000_Set_RelativeScaleWidth>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RelativeScaleWidth>(56), true);
        /// <summary>
        /// AsIGeometryShape and ShapeStyle are VariantArg getters at slots 57 and 58, with no
        /// setters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGeometryShape(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIGeometryShape> PyField_000_Get_AsIGeometryShape = new System.Lazy<PyDelegate_000_Get_AsIGeometryShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGeometryShape>(57), true);
        /// <summary>
        /// ShapeStyle returns a VariantArg through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeStyle(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeStyle> PyField_000_Get_ShapeStyle = new System.Lazy<PyDelegate_000_Get_ShapeStyle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeStyle>(58), true);
        /// <summary>
        /// ShapeType crosses as an int, read through int* at slot 59 and written at slot 60.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeType(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ShapeType> PyField_000_Get_ShapeType = new System.Lazy<PyDelegate_000_Get_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeType>(59), true);
        /// <summary>
        /// The setter takes one int by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeType(System.IntPtr a0, int a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_ShapeType> PyField_000_Set_ShapeType = new System.Lazy<PyDelegate_000_Set_ShapeType>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeType>(60), true);
        /// <summary>
        /// Adjustments and AsIShape are VariantArg getters at slots 61 and 62.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Adjustments(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Adjustments> PyField_000_Get_Adjustments = new System.Lazy<PyDelegate_000_Get_Adjustments>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Adjustments>(61), true);
        /// <summary>
        /// AsIShape has the same getter-only VariantArg shape as Adjustments.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new System.Lazy<PyDelegate_000_Get_AsIShape>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(62), true);
        /// <summary>
        /// IsTextHolder is a bool getter with no setter, read through one-byte bool*.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(System.IntPtr a0, bool* a1, nint* a2);
        /// <summary>
        /// Slot 63 is a lone bool read.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new System.Lazy<PyDelegate_000_Get_IsTextHolder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(63), true);
        /// <summary>
        /// Placeholder and CustomData are VariantArg getters at slots 64 and 65.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new System.Lazy<PyDelegate_000_Get_Placeholder>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(64), true);
        /// <summary>
        /// CustomData returns a VariantArg through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new System.Lazy<PyDelegate_000_Get_CustomData>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(65), true);
        /// <summary>
        /// RawFrame and Frame are VariantArg getter-setter pairs at slots 66 to 69.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 66 pairs with the setter at 67.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new System.Lazy<PyDelegate_000_Get_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(66), true);
        /// <summary>
        /// The setter passes the VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new System.Lazy<PyDelegate_000_Set_RawFrame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(67), true);
        /// <summary>
        /// Frame is a separate member from RawFrame, with its own pair of slots, 68 and 69.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new System.Lazy<PyDelegate_000_Get_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(68), true);
        /// <summary>
        /// Setting Frame goes only through slot 69 and never calls RawFrame's callback.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new System.Lazy<PyDelegate_000_Set_Frame>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(69), true);
        /// <summary>
        /// LineFormat starts four VariantArg getters at slots 70 to 73, none of which has a setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new System.Lazy<PyDelegate_000_Get_LineFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(70), true);
        /// <summary>
        /// ThreeDFormat returns a VariantArg through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new System.Lazy<PyDelegate_000_Get_ThreeDFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(71), true);
        /// <summary>
        /// EffectFormat has the same getter-only shape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new System.Lazy<PyDelegate_000_Get_EffectFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(72), true);
        /// <summary>
        /// FillFormat is the last of the four format getters.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 73 ends that run.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new System.Lazy<PyDelegate_000_Get_FillFormat>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(73), true);
        /// <summary>
        /// Hidden is a bool pair at slots 74 and 75, read through bool*.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new System.Lazy<PyDelegate_000_Get_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(74), true);
        /// <summary>
        /// The I1 attribute keeps this bool one byte wide, as in every bool setter here.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new System.Lazy<PyDelegate_000_Set_Hidden>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(75), true);
        /// <summary>
        /// ZOrderPosition is an int getter with no setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(System.IntPtr a0, int* a1, nint* a2);
        /// <summary>
        /// Slot 76 is read-only.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new System.Lazy<PyDelegate_000_Get_ZOrderPosition>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(76), true);
        /// <summary>
        /// ConnectionSiteCount is also an int getter only, at slot 77.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(System.IntPtr a0, int* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new System.Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(77), true);
        /// <summary>
        /// Rotation begins five float getter-setter pairs at slots 78 to 87: Rotation, X, Y, Width
        /// and Height.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 78 pairs with the setter at 79.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new System.Lazy<PyDelegate_000_Get_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(78), true);
        /// <summary>
        /// The float is passed by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new System.Lazy<PyDelegate_000_Set_Rotation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(79), true);
        /// <summary>
        /// X has the same float shape as Rotation.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 80 pairs with the setter at 81.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new System.Lazy<PyDelegate_000_Get_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(80), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new System.Lazy<PyDelegate_000_Set_X>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(81), true);
        /// <summary>
        /// Y mirrors X.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(System.IntPtr a0, float* a1, nint* a2);
        /// <summary>
        /// Slot 82 pairs with the setter at 83.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new System.Lazy<PyDelegate_000_Get_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(82), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new System.Lazy<PyDelegate_000_Set_Y>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(83), true);
        /// <summary>
        /// Width is a float pair at slots 84 and 85.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(System.IntPtr a0, float* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new System.Lazy<PyDelegate_000_Get_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(84), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(System.IntPtr a0, float a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new System.Lazy<PyDelegate_000_Set_Width>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(85), true);
        /// <summary>
        /// Height is the last float pair in this run.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(System.IntPtr a0, float* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new System.Lazy<PyDelegate_000_Get_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(86), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(System.IntPtr a0, float a1, nint* a2);
        /// <summary>
        /// Slot 87 closes the float run that began at 78.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new System.Lazy<PyDelegate_000_Set_Height>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(87), true);
        /// <summary>
        /// AlternativeText starts three string pairs at slots 88 to 93, each read into a
        /// PyStringArg and written as an nint.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(System.IntPtr a0, PyStringArg* a1, nint* a2);
        /// <summary>
        /// Slot 88 pairs with the setter at 89.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new System.Lazy<PyDelegate_000_Get_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(88), true);
        /// <summary>
        /// The setter passes the string as a single native-sized value, not as a PyStringArg.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new System.Lazy<PyDelegate_000_Set_AlternativeText>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(89), true);
        /// <summary>
        /// AlternativeTextTitle has the same asymmetric string shape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(System.IntPtr a0, PyStringArg* a1, nint* a2);
        /// <summary>
        /// Slot 90 pairs with the setter at 91.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(90), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new System.Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(91), true);
        /// <summary>
        /// This Get_Name is a nested type of this class, so it does not clash with the same
        /// delegate name in other classes, and it reads slot 92.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(System.IntPtr a0, PyStringArg* a1, nint* a2);
        /// <summary>
        /// Slot 92 pairs with the setter at 93.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new System.Lazy<PyDelegate_000_Get_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(92), true);
        /// <summary>
        /// The new name goes in as one nint.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(System.IntPtr a0, nint a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new System.Lazy<PyDelegate_000_Set_Name>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(93), true);
        /// <summary>
        /// IsDecorative is a bool pair at slots 94 and 95.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new System.Lazy<PyDelegate_000_Get_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(94), true);
        /// <summary>
        /// The setter passes a one-byte bool, matching the getter's bool*.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(System.IntPtr a0, [MarshalAs(UnmanagedType.I1)] bool a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new System.Lazy<PyDelegate_000_Set_IsDecorative>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(95), true);
        /// <summary>
        /// UniqueId comes back as an unsigned 32-bit uint, not an int, so values above int's
        /// maximum still fit.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(System.IntPtr a0, uint* a1, nint* a2);
        /// <summary>
        /// Slot 96 is read-only.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new System.Lazy<PyDelegate_000_Get_UniqueId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(96), true);
        /// <summary>
        /// OfficeInteropShapeId is also a uint getter only, at slot 97.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(System.IntPtr a0, uint* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new System.Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(97), true);
        /// <summary>
        /// IsGrouped is a bool getter with no setter, at slot 98.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(System.IntPtr a0, bool* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new System.Lazy<PyDelegate_000_Get_IsGrouped>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(98), true);
        /// <summary>
        /// BlackWhiteMode crosses as a one-byte sbyte, not an int, so both sides must agree on that
        /// width.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(System.IntPtr a0, sbyte* a1, nint* a2);
        /// <summary>
        /// Slot 99 pairs with the setter at 100.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new System.Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(99), true);
        /// <summary>
        /// The setter takes an sbyte by value, so only values from -128 to 127 can be passed.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(System.IntPtr a0, sbyte a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new System.Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(100), true);
        /// <summary>
        /// ParentGroup starts six VariantArg getters at slots 101 to 106, none of which has a
        /// setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new System.Lazy<PyDelegate_000_Get_ParentGroup>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(101), true);
        /// <summary>
        /// AsIHyperlinkContainer returns a VariantArg through a1.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new System.Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(102), true);
        /// <summary>
        /// AsISlideComponent has the same getter-only shape.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new System.Lazy<PyDelegate_000_Get_AsISlideComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(103), true);
        /// <summary>
        /// Slide returns a VariantArg at slot 104.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new System.Lazy<PyDelegate_000_Get_Slide>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(104), true);
        /// <summary>
        /// AsIPresentationComponent is at slot 105.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new System.Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(105), true);
        /// <summary>
        /// Presentation is the last of the six getters, at slot 106.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(System.IntPtr a0, VariantArg* a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new System.Lazy<PyDelegate_000_Get_Presentation>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(106), true);
        /// <summary>
        /// HyperlinkClick and HyperlinkMouseOver are VariantArg getter-setter pairs at slots 107 to
        /// 110.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 107 pairs with the setter at 108.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new System.Lazy<PyDelegate_000_Get_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(107), true);
        /// <summary>
        /// The setter passes the VariantArg by value.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new System.Lazy<PyDelegate_000_Set_HyperlinkClick>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(108), true);
        /// <summary>
        /// HyperlinkMouseOver has the same shape as HyperlinkClick.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 109 pairs with the setter at 110.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(109), true);
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(System.IntPtr a0, VariantArg a1, nint* a2);
        internal static readonly System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new System.Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(110), true);
        /// <summary>
        /// HyperlinkManager is a VariantArg getter with no setter.
        /// </summary>
        [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(System.IntPtr a0, VariantArg* a1, nint* a2);
        /// <summary>
        /// Slot 111 is the highest index here, so this class's slots run from 0 to 111, 112 in all.
        /// </summary>
        internal static readonly System.Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new System.Lazy<PyDelegate_000_Get_HyperlinkManager>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(111), true);
    }
}
