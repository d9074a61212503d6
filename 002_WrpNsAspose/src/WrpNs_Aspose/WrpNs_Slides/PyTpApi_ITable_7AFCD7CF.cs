/*
 * Declares native-callable signatures for a set of table and shape operations, and binds each one
 * on first use to a function returned by ExchangeHost.GetPyToCsReglTpFx. Every signature takes the
 * handle self first and a todecrefarg pointer last, and returns an int. Any value an operation
 * produces comes back through a pointer argument, never through that int. Each static Lazy field
 * pairs one delegate type with its own integer, so each lookup happens at most once per process,
 * and only when that field's Value is first read. Callers invoke the resulting delegates from an
 * unsafe context.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
    
    
    /// <summary>
    /// The class has no instances and no mutable state of its own. The only shared state is the
    /// Lazy fields at the end. Those fields may be read from several threads at once, because each
    /// is built with isThreadSafe set to true. Delegate types are declared first, sorted by name
    /// within each 000, 001 and 002 group. The fields follow in a different order: by the integer
    /// each passes, which rises by one per field.
    /// </summary>
    internal static class PyTpApi_ITable_7AFCD7CF
    {
        
        /// <summary>
        /// Each delegate here carries UnmanagedFunctionPointer with StdCall, so calls through it
        /// use that convention. StdCall matters on 32-bit x86, where it decides argument order and
        /// who cleans the stack. On 64-bit targets the runtime uses the single platform convention
        /// and the setting has no effect. This signature takes one VariantArg by value as input and
        /// writes its result through resarg. The int return is a separate value from whatever is
        /// written to *resarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_AddPlaceholder(
            IntPtr self, 
            VariantArg iarg_0, 
            VariantArg* resarg, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// This signature takes no input besides self, and its only produced value is the
        /// VariantArg written through resarg. It has the same parameter shape as
        /// PyDelegate_000_GetImage, but the two are distinct delegate types, and neither can be
        /// assigned to the other's field.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetBasePlaceholder(
            IntPtr self, 
            VariantArg* resarg, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// This is the overload of GetImage with no arguments. PyDelegate_001_GetImage adds an
        /// Int32 and two Single inputs ahead of resarg. The numeric prefix is what keeps the two
        /// overloads apart, since C# delegate type names must be unique within the class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetImage(
            IntPtr self, 
            VariantArg* resarg, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Unlike GetImage, which writes a VariantArg, GetThumbnail writes a bare IntPtr through
        /// resarg. A caller therefore receives a pointer-sized value here rather than a VariantArg.
        /// It has to treat the two results differently even though the operations have the same
        /// inputs.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_GetThumbnail(
            IntPtr self, 
            IntPtr* resarg, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// String-valued getters write a PyStringArg through oarg_0. The matching setters, such as
        /// PyDelegate_000_Set_AlternativeText, take a plain IntPtr by value. A string read through
        /// this class and a string passed in to be written are therefore not the same C# type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeText(
            IntPtr self, 
            PyStringArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AlternativeTextTitle(
            IntPtr self, 
            PyStringArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Each Get_As signature has the same shape as the object-valued getters: no input, and one
        /// VariantArg written through oarg_0. Only the delegate type and the integer bound in its
        /// field set them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIBulkTextFormattable(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIGraphicalObject(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIHyperlinkContainer(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsIShape(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// BlackWhiteMode travels as a signed byte, SByte, in both directions. It is written
        /// through a pointer when read and passed by value to PyDelegate_000_Set_BlackWhiteMode.
        /// Any value outside -128 to 127 has to be narrowed before a setter call. For example, 200
        /// cast unchecked to SByte becomes -56.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_BlackWhiteMode(
            IntPtr self, 
            SByte* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Rows and Columns, and TableFormat below, each return a VariantArg through oarg_0. This
        /// class has a getter delegate for each of them and no setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Columns(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// The count comes back as a signed 32-bit value written through oarg_0. The int return
        /// beside it is a separate value.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ConnectionSiteCount(
            IntPtr self, 
            Int32* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_CustomData(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_EffectFormat(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FillFormat(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Boolean getters receive a pointer to a C# bool, which occupies one byte. This matches
        /// the setters, whose bool parameters are marshaled as UnmanagedType.I1. So a flag read and
        /// a flag written each use a single byte, and the default four-byte Win32 BOOL is used in
        /// neither direction.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FirstCol(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_FirstRow(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Frame(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_GraphicalObjectLock(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Height, Width, X, Y and Rotation all travel as Single, a 32-bit float, in both getter
        /// and setter. A double value must be cast explicitly before it is passed to a setter. The
        /// cast rounds to the nearest float: for example, 0.1 becomes 0.100000001490116.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Height(
            IntPtr self, 
            Single* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Hidden(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HorizontalBanding(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkClick(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkManager(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_HyperlinkMouseOver(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// IsDecorative follows the same one-byte bool pattern as the other flag getters. Its
        /// setter, PyDelegate_000_Set_IsDecorative, marshals its input as I1.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsDecorative(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsGrouped(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_IsTextHolder(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LastCol(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LastRow(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_LineFormat(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Name is read as a PyStringArg written through oarg_0. PyDelegate_000_Set_Name takes an
        /// IntPtr instead, the same asymmetry as AlternativeText and AlternativeTextTitle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Name(
            IntPtr self, 
            PyStringArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// OfficeInteropShapeId and UniqueId are unsigned 32-bit values, with a range of 0 to
        /// 4294967295. Casting one to int unchecked turns values above 2147483647 negative. For
        /// example, 3000000000 becomes -1294967296. Comparisons or storage as int need that in
        /// mind.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_OfficeInteropShapeId(
            IntPtr self, 
            UInt32* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ParentGroup(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Placeholder(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Presentation(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RawFrame(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_RightToLeft(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rotation(
            IntPtr self, 
            Single* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Rows(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ShapeLock(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Slide(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// StylePreset is a signed 32-bit value in both directions. It is written through oarg_0
        /// here and passed by value to PyDelegate_000_Set_StylePreset, so no conversion is needed
        /// between a value read and a value written back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_StylePreset(
            IntPtr self, 
            Int32* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_TableFormat(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ThreeDFormat(
            IntPtr self, 
            VariantArg* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_UniqueId(
            IntPtr self, 
            UInt32* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_VerticalBanding(
            IntPtr self, 
            bool* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Width(
            IntPtr self, 
            Single* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_X(
            IntPtr self, 
            Single* oarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Y(
            IntPtr self, 
            Single* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// ZOrderPosition comes back as a signed 32-bit value. This class declares no setter for
        /// it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_ZOrderPosition(
            IntPtr self, 
            Int32* oarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// MergeCells takes two VariantArg inputs and a bool, and writes its result through resarg.
        /// The bool is marshaled as UnmanagedType.I1, a single byte holding 0 or 1. Without the
        /// attribute, delegate marshaling would pass it as a four-byte Win32 BOOL, and the other
        /// side would have to expect that width instead.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_MergeCells(
            IntPtr self, 
            VariantArg iarg_0, 
            VariantArg iarg_1, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_2, 
            VariantArg* resarg, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// RemovePlaceholder takes no input and writes no value. Its outcome is reported only
        /// through the int return and whatever is written through todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_RemovePlaceholder(
            IntPtr self, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// The three SetTextFormat delegate types, 000, 001 and 002, have identical parameters:
        /// self, one VariantArg by value, and todecrefarg. They are still distinct types, so a
        /// delegate of one cannot be stored in another's field. Each is bound through its own
        /// integer: 2598, 2599 and 2600.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_SetTextFormat(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Setters for string properties pass the new value as a raw IntPtr by value. Their getters
        /// use PyStringArg, so the setter input is not the same type the getter produces.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeText(
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_AlternativeTextTitle(
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// This setter takes the SByte by value, the same one-byte signed width the getter writes
        /// through its pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_BlackWhiteMode(
            IntPtr self, 
            SByte iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Each bool setter marks its input MarshalAs(UnmanagedType.I1), so true and false cross as
        /// one byte. Leaving out the attribute on one of them would make that setter alone pass
        /// four bytes. It would then disagree with the one-byte getters and with any other side
        /// that expects one byte.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FirstCol(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_FirstRow(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Frame and RawFrame setters each take one VariantArg by value and produce nothing besides
        /// the int return. Set_Frame and Set_RawFrame have the same shape, but they are bound
        /// through different integers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Frame(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// Numeric setters pass the new value by value and write nothing back. The only feedback
        /// from them is the int return and todecrefarg.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Height(
            IntPtr self, 
            Single iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Hidden(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HorizontalBanding(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// The hyperlink setters, Click and MouseOver, take a VariantArg by value. The same is true
        /// of the other object-valued setters in this class.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkClick(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_HyperlinkMouseOver(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_IsDecorative(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LastCol(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_LastRow(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Name(
            IntPtr self, 
            IntPtr iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RawFrame(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_RightToLeft(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Rotation(
            IntPtr self, 
            Single iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// StylePreset is passed as a plain Int32 by value, with no marshaling attribute. It has
        /// the same width as the getter's Int32 pointer.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_StylePreset(
            IntPtr self, 
            Int32 iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_VerticalBanding(
            IntPtr self, 
            [MarshalAs(UnmanagedType.I1)] bool iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Width(
            IntPtr self, 
            Single iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_X(
            IntPtr self, 
            Single iarg_0, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Set_Y(
            IntPtr self, 
            Single iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// WriteAsSvg comes in two overloads. The 000 form takes one VariantArg, and
        /// PyDelegate_001_WriteAsSvg takes two. Neither writes a result; only the int return and
        /// todecrefarg come back.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_WriteAsSvg(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// This overload of GetImage takes an Int32 followed by two Singles before resarg, and
        /// writes a VariantArg result. Argument order matters: the two Single values are positional
        /// and cannot be told apart by type, so swapping them at a call site compiles and passes
        /// them reversed.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetImage(
            IntPtr self, 
            Int32 iarg_0, 
            Single iarg_1, 
            Single iarg_2, 
            VariantArg* resarg, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// This overload of GetThumbnail has the same three inputs as PyDelegate_001_GetImage but
        /// writes a bare IntPtr through resarg. The 000 and 001 forms of GetThumbnail agree on that
        /// result type.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_GetThumbnail(
            IntPtr self, 
            Int32 iarg_0, 
            Single iarg_1, 
            Single iarg_2, 
            IntPtr* resarg, 
            IntPtr* todecrefarg);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_SetTextFormat(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// This two-argument WriteAsSvg passes both VariantArg inputs by value, in the order
        /// declared here.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_001_WriteAsSvg(
            IntPtr self, 
            VariantArg iarg_0, 
            VariantArg iarg_1, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// This is the third SetTextFormat type. Its parameter list matches the 000 and 001 forms
        /// exactly, and only its field and its integer 2600 separate it from them.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_002_SetTextFormat(
            IntPtr self, 
            VariantArg iarg_0, 
            IntPtr* todecrefarg);
        
        /// <summary>
        /// The lambda does not run when the class initializes; it runs on the first read of Value.
        /// The second constructor argument, true, selects ExecutionAndPublication. Concurrent first
        /// readers wait for one factory call, and all of them get the same delegate. If
        /// GetPyToCsReglTpFx throws, Lazy caches that exception and rethrows it on every later read
        /// of Value, so a failed lookup is not retried.
        /// </summary>
        internal static Lazy<PyDelegate_000_MergeCells> PyField_000_MergeCells = new Lazy<PyDelegate_000_MergeCells>(() => {
            // The only arguments this call gets are the delegate type and the integer. The
            // integers run from 2588 here, up by one per field, to 2673 at Get_HyperlinkManager.
            // Each field uses a different one.
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_MergeCells>(2588);
        }, true);
        
        /// <summary>
        /// AddPlaceholder is bound through 2589. Its delegate expects a VariantArg by value and a
        /// resarg pointer, so the function returned for this integer must have that shape.
        /// </summary>
        internal static Lazy<PyDelegate_000_AddPlaceholder> PyField_000_AddPlaceholder = new Lazy<PyDelegate_000_AddPlaceholder>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_AddPlaceholder>(2589);
        }, true);
        
        /// <summary>
        /// RemovePlaceholder resolves independently of AddPlaceholder. Reading one field's Value
        /// does not trigger the other's lookup.
        /// </summary>
        internal static Lazy<PyDelegate_000_RemovePlaceholder> PyField_000_RemovePlaceholder = new Lazy<PyDelegate_000_RemovePlaceholder>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_RemovePlaceholder>(2590);
        }, true);
        
        /// <summary>
        /// The GetThumbnail and GetImage overloads are interleaved by integer. The 000 forms use
        /// 2591 and 2592, and the 001 forms use 2593 and 2594.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetThumbnail> PyField_000_GetThumbnail = new Lazy<PyDelegate_000_GetThumbnail>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetThumbnail>(2591);
        }, true);
        
        internal static Lazy<PyDelegate_000_GetImage> PyField_000_GetImage = new Lazy<PyDelegate_000_GetImage>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetImage>(2592);
        }, true);
        
        /// <summary>
        /// PyField_001_GetThumbnail holds the three-argument form. Reading it does not resolve the
        /// no-argument field, PyField_000_GetThumbnail, and reading that field does not resolve
        /// this one.
        /// </summary>
        internal static Lazy<PyDelegate_001_GetThumbnail> PyField_001_GetThumbnail = new Lazy<PyDelegate_001_GetThumbnail>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetThumbnail>(2593);
        }, true);
        
        internal static Lazy<PyDelegate_001_GetImage> PyField_001_GetImage = new Lazy<PyDelegate_001_GetImage>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_GetImage>(2594);
        }, true);
        
        /// <summary>
        /// WriteAsSvg overloads take 2595 and 2596 in order. Each field binds to its own delegate
        /// type with a different arity.
        /// </summary>
        internal static Lazy<PyDelegate_000_WriteAsSvg> PyField_000_WriteAsSvg = new Lazy<PyDelegate_000_WriteAsSvg>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_WriteAsSvg>(2595);
        }, true);
        
        internal static Lazy<PyDelegate_001_WriteAsSvg> PyField_001_WriteAsSvg = new Lazy<PyDelegate_001_WriteAsSvg>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_WriteAsSvg>(2596);
        }, true);
        
        /// <summary>
        /// GetBasePlaceholder is bound through 2597, right before the three SetTextFormat fields.
        /// </summary>
        internal static Lazy<PyDelegate_000_GetBasePlaceholder> PyField_000_GetBasePlaceholder = new Lazy<PyDelegate_000_GetBasePlaceholder>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetBasePlaceholder>(2597);
        }, true);
        
        /// <summary>
        /// The three SetTextFormat fields hold different delegate types with the same parameters. A
        /// caller picks the overload by choosing which field to read, since the signatures give the
        /// compiler nothing to choose between them.
        /// </summary>
        internal static Lazy<PyDelegate_000_SetTextFormat> PyField_000_SetTextFormat = new Lazy<PyDelegate_000_SetTextFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SetTextFormat>(2598);
        }, true);
        
        internal static Lazy<PyDelegate_001_SetTextFormat> PyField_001_SetTextFormat = new Lazy<PyDelegate_001_SetTextFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_001_SetTextFormat>(2599);
        }, true);
        
        internal static Lazy<PyDelegate_002_SetTextFormat> PyField_002_SetTextFormat = new Lazy<PyDelegate_002_SetTextFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_002_SetTextFormat>(2600);
        }, true);
        
        /// <summary>
        /// Rows, Columns and TableFormat are getter-only here: each has one field and no matching
        /// setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Rows> PyField_000_Get_Rows = new Lazy<PyDelegate_000_Get_Rows>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rows>(2601);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Columns> PyField_000_Get_Columns = new Lazy<PyDelegate_000_Get_Columns>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Columns>(2602);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_TableFormat> PyField_000_Get_TableFormat = new Lazy<PyDelegate_000_Get_TableFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TableFormat>(2603);
        }, true);
        
        /// <summary>
        /// A property's getter and setter are separate fields with adjacent integers, here 2604 and
        /// 2605. Each resolves on its own first use, so reading StylePreset never looks up the
        /// function for setting it.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_StylePreset> PyField_000_Get_StylePreset = new Lazy<PyDelegate_000_Get_StylePreset>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_StylePreset>(2604);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_StylePreset> PyField_000_Set_StylePreset = new Lazy<PyDelegate_000_Set_StylePreset>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_StylePreset>(2605);
        }, true);
        
        /// <summary>
        /// Getter and setter pairs for the table flags follow in a fixed alternation from 2606 to
        /// 2619. The flags are RightToLeft, FirstRow, FirstCol, LastRow, LastCol, HorizontalBanding
        /// and VerticalBanding. Each getter takes the even number and its setter the next odd one.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RightToLeft> PyField_000_Get_RightToLeft = new Lazy<PyDelegate_000_Get_RightToLeft>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RightToLeft>(2606);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_RightToLeft> PyField_000_Set_RightToLeft = new Lazy<PyDelegate_000_Set_RightToLeft>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RightToLeft>(2607);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_FirstRow> PyField_000_Get_FirstRow = new Lazy<PyDelegate_000_Get_FirstRow>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstRow>(2608);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_FirstRow> PyField_000_Set_FirstRow = new Lazy<PyDelegate_000_Set_FirstRow>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FirstRow>(2609);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_FirstCol> PyField_000_Get_FirstCol = new Lazy<PyDelegate_000_Get_FirstCol>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstCol>(2610);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_FirstCol> PyField_000_Set_FirstCol = new Lazy<PyDelegate_000_Set_FirstCol>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_FirstCol>(2611);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_LastRow> PyField_000_Get_LastRow = new Lazy<PyDelegate_000_Get_LastRow>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LastRow>(2612);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_LastRow> PyField_000_Set_LastRow = new Lazy<PyDelegate_000_Set_LastRow>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LastRow>(2613);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_LastCol> PyField_000_Get_LastCol = new Lazy<PyDelegate_000_Get_LastCol>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LastCol>(2614);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_LastCol> PyField_000_Set_LastCol = new Lazy<PyDelegate_000_Set_LastCol>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_LastCol>(2615);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_HorizontalBanding> PyField_000_Get_HorizontalBanding = new Lazy<PyDelegate_000_Get_HorizontalBanding>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HorizontalBanding>(2616);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_HorizontalBanding> PyField_000_Set_HorizontalBanding = new Lazy<PyDelegate_000_Set_HorizontalBanding>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HorizontalBanding>(2617);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_VerticalBanding> PyField_000_Get_VerticalBanding = new Lazy<PyDelegate_000_Get_VerticalBanding>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_VerticalBanding>(2618);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_VerticalBanding> PyField_000_Set_VerticalBanding = new Lazy<PyDelegate_000_Set_VerticalBanding>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_VerticalBanding>(2619);
        }, true);
        
        /// <summary>
        /// The Get_As fields each resolve to a delegate that writes one VariantArg.
        /// AsIGraphicalObject and AsIBulkTextFormattable take 2620 and 2621.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsIGraphicalObject> PyField_000_Get_AsIGraphicalObject = new Lazy<PyDelegate_000_Get_AsIGraphicalObject>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIGraphicalObject>(2620);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_AsIBulkTextFormattable> PyField_000_Get_AsIBulkTextFormattable = new Lazy<PyDelegate_000_Get_AsIBulkTextFormattable>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIBulkTextFormattable>(2621);
        }, true);
        
        /// <summary>
        /// ShapeLock and GraphicalObjectLock are getter-only. Each has its own integer, 2622 and
        /// 2623, and its own VariantArg-returning delegate type.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ShapeLock> PyField_000_Get_ShapeLock = new Lazy<PyDelegate_000_Get_ShapeLock>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ShapeLock>(2622);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_GraphicalObjectLock> PyField_000_Get_GraphicalObjectLock = new Lazy<PyDelegate_000_Get_GraphicalObjectLock>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_GraphicalObjectLock>(2623);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_AsIShape> PyField_000_Get_AsIShape = new Lazy<PyDelegate_000_Get_AsIShape>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIShape>(2624);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_IsTextHolder> PyField_000_Get_IsTextHolder = new Lazy<PyDelegate_000_Get_IsTextHolder>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsTextHolder>(2625);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Placeholder> PyField_000_Get_Placeholder = new Lazy<PyDelegate_000_Get_Placeholder>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Placeholder>(2626);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_CustomData> PyField_000_Get_CustomData = new Lazy<PyDelegate_000_Get_CustomData>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CustomData>(2627);
        }, true);
        
        /// <summary>
        /// RawFrame and Frame are two distinct property pairs with the same delegate shapes. They
        /// are bound through 2628 to 2631, in the order RawFrame get, RawFrame set, Frame get,
        /// Frame set.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_RawFrame> PyField_000_Get_RawFrame = new Lazy<PyDelegate_000_Get_RawFrame>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RawFrame>(2628);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_RawFrame> PyField_000_Set_RawFrame = new Lazy<PyDelegate_000_Set_RawFrame>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_RawFrame>(2629);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Frame> PyField_000_Get_Frame = new Lazy<PyDelegate_000_Get_Frame>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Frame>(2630);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_Frame> PyField_000_Set_Frame = new Lazy<PyDelegate_000_Set_Frame>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Frame>(2631);
        }, true);
        
        /// <summary>
        /// The four format getters, Line, ThreeD, Effect and Fill, run from 2632 to 2635. Each has
        /// no setter field.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_LineFormat> PyField_000_Get_LineFormat = new Lazy<PyDelegate_000_Get_LineFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_LineFormat>(2632);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_ThreeDFormat> PyField_000_Get_ThreeDFormat = new Lazy<PyDelegate_000_Get_ThreeDFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ThreeDFormat>(2633);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_EffectFormat> PyField_000_Get_EffectFormat = new Lazy<PyDelegate_000_Get_EffectFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_EffectFormat>(2634);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_FillFormat> PyField_000_Get_FillFormat = new Lazy<PyDelegate_000_Get_FillFormat>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FillFormat>(2635);
        }, true);
        
        /// <summary>
        /// Hidden is a one-byte flag pair, bound through 2636 and 2637.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Hidden> PyField_000_Get_Hidden = new Lazy<PyDelegate_000_Get_Hidden>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Hidden>(2636);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_Hidden> PyField_000_Set_Hidden = new Lazy<PyDelegate_000_Set_Hidden>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Hidden>(2637);
        }, true);
        
        /// <summary>
        /// ZOrderPosition and ConnectionSiteCount are getter-only Int32 values, bound through 2638
        /// and 2639.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_ZOrderPosition> PyField_000_Get_ZOrderPosition = new Lazy<PyDelegate_000_Get_ZOrderPosition>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ZOrderPosition>(2638);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_ConnectionSiteCount> PyField_000_Get_ConnectionSiteCount = new Lazy<PyDelegate_000_Get_ConnectionSiteCount>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ConnectionSiteCount>(2639);
        }, true);
        
        /// <summary>
        /// The Single-valued pairs run consecutively from Rotation at 2640 through Height at 2649.
        /// The order is Rotation, X, Y, Width, Height, with each getter directly before its setter.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Rotation> PyField_000_Get_Rotation = new Lazy<PyDelegate_000_Get_Rotation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Rotation>(2640);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_Rotation> PyField_000_Set_Rotation = new Lazy<PyDelegate_000_Set_Rotation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Rotation>(2641);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_X> PyField_000_Get_X = new Lazy<PyDelegate_000_Get_X>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_X>(2642);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_X> PyField_000_Set_X = new Lazy<PyDelegate_000_Set_X>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_X>(2643);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Y> PyField_000_Get_Y = new Lazy<PyDelegate_000_Get_Y>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Y>(2644);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_Y> PyField_000_Set_Y = new Lazy<PyDelegate_000_Set_Y>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Y>(2645);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(2646);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_Width> PyField_000_Set_Width = new Lazy<PyDelegate_000_Set_Width>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Width>(2647);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(2648);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_Height> PyField_000_Set_Height = new Lazy<PyDelegate_000_Set_Height>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Height>(2649);
        }, true);
        
        /// <summary>
        /// The string pairs AlternativeText, AlternativeTextTitle and Name occupy 2650 to 2655. The
        /// getters write a PyStringArg, and the setters take an IntPtr.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AlternativeText> PyField_000_Get_AlternativeText = new Lazy<PyDelegate_000_Get_AlternativeText>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeText>(2650);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_AlternativeText> PyField_000_Set_AlternativeText = new Lazy<PyDelegate_000_Set_AlternativeText>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeText>(2651);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_AlternativeTextTitle> PyField_000_Get_AlternativeTextTitle = new Lazy<PyDelegate_000_Get_AlternativeTextTitle>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AlternativeTextTitle>(2652);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_AlternativeTextTitle> PyField_000_Set_AlternativeTextTitle = new Lazy<PyDelegate_000_Set_AlternativeTextTitle>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AlternativeTextTitle>(2653);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Name> PyField_000_Get_Name = new Lazy<PyDelegate_000_Get_Name>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Name>(2654);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_Name> PyField_000_Set_Name = new Lazy<PyDelegate_000_Set_Name>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_Name>(2655);
        }, true);
        
        /// <summary>
        /// IsDecorative is the last bool pair, using 2656 and 2657.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_IsDecorative> PyField_000_Get_IsDecorative = new Lazy<PyDelegate_000_Get_IsDecorative>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsDecorative>(2656);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_IsDecorative> PyField_000_Set_IsDecorative = new Lazy<PyDelegate_000_Set_IsDecorative>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_IsDecorative>(2657);
        }, true);
        
        /// <summary>
        /// UniqueId and OfficeInteropShapeId, at 2658 and 2659, are read-only unsigned values with
        /// no setter fields.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_UniqueId> PyField_000_Get_UniqueId = new Lazy<PyDelegate_000_Get_UniqueId>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_UniqueId>(2658);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_OfficeInteropShapeId> PyField_000_Get_OfficeInteropShapeId = new Lazy<PyDelegate_000_Get_OfficeInteropShapeId>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OfficeInteropShapeId>(2659);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_IsGrouped> PyField_000_Get_IsGrouped = new Lazy<PyDelegate_000_Get_IsGrouped>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsGrouped>(2660);
        }, true);
        
        /// <summary>
        /// BlackWhiteMode is the only pair that uses SByte, bound through 2661 and 2662.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_BlackWhiteMode> PyField_000_Get_BlackWhiteMode = new Lazy<PyDelegate_000_Get_BlackWhiteMode>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_BlackWhiteMode>(2661);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_BlackWhiteMode> PyField_000_Set_BlackWhiteMode = new Lazy<PyDelegate_000_Set_BlackWhiteMode>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_BlackWhiteMode>(2662);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_ParentGroup> PyField_000_Get_ParentGroup = new Lazy<PyDelegate_000_Get_ParentGroup>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ParentGroup>(2663);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_AsIHyperlinkContainer> PyField_000_Get_AsIHyperlinkContainer = new Lazy<PyDelegate_000_Get_AsIHyperlinkContainer>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIHyperlinkContainer>(2664);
        }, true);
        
        /// <summary>
        /// Slide, Presentation and their Get_As companions, from 2665 to 2668, each resolve to a
        /// delegate that writes one VariantArg and takes no input.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(2665);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(2666);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(2667);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(2668);
        }, true);
        
        /// <summary>
        /// The HyperlinkClick and HyperlinkMouseOver pairs take 2669 to 2672. Each setter passes
        /// its VariantArg by value.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkClick> PyField_000_Get_HyperlinkClick = new Lazy<PyDelegate_000_Get_HyperlinkClick>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkClick>(2669);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_HyperlinkClick> PyField_000_Set_HyperlinkClick = new Lazy<PyDelegate_000_Set_HyperlinkClick>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkClick>(2670);
        }, true);
        
        internal static Lazy<PyDelegate_000_Get_HyperlinkMouseOver> PyField_000_Get_HyperlinkMouseOver = new Lazy<PyDelegate_000_Get_HyperlinkMouseOver>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkMouseOver>(2671);
        }, true);
        
        internal static Lazy<PyDelegate_000_Set_HyperlinkMouseOver> PyField_000_Set_HyperlinkMouseOver = new Lazy<PyDelegate_000_Set_HyperlinkMouseOver>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_HyperlinkMouseOver>(2672);
        }, true);
        
        /// <summary>
        /// This last field uses 2673, the highest integer in the class. Like every other field, it
        /// resolves nothing until its Value is first read.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_HyperlinkManager> PyField_000_Get_HyperlinkManager = new Lazy<PyDelegate_000_Get_HyperlinkManager>(() => {
            return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_HyperlinkManager>(2673);
        }, true);
    }
}
