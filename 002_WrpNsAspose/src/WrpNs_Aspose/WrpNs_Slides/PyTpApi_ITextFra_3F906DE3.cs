/*
 * Holds lazily resolved native function pointers for reading and writing the properties named in
 * each region's comment, across an unmanaged interop boundary. Each region declares a StdCall
 * delegate type that fixes the native signature, and a static Lazy field. The first time that
 * field's Value is read, it asks ExchangeHost.GetPyToCsReglTpFx for the function registered under
 * a fixed integer id. Every delegate receives the native object handle as self, then either a
 * result pointer (getters) or a plain value (setters), then an IntPtr* named todecrefarg, and
 * returns an int. The class keeps no other state, and nothing here calls these delegates; callers
 * read a field's Value and invoke it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    /// <summary>
    /// Static and internal, so each Lazy field is shared by all callers in the assembly. The ids
    /// passed to ExchangeHost run from 2707 to 2737 in declaration order, one per field, 31 in all.
    /// Reordering regions is harmless, but an id must stay with its own delegate type, because the
    /// generic argument decides which signature the resolved pointer is called through.
    /// </summary>
    internal static class PyTpApi_ITextFra_3F906DE3
    {
        // 000: function: GetEffective
        #region PyDelegate_000_GetEffective, PyField_000_GetEffective
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetEffective(
            IntPtr self,
            VariantArg* resarg,
            IntPtr* todecrefarg);

        /// <summary>
        /// Static initialization only builds the Lazy wrapper; ExchangeHost is not contacted until
        /// Value is first read. The Func-only Lazy constructor uses ExecutionAndPublication mode,
        /// so concurrent first reads run the factory once. If the factory throws, that exception is
        /// cached and rethrown on every later read. The result comes back as a VariantArg through
        /// resarg, and this region has no matching setter.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective
            = new Lazy<PyDelegate_000_GetEffective>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(2707));
        #endregion

        // 001: getter: TextStyle
        #region PyDelegate_000_Get_TextStyle, PyField_000_Get_TextStyle
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextStyle(
            IntPtr self,
            VariantArg* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// The getter writes its result into a caller-supplied VariantArg rather than a primitive,
        /// as GetEffective does. The caller must pass a valid pointer to writable VariantArg
        /// storage. Only a getter exists here, so the value is read-only through this table.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TextStyle> PyField_000_Get_TextStyle
            = new Lazy<PyDelegate_000_Get_TextStyle>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextStyle>(2708));
        #endregion

        // 002: getter: MarginLeft
        #region PyDelegate_000_Get_MarginLeft, PyField_000_Get_MarginLeft
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MarginLeft(
            IntPtr self,
            double* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// Margin getters return a double through a pointer, so the caller supplies storage for
        /// eight bytes. The same resolve-once Lazy pattern applies here as in every other field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_MarginLeft> PyField_000_Get_MarginLeft
            = new Lazy<PyDelegate_000_Get_MarginLeft>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginLeft>(2709));
        #endregion

        // 003: setter: MarginLeft
        #region PyDelegate_000_Set_MarginLeft, PyField_000_Set_MarginLeft
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MarginLeft(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Setters pass the new value directly as iarg_0 instead of through a pointer, so only
        /// todecrefarg is an out-style argument. This setter pairs with the getter at id 2709, and
        /// both carry a double.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_MarginLeft> PyField_000_Set_MarginLeft
            = new Lazy<PyDelegate_000_Set_MarginLeft>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginLeft>(2710));
        #endregion

        // 004: getter: MarginRight
        #region PyDelegate_000_Get_MarginRight, PyField_000_Get_MarginRight
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MarginRight(
            IntPtr self,
            double* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// Same shape as the left-margin getter, resolved under id 2711; the result is a double
        /// written through __result.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_MarginRight> PyField_000_Get_MarginRight
            = new Lazy<PyDelegate_000_Get_MarginRight>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginRight>(2711));
        #endregion

        // 005: setter: MarginRight
        #region PyDelegate_000_Set_MarginRight, PyField_000_Set_MarginRight
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MarginRight(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Setter for the right margin, id 2712; the double is passed by value under the StdCall
        /// convention the attribute declares.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_MarginRight> PyField_000_Set_MarginRight
            = new Lazy<PyDelegate_000_Set_MarginRight>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginRight>(2712));
        #endregion

        // 006: getter: MarginTop
        #region PyDelegate_000_Get_MarginTop, PyField_000_Get_MarginTop
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MarginTop(
            IntPtr self,
            double* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// Top-margin getter, id 2713, with a double result pointer like the other margin getters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_MarginTop> PyField_000_Get_MarginTop
            = new Lazy<PyDelegate_000_Get_MarginTop>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginTop>(2713));
        #endregion

        // 007: setter: MarginTop
        #region PyDelegate_000_Set_MarginTop, PyField_000_Set_MarginTop
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MarginTop(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Top-margin setter, id 2714; it follows the by-value double pattern of the other margin
        /// setters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_MarginTop> PyField_000_Set_MarginTop
            = new Lazy<PyDelegate_000_Set_MarginTop>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginTop>(2714));
        #endregion

        // 008: getter: MarginBottom
        #region PyDelegate_000_Get_MarginBottom, PyField_000_Get_MarginBottom
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_MarginBottom(
            IntPtr self,
            double* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// Bottom-margin getter, id 2715; it follows the same double-by-pointer contract.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_MarginBottom> PyField_000_Get_MarginBottom
            = new Lazy<PyDelegate_000_Get_MarginBottom>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginBottom>(2715));
        #endregion

        // 009: setter: MarginBottom
        #region PyDelegate_000_Set_MarginBottom, PyField_000_Set_MarginBottom
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_MarginBottom(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Bottom-margin setter, id 2716, completing the four getter/setter margin pairs that share
        /// one signature shape.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_MarginBottom> PyField_000_Set_MarginBottom
            = new Lazy<PyDelegate_000_Set_MarginBottom>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginBottom>(2716));
        #endregion

        // 010: getter: WrapText
        #region PyDelegate_000_Get_WrapText, PyField_000_Get_WrapText
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_WrapText(
            IntPtr self,
            sbyte* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// WrapText crosses the boundary as a single signed byte, not a bool. The native side
        /// writes one byte into __result, and callers decide how to interpret it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_WrapText> PyField_000_Get_WrapText
            = new Lazy<PyDelegate_000_Get_WrapText>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_WrapText>(2717));
        #endregion

        // 011: setter: WrapText
        #region PyDelegate_000_Set_WrapText, PyField_000_Set_WrapText
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_WrapText(
            IntPtr self,
            sbyte iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// The setter sends the same one-byte sbyte form the getter returns, so the two are
        /// symmetric in width.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_WrapText> PyField_000_Set_WrapText
            = new Lazy<PyDelegate_000_Set_WrapText>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_WrapText>(2718));
        #endregion

        // 012: getter: AnchoringType
        #region PyDelegate_000_Get_AnchoringType, PyField_000_Get_AnchoringType
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AnchoringType(
            IntPtr self,
            sbyte* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// AnchoringType is carried as an sbyte, so the value must fit in one signed byte, from
        /// -128 to 127.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AnchoringType> PyField_000_Get_AnchoringType
            = new Lazy<PyDelegate_000_Get_AnchoringType>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AnchoringType>(2719));
        #endregion

        // 013: setter: AnchoringType
        #region PyDelegate_000_Set_AnchoringType, PyField_000_Set_AnchoringType
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AnchoringType(
            IntPtr self,
            sbyte iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Setter counterpart for id 2719, taking the sbyte by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_AnchoringType> PyField_000_Set_AnchoringType
            = new Lazy<PyDelegate_000_Set_AnchoringType>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AnchoringType>(2720));
        #endregion

        // 014: getter: CenterText
        #region PyDelegate_000_Get_CenterText, PyField_000_Get_CenterText
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CenterText(
            IntPtr self,
            sbyte* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// CenterText uses sbyte, like WrapText, rather than the bool used by KeepTextFlat, so it
        /// is not marshaled as a boolean.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_CenterText> PyField_000_Get_CenterText
            = new Lazy<PyDelegate_000_Get_CenterText>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CenterText>(2721));
        #endregion

        // 015: setter: CenterText
        #region PyDelegate_000_Set_CenterText, PyField_000_Set_CenterText
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_CenterText(
            IntPtr self,
            sbyte iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Passes the sbyte directly; no MarshalAs attribute is needed because sbyte is blittable.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_CenterText> PyField_000_Set_CenterText
            = new Lazy<PyDelegate_000_Set_CenterText>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_CenterText>(2722));
        #endregion

        // 016: getter: TextVerticalType
        #region PyDelegate_000_Get_TextVerticalType, PyField_000_Get_TextVerticalType
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TextVerticalType(
            IntPtr self,
            sbyte* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// TextVerticalType is read as one signed byte through __result, the same as the other
        /// sbyte getters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_TextVerticalType> PyField_000_Get_TextVerticalType
            = new Lazy<PyDelegate_000_Get_TextVerticalType>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextVerticalType>(2723));
        #endregion

        // 017: setter: TextVerticalType
        #region PyDelegate_000_Set_TextVerticalType, PyField_000_Set_TextVerticalType
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_TextVerticalType(
            IntPtr self,
            sbyte iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Setter for id 2723's value, sbyte by value, resolved under id 2724.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_TextVerticalType> PyField_000_Set_TextVerticalType
            = new Lazy<PyDelegate_000_Set_TextVerticalType>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextVerticalType>(2724));
        #endregion

        // 018: getter: AutofitType
        #region PyDelegate_000_Get_AutofitType, PyField_000_Get_AutofitType
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AutofitType(
            IntPtr self,
            sbyte* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// AutofitType is another one-byte value returned through an sbyte pointer.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AutofitType> PyField_000_Get_AutofitType
            = new Lazy<PyDelegate_000_Get_AutofitType>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AutofitType>(2725));
        #endregion

        // 019: setter: AutofitType
        #region PyDelegate_000_Set_AutofitType, PyField_000_Set_AutofitType
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AutofitType(
            IntPtr self,
            sbyte iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Setter pairing with id 2725, taking the sbyte directly.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_AutofitType> PyField_000_Set_AutofitType
            = new Lazy<PyDelegate_000_Set_AutofitType>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AutofitType>(2726));
        #endregion

        // 020: getter: ColumnCount
        #region PyDelegate_000_Get_ColumnCount, PyField_000_Get_ColumnCount
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColumnCount(
            IntPtr self,
            int* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// ColumnCount is the only property here typed as int, so its result pointer must reference
        /// four bytes of storage.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ColumnCount> PyField_000_Get_ColumnCount
            = new Lazy<PyDelegate_000_Get_ColumnCount>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColumnCount>(2727));
        #endregion

        // 021: setter: ColumnCount
        #region PyDelegate_000_Set_ColumnCount, PyField_000_Set_ColumnCount
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ColumnCount(
            IntPtr self,
            int iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Passes a 32-bit int by value; any range checks on the count happen outside this table.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_ColumnCount> PyField_000_Set_ColumnCount
            = new Lazy<PyDelegate_000_Set_ColumnCount>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColumnCount>(2728));
        #endregion

        // 022: getter: ColumnSpacing
        #region PyDelegate_000_Get_ColumnSpacing, PyField_000_Get_ColumnSpacing
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ColumnSpacing(
            IntPtr self,
            double* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// ColumnSpacing returns a double, the same width as the margin getters.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ColumnSpacing> PyField_000_Get_ColumnSpacing
            = new Lazy<PyDelegate_000_Get_ColumnSpacing>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColumnSpacing>(2729));
        #endregion

        // 023: setter: ColumnSpacing
        #region PyDelegate_000_Set_ColumnSpacing, PyField_000_Set_ColumnSpacing
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_ColumnSpacing(
            IntPtr self,
            double iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Setter for column spacing, taking a double by value under id 2730.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_ColumnSpacing> PyField_000_Set_ColumnSpacing
            = new Lazy<PyDelegate_000_Set_ColumnSpacing>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_ColumnSpacing>(2730));
        #endregion

        // 024: getter: ThreeDFormat
        #region PyDelegate_000_Get_ThreeDFormat, PyField_000_Get_ThreeDFormat
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(
            IntPtr self,
            VariantArg* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// ThreeDFormat, like TextStyle, comes back as a VariantArg and has no setter in this
        /// table.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat
            = new Lazy<PyDelegate_000_Get_ThreeDFormat>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(2731));
        #endregion

        // 025: getter: KeepTextFlat
        #region PyDelegate_000_Get_KeepTextFlat, PyField_000_Get_KeepTextFlat
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_KeepTextFlat(
            IntPtr self,
            bool* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// The result pointer is a bool*. Because pointers are blittable, the callee writes
        /// directly into a one-byte managed bool, with no boolean marshaling conversion.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_KeepTextFlat> PyField_000_Get_KeepTextFlat
            = new Lazy<PyDelegate_000_Get_KeepTextFlat>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_KeepTextFlat>(2732));
        #endregion

        // 026: setter: KeepTextFlat
        #region PyDelegate_000_Set_KeepTextFlat, PyField_000_Set_KeepTextFlat
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_KeepTextFlat(
            IntPtr self,
            [MarshalAs(UnmanagedType.I1)]bool iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the bool argument cross as one byte, matching the
        /// one-byte bool the getter writes. Without it, delegate marshaling would use the default
        /// four-byte Win32 BOOL.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_KeepTextFlat> PyField_000_Set_KeepTextFlat
            = new Lazy<PyDelegate_000_Set_KeepTextFlat>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_KeepTextFlat>(2733));
        #endregion

        // 027: getter: RotationAngle
        #region PyDelegate_000_Get_RotationAngle, PyField_000_Get_RotationAngle
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RotationAngle(
            IntPtr self,
            float* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// RotationAngle is single-precision float, not double like the margins and spacing, so the
        /// caller must supply four bytes of storage.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RotationAngle> PyField_000_Get_RotationAngle
            = new Lazy<PyDelegate_000_Get_RotationAngle>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RotationAngle>(2734));
        #endregion

        // 028: setter: RotationAngle
        #region PyDelegate_000_Set_RotationAngle, PyField_000_Set_RotationAngle
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RotationAngle(
            IntPtr self,
            float iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Setter passes a float by value; a double argument from a caller would need an explicit
        /// narrowing cast.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_RotationAngle> PyField_000_Set_RotationAngle
            = new Lazy<PyDelegate_000_Set_RotationAngle>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RotationAngle>(2735));
        #endregion

        // 029: getter: Transform
        #region PyDelegate_000_Get_Transform, PyField_000_Get_Transform
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Transform(
            IntPtr self,
            sbyte* __result,
            IntPtr* todecrefarg);

        /// <summary>
        /// Transform is carried as an sbyte through the result pointer, the same one-byte form used
        /// by the other sbyte properties.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Transform> PyField_000_Get_Transform
            = new Lazy<PyDelegate_000_Get_Transform>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Transform>(2736));
        #endregion

        // 030: setter: Transform
        #region PyDelegate_000_Set_Transform, PyField_000_Set_Transform
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Transform(
            IntPtr self,
            sbyte iarg_0,
            IntPtr* todecrefarg);

        /// <summary>
        /// Last entry, id 2737, taking an sbyte by value; it closes the consecutive id range that
        /// starts at 2707.
        /// </summary>
        internal static Lazy<PyDelegate_000_Set_Transform> PyField_000_Set_Transform
            = new Lazy<PyDelegate_000_Set_Transform>(()
                => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Transform>(2737));
        #endregion
    }
}
