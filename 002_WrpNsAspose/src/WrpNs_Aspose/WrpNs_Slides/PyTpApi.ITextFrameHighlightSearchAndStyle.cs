/*
 * Declares the call signatures and lazily resolved entry points for reading text-frame settings,
 * switching highlight and search options, and reading style levels. Each static class pairs a
 * nested StdCall delegate type with a Lazy field. That field's factory asks
 * Exchange.GetPyToCsReglTpFx for a delegate of that type under a fixed integer id. Nothing is
 * looked up until a field's Value is first read. Callers then pass the object handle as self,
 * either a pointer to receive a value or a value to send, and a todecrefarg slot, and get an int
 * back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Exchange = Aspose.WrpGen.Interop.ExchangeHost;
using Marshal = System.Runtime.InteropServices.Marshal;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;
using CallingConvention = System.Runtime.InteropServices.CallingConvention;
using LayoutKind = System.Runtime.InteropServices.LayoutKind;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides {


/// <summary>
/// Holds twelve read-only accessors with ids 2738 through 2749; there are no setters here, so none
/// of these frame settings can be changed through this class.
/// </summary>
internal static class PyTpApi_ITextFra_8AE7ED78
{
/// <summary>
/// The true flag makes the Lazy thread-safe, so concurrent first reads of Value run the factory
/// once and all get the same delegate. If the lookup throws, Lazy caches that exception and
/// rethrows it on every later read rather than retrying.
/// </summary>
internal static Lazy<PyDelegate_000_Get_TextStyle> PyField_000_Get_TextStyle= new Lazy<PyDelegate_000_Get_TextStyle>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_TextStyle>(2738);}, true );
/// <summary>
/// The delegate is marshalled as StdCall, which must match the convention of the function behind
/// the pointer, or arguments and the stack are read incorrectly.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_TextStyle(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
/// <summary>
/// The margin getters write an eight-byte Double through the pointer, so the caller must pass the
/// address of a writable double, such as a local taken with &amp;, that outlives the call.
/// </summary>
internal static Lazy<PyDelegate_000_Get_MarginLeft> PyField_000_Get_MarginLeft= new Lazy<PyDelegate_000_Get_MarginLeft>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginLeft>(2739);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_MarginLeft(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Get_MarginRight> PyField_000_Get_MarginRight= new Lazy<PyDelegate_000_Get_MarginRight>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginRight>(2740);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_MarginRight(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Get_MarginTop> PyField_000_Get_MarginTop= new Lazy<PyDelegate_000_Get_MarginTop>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginTop>(2741);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_MarginTop(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Get_MarginBottom> PyField_000_Get_MarginBottom= new Lazy<PyDelegate_000_Get_MarginBottom>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginBottom>(2742);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_MarginBottom(IntPtr self, Double* oarg_0, IntPtr* todecrefarg);
/// <summary>
/// WrapText arrives through a bool pointer: the callee writes one byte into the caller's bool, with
/// no MarshalAs conversion involved.
/// </summary>
internal static Lazy<PyDelegate_000_Get_WrapText> PyField_000_Get_WrapText= new Lazy<PyDelegate_000_Get_WrapText>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_WrapText>(2743);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_WrapText(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
/// <summary>
/// AnchoringType comes back as a raw signed byte; the caller must cast or widen it to whatever type
/// it needs.
/// </summary>
internal static Lazy<PyDelegate_000_Get_AnchoringType> PyField_000_Get_AnchoringType= new Lazy<PyDelegate_000_Get_AnchoringType>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_AnchoringType>(2744);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AnchoringType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Get_CenterText> PyField_000_Get_CenterText= new Lazy<PyDelegate_000_Get_CenterText>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_CenterText>(2745);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_CenterText(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
/// <summary>
/// TextVerticalType and AutofitType share the same signed-byte shape as AnchoringType, so their
/// values can only be told apart by which field was called.
/// </summary>
internal static Lazy<PyDelegate_000_Get_TextVerticalType> PyField_000_Get_TextVerticalType= new Lazy<PyDelegate_000_Get_TextVerticalType>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_TextVerticalType>(2746);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_TextVerticalType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Get_AutofitType> PyField_000_Get_AutofitType= new Lazy<PyDelegate_000_Get_AutofitType>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_AutofitType>(2747);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_AutofitType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);
/// <summary>
/// ColumnCount is written as a four-byte int through the pointer.
/// </summary>
internal static Lazy<PyDelegate_000_Get_ColumnCount> PyField_000_Get_ColumnCount= new Lazy<PyDelegate_000_Get_ColumnCount>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_ColumnCount>(2748);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ColumnCount(IntPtr self, int* oarg_0, IntPtr* todecrefarg);
/// <summary>
/// ColumnSpacing is a four-byte Single, unlike the eight-byte Double margins; the pointer type
/// fixes how many bytes the callee writes.
/// </summary>
internal static Lazy<PyDelegate_000_Get_ColumnSpacing> PyField_000_Get_ColumnSpacing= new Lazy<PyDelegate_000_Get_ColumnSpacing>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_ColumnSpacing>(2749);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_ColumnSpacing(IntPtr self, Single* oarg_0, IntPtr* todecrefarg);
}//class PyTpApi_ITextFra_8AE7ED78


/// <summary>
/// Holds two properties, each with a getter and a setter, under ids 2750 through 2753.
/// </summary>
internal static class PyTpApi_ITextHig_39BE02EE
{
internal static Lazy<PyDelegate_000_Get_CaseSensitive> PyField_000_Get_CaseSensitive= new Lazy<PyDelegate_000_Get_CaseSensitive>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_CaseSensitive>(2750);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_CaseSensitive(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
/// <summary>
/// A setter takes its new value directly instead of through a pointer; only self and the
/// todecrefarg slot are pointers.
/// </summary>
internal static Lazy<PyDelegate_000_Set_CaseSensitive> PyField_000_Set_CaseSensitive= new Lazy<PyDelegate_000_Set_CaseSensitive>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Set_CaseSensitive>(2751);}, true );
/// <summary>
/// MarshalAs I1 passes the bool as a single byte. Without it, delegate marshalling would use the
/// default four-byte Win32 BOOL, and the callee would read the wrong width.
/// </summary>
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_CaseSensitive(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Get_WholeWordsOnly> PyField_000_Get_WholeWordsOnly= new Lazy<PyDelegate_000_Get_WholeWordsOnly>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_WholeWordsOnly>(2752);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_WholeWordsOnly(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Set_WholeWordsOnly> PyField_000_Set_WholeWordsOnly= new Lazy<PyDelegate_000_Set_WholeWordsOnly>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Set_WholeWordsOnly>(2753);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_WholeWordsOnly(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
}//class PyTpApi_ITextHig_39BE02EE


/// <summary>
/// Has the same member names and signatures as the highlight class but different ids, 2754 through
/// 2757. Each nested delegate type belongs to its own class, so a delegate from one class cannot be
/// stored in the other's field.
/// </summary>
internal static class PyTpApi_ITextSea_9F552A04
{
/// <summary>
/// Id 2754 resolves a different entry point than the highlight getter at 2750, even though the two
/// delegate shapes are identical.
/// </summary>
internal static Lazy<PyDelegate_000_Get_CaseSensitive> PyField_000_Get_CaseSensitive= new Lazy<PyDelegate_000_Get_CaseSensitive>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_CaseSensitive>(2754);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_CaseSensitive(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Set_CaseSensitive> PyField_000_Set_CaseSensitive= new Lazy<PyDelegate_000_Set_CaseSensitive>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Set_CaseSensitive>(2755);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_CaseSensitive(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Get_WholeWordsOnly> PyField_000_Get_WholeWordsOnly= new Lazy<PyDelegate_000_Get_WholeWordsOnly>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_WholeWordsOnly>(2756);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_WholeWordsOnly(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);
internal static Lazy<PyDelegate_000_Set_WholeWordsOnly> PyField_000_Set_WholeWordsOnly= new Lazy<PyDelegate_000_Set_WholeWordsOnly>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Set_WholeWordsOnly>(2757);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Set_WholeWordsOnly(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);
}//class PyTpApi_ITextSea_9F552A04


/// <summary>
/// Groups three style accessors under ids 2758 through 2760: an indexed level lookup, an
/// effective-value getter and a default paragraph format getter.
/// </summary>
internal static class PyTpApi_ITextSty_3EB5ED30
{
/// <summary>
/// GetLevel passes its int index by value before the result pointer. No range check is made here,
/// so any int, negative ones included, reaches the callee unchanged.
/// </summary>
internal static Lazy<PyDelegate_000_GetLevel> PyField_000_GetLevel= new Lazy<PyDelegate_000_GetLevel>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_GetLevel>(2758);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetLevel(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
/// <summary>
/// GetEffective takes no input besides self and writes its object result into the VariantArg the
/// caller supplies.
/// </summary>
internal static Lazy<PyDelegate_000_GetEffective> PyField_000_GetEffective= new Lazy<PyDelegate_000_GetEffective>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_GetEffective>(2759);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetEffective(IntPtr self, VariantArg* resarg, IntPtr* todecrefarg);
/// <summary>
/// Unlike the numeric getters, the default paragraph format comes back as a VariantArg rather than
/// a primitive.
/// </summary>
internal static Lazy<PyDelegate_000_Get_DefaultParagraphFormat> PyField_000_Get_DefaultParagraphFormat= new Lazy<PyDelegate_000_Get_DefaultParagraphFormat>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultParagraphFormat>(2760);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_DefaultParagraphFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
}//class PyTpApi_ITextSty_3EB5ED30


/// <summary>
/// Offers GetLevel and DefaultParagraphFormat under ids 2761 and 2762 but no GetEffective, so code
/// expecting all three must use the other style class.
/// </summary>
internal static class PyTpApi_ITextSty_63416CD0
{
/// <summary>
/// Has the same shape as the GetLevel in the previous class but is resolved through id 2761, so the
/// two fields yield different delegates.
/// </summary>
internal static Lazy<PyDelegate_000_GetLevel> PyField_000_GetLevel= new Lazy<PyDelegate_000_GetLevel>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_GetLevel>(2761);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_GetLevel(IntPtr self, int iarg_0, VariantArg* resarg, IntPtr* todecrefarg);
/// <summary>
/// Id 2762 is the last and highest id resolved in this file.
/// </summary>
internal static Lazy<PyDelegate_000_Get_DefaultParagraphFormat> PyField_000_Get_DefaultParagraphFormat= new Lazy<PyDelegate_000_Get_DefaultParagraphFormat>(()=>{ return Exchange.GetPyToCsReglTpFx<PyDelegate_000_Get_DefaultParagraphFormat>(2762);}, true );
[UnmanagedFunctionPointer(CallingConvention.StdCall)]
internal unsafe delegate int PyDelegate_000_Get_DefaultParagraphFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);
}//class PyTpApi_ITextSty_63416CD0


}//ns
