/*
 * Collects lazily bound native function pointers for the lock flags of a picture object, one
 * getter and one setter per flag plus two getter-only entries. Each entry pairs a StdCall delegate
 * type with a static Lazy field whose factory asks ExchangeHost.GetPyToCsReglTpFx for the function
 * registered under a fixed integer id. The ids run without gaps from 1945 to 1968, in the order
 * the declarations appear. No entry is looked up until its Lazy value is first read, so loading
 * this class does not touch the exchange host. The class keeps no other state.
 */
namespace WrpNs_Aspose.WrpNs_Slides {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Slides.Vba;
    using Aspose.Slides;
    using Aspose.Slides.Animation;
    using Aspose.Slides.Charts;
    using Aspose.Slides.DigitalSignatures;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Effects;
    using Aspose.Slides.Effects.ArtisticEffects;
    using Aspose.Slides.Effects.ColorEffects;
    using Aspose.Slides.Effects.GlowEffects;
    using Aspose.Slides.Effects.ImageEffects;
    using Aspose.Slides.Effects.Shadows;
    using Aspose.Slides.Effects.SoftEdges;
    using Aspose.Slides.Effects.Reflections;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Export.gen.interfaces;
    using Aspose.Slides.Export.gen.enums;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Effects;
    using Aspose.Slides.Effects.Series;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Animation;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Export;
    using Aspose.Slides.Export.Web;
    using Aspose.Slides.Unknown.gen.interface_;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    /// <summary>
    /// Static and internal, with 24 lookup fields in all: 11 lock flags times a getter and a setter
    /// gives 22, plus AsIBaseShapeLock and NoLocks, which have only getters. Each field's Lazy is
    /// initialised separately, so reading one entry does not bind any of the others.
    /// </summary>
    internal static class PyTpApi_IPicture_6E90DBC3 {
        #region PyField_000_Get_ declarations
        /// <summary>
        /// The getter shape used for every bool flag here. self is a native-sized handle passed
        /// through unchanged. The flag value is written through oarg_0, and a second native-sized
        /// value is written through todecrefarg. The int return comes straight from the native side
        /// and is left for the caller to interpret. Because the argument is a raw bool pointer, the
        /// slot is one byte, the size of a C# bool.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GroupingLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// With isThreadSafe:true the Lazy runs its factory at most once, even when several threads
        /// read Value at the same moment, and every reader gets the same delegate instance. In this
        /// mode, if the factory throws, the Lazy stores that exception and throws it again on each
        /// later read rather than retrying.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_GroupingLocked> PyField_000_Get_GroupingLocked = new Lazy<PyDelegate_000_Get_GroupingLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GroupingLocked>(1945),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        /// <summary>
        /// The setter takes the new value by value instead of through a pointer.
        /// MarshalAs(UnmanagedType.I1) sends it as one byte, which matches the one-byte slot the
        /// getter reads, rather than the four-byte BOOL that a bool parameter otherwise becomes.
        /// todecrefarg is still an out pointer, as in the getter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_GroupingLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        /// <summary>
        /// Getter and setter ids come in adjacent pairs, with the getter taking the odd id and the
        /// setter the next one: GroupingLocked uses 1945 and 1946. Changing an id binds the field
        /// to whatever function is registered under the new number.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_GroupingLocked> PyField_000_Set_GroupingLocked = new Lazy<PyDelegate_000_Set_GroupingLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_GroupingLocked>(1946),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        /// <summary>
        /// Same getter shape as GroupingLocked, applied to SelectLocked.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SelectLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Id 1947 follows straight after GroupingLocked's setter at 1946.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SelectLocked> PyField_000_Get_SelectLocked = new Lazy<PyDelegate_000_Get_SelectLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SelectLocked>(1947),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        /// <summary>
        /// Same setter shape, with the one-byte bool marshalling.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SelectLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        /// <summary>
        /// Id 1948 is SelectLocked's getter id plus one.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_SelectLocked> PyField_000_Set_SelectLocked = new Lazy<PyDelegate_000_Set_SelectLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SelectLocked>(1948),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotationLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// RotationLocked uses the pair 1949 and 1950.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RotationLocked> PyField_000_Get_RotationLocked = new Lazy<PyDelegate_000_Get_RotationLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotationLocked>(1949),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotationLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_RotationLocked> PyField_000_Set_RotationLocked = new Lazy<PyDelegate_000_Set_RotationLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotationLocked>(1950),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AspectRatioLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// AspectRatioLocked uses 1951 for the getter; its setter below uses 1952.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AspectRatioLocked> PyField_000_Get_AspectRatioLocked = new Lazy<PyDelegate_000_Get_AspectRatioLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AspectRatioLocked>(1951),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AspectRatioLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AspectRatioLocked> PyField_000_Set_AspectRatioLocked = new Lazy<PyDelegate_000_Set_AspectRatioLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AspectRatioLocked>(1952),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_PositionLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// PositionLocked uses the pair 1953 and 1954.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_PositionLocked> PyField_000_Get_PositionLocked = new Lazy<PyDelegate_000_Get_PositionLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_PositionLocked>(1953),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_PositionLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_PositionLocked> PyField_000_Set_PositionLocked = new Lazy<PyDelegate_000_Set_PositionLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_PositionLocked>(1954),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_SizeLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// SizeLocked uses the pair 1955 and 1956.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_SizeLocked> PyField_000_Get_SizeLocked = new Lazy<PyDelegate_000_Get_SizeLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_SizeLocked>(1955),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_SizeLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_SizeLocked> PyField_000_Set_SizeLocked = new Lazy<PyDelegate_000_Set_SizeLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_SizeLocked>(1956),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EditPointsLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// EditPointsLocked uses the pair 1957 and 1958.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_EditPointsLocked> PyField_000_Get_EditPointsLocked = new Lazy<PyDelegate_000_Get_EditPointsLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EditPointsLocked>(1957),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_EditPointsLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_EditPointsLocked> PyField_000_Set_EditPointsLocked = new Lazy<PyDelegate_000_Set_EditPointsLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_EditPointsLocked>(1958),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AdjustHandlesLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// AdjustHandlesLocked uses the pair 1959 and 1960.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AdjustHandlesLocked> PyField_000_Get_AdjustHandlesLocked = new Lazy<PyDelegate_000_Get_AdjustHandlesLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AdjustHandlesLocked>(1959),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AdjustHandlesLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_AdjustHandlesLocked> PyField_000_Set_AdjustHandlesLocked = new Lazy<PyDelegate_000_Set_AdjustHandlesLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AdjustHandlesLocked>(1960),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ArrowheadsLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// ArrowheadsLocked uses the pair 1961 and 1962.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ArrowheadsLocked> PyField_000_Get_ArrowheadsLocked = new Lazy<PyDelegate_000_Get_ArrowheadsLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ArrowheadsLocked>(1961),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ArrowheadsLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ArrowheadsLocked> PyField_000_Set_ArrowheadsLocked = new Lazy<PyDelegate_000_Set_ArrowheadsLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ArrowheadsLocked>(1962),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeTypeLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// ShapeTypeLocked uses the pair 1963 and 1964.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShapeTypeLocked> PyField_000_Get_ShapeTypeLocked = new Lazy<PyDelegate_000_Get_ShapeTypeLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeTypeLocked>(1963),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ShapeTypeLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        internal static Lazy<PyDelegate_000_Set_ShapeTypeLocked> PyField_000_Set_ShapeTypeLocked = new Lazy<PyDelegate_000_Set_ShapeTypeLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ShapeTypeLocked>(1964),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations


        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CropLocked(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// CropLocked uses 1965, and its setter below uses 1966, the last getter and setter pair in
        /// the class.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_CropLocked> PyField_000_Get_CropLocked = new Lazy<PyDelegate_000_Get_CropLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CropLocked>(1965),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        #region PyField_000_Set_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CropLocked(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, nint* todecrefarg);
        /// <summary>
        /// After this setter the ids no longer come in pairs: 1967 and 1968 each go to a single
        /// getter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_CropLocked> PyField_000_Set_CropLocked = new Lazy<PyDelegate_000_Set_CropLocked>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CropLocked>(1966),
            isThreadSafe:true);
        #endregion PyField_000_Set_ declarations

        //Get Only
        #region PyField_000_Get_ declarations
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBaseShapeLock(nint self, VariantArg* oarg_0, nint* todecrefarg);
        /// <summary>
        /// The only entry here whose result is written into a VariantArg slot rather than a bool,
        /// so callers must pass a VariantArg pointer and read the value back from that structure.
        /// There is no matching setter, so the pattern of setter id equal to getter id plus one
        /// stops at this point.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIBaseShapeLock> PyField_000_Get_AsIBaseShapeLock = new Lazy<PyDelegate_000_Get_AsIBaseShapeLock>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBaseShapeLock>(1967),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations

        
        #region PyField_000_Get_ declarations
        /// <summary>
        /// Same one-byte bool getter shape as the lock flags above, but NoLocks has no setter
        /// delegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_NoLocks(nint self, bool* oarg_0, nint* todecrefarg);
        /// <summary>
        /// Id 1968 directly follows AsIBaseShapeLock's 1967 and is the highest id this class binds.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_NoLocks> PyField_000_Get_NoLocks = new Lazy<PyDelegate_000_Get_NoLocks>(
            () => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_NoLocks>(1968),
            isThreadSafe:true);

        #endregion PyField_000_Get_ declarations
    }
}
