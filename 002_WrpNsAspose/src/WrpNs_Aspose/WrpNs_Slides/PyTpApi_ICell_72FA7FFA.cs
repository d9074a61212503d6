/*
 * Declares unmanaged, StdCall function-pointer signatures for the operations and properties of a
 * table cell, and binds each one lazily to a function that ExchangeHost returns for an integer
 * index. Each delegate takes the object handle as self, then either one input value or a pointer
 * to an output slot, then an IntPtr* todecrefarg slot, and returns an int. The Lazy fields pair
 * one-to-one with the delegates in the same order. Their indexes run consecutively from 428 to
 * 464, one for each of the 37 delegates. Output and todecrefarg arguments are raw pointers that
 * the marshaler passes through unchanged, so callers must supply valid memory for them.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Net.Http;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

using System.Text.Json;

using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Slides
{
	/// <summary>
	/// Static holder with no instance state. Every member is either a delegate type or a static
	/// Lazy field, so all state is shared across threads and lives for the whole process.
	/// </summary>
	internal static class PyTpApi_ICell_72FA7FFA
    {
		/// <summary>
		/// Every delegate here uses CallingConvention.StdCall, and each parameter list must match
		/// the native function it is bound to. Changing the order, the types or the convention
		/// corrupts the stack or the values passed, and the compiler cannot detect this. The
		/// column-span split takes its count as a plain int, passed by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SplitByColSpan(IntPtr self, int iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// This is the row-span counterpart of the column split. It has the same shape, with one
		/// int input and no output slot besides todecrefarg.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SplitByRowSpan(IntPtr self, int iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Height and width splits take a double by value, unlike the span splits, which take an
		/// int. The two pairs cannot share a delegate type, even though their names and layouts
		/// look alike.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SplitByHeight(IntPtr self, double iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_SplitByWidth(IntPtr self, double iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Getters do not return their value through the int result. They write it through the
		/// typed pointer oarg_0, so the caller must point it at a double it owns. The int result is
		/// a separate return value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_OffsetX(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_OffsetY(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Index getters write an int through oarg_0. A caller that passes a pointer to a wider or
		/// narrower local reads or overwrites the wrong bytes.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FirstRowIndex(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FirstColumnIndex(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Width, Height and MinimalHeight are read-only here. Each has only a getter delegate, and
		/// no setter is declared for any of the three.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Width(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Height(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MinimalHeight(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Margins come as getter and setter pairs. The getter writes a double through a pointer,
		/// and the setter below takes the double by value.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MarginLeft(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// The setter passes the new margin by value in iarg_0 and has no output slot, so only the
		/// int result and todecrefarg come back to the caller.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MarginLeft(IntPtr self, double iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MarginRight(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MarginRight(IntPtr self, double iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MarginTop(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MarginTop(IntPtr self, double iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_MarginBottom(IntPtr self, double* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_MarginBottom(IntPtr self, double iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// TextVerticalType is carried as a single signed byte in both directions. The value must
		/// fit in sbyte, from -128 to 127, and the caller converts to and from any wider type.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextVerticalType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_TextVerticalType(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextAnchorType(IntPtr self, sbyte* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_TextAnchorType(IntPtr self, sbyte iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// The getter reads through bool*. A C# bool occupies one byte, so the native side writes a
		/// single byte here.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AnchorCenter(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// MarshalAs(UnmanagedType.I1) sends the input as one byte, matching the one-byte bool*
		/// read by the getter. Without it, a bool parameter is marshaled by default as a four-byte
		/// Win32 BOOL.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Set_AnchorCenter(IntPtr self, [MarshalAs(UnmanagedType.I1)] bool iarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Object-valued properties such as FirstColumn, FirstRow, TextFrame, Table, CellFormat,
		/// Slide and Presentation return through a VariantArg slot rather than a primitive pointer.
		/// The caller provides the VariantArg storage.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FirstColumn(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_FirstRow(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// ColSpan and RowSpan use the same int output layout as the index getters. Only the bound
		/// function differs.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_ColSpan(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_RowSpan(IntPtr self, int* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_TextFrame(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Table(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// IsMergedCell writes one byte through bool*, the same as the AnchorCenter getter.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_IsMergedCell(IntPtr self, bool* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_CellFormat(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsISlideComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// Slide and Presentation each sit beside an As... getter of the same VariantArg shape. All
		/// four are read-only, and no setter exists for any of them.
		/// </summary>
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Slide(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_AsIPresentationComponent(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		internal unsafe delegate int PyDelegate_000_Get_Presentation(IntPtr self, VariantArg* oarg_0, IntPtr* todecrefarg);

		/// <summary>
		/// The true argument makes the Lazy thread-safe in ExecutionAndPublication mode. The
		/// factory runs at most once, and concurrent readers of Value wait for it. If
		/// GetPyToCsReglTpFx throws, the exception is cached and rethrown on every later Value
		/// access. Until Value is first read, no lookup happens at all.
		/// </summary>
		internal static Lazy<PyDelegate_000_SplitByColSpan> PyField_000_SplitByColSpan = new Lazy<PyDelegate_000_SplitByColSpan>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SplitByColSpan>(428); }, true);
		/// <summary>
		/// The generic argument of each field must be the field's own delegate type, and its index
		/// must be the one used for that operation. Swapping either of these binds a function to
		/// the wrong signature.
		/// </summary>
		internal static Lazy<PyDelegate_000_SplitByRowSpan> PyField_000_SplitByRowSpan = new Lazy<PyDelegate_000_SplitByRowSpan>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SplitByRowSpan>(429); }, true);
		internal static Lazy<PyDelegate_000_SplitByHeight> PyField_000_SplitByHeight = new Lazy<PyDelegate_000_SplitByHeight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SplitByHeight>(430); }, true);
		internal static Lazy<PyDelegate_000_SplitByWidth> PyField_000_SplitByWidth = new Lazy<PyDelegate_000_SplitByWidth>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_SplitByWidth>(431); }, true);
		/// <summary>
		/// Getter fields follow the split fields with no gap in the index sequence. Index 432 is
		/// the first property getter.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_OffsetX> PyField_000_Get_OffsetX = new Lazy<PyDelegate_000_Get_OffsetX>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OffsetX>(432); }, true);
		internal static Lazy<PyDelegate_000_Get_OffsetY> PyField_000_Get_OffsetY = new Lazy<PyDelegate_000_Get_OffsetY>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_OffsetY>(433); }, true);
		internal static Lazy<PyDelegate_000_Get_FirstRowIndex> PyField_000_Get_FirstRowIndex = new Lazy<PyDelegate_000_Get_FirstRowIndex>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstRowIndex>(434); }, true);
		internal static Lazy<PyDelegate_000_Get_FirstColumnIndex> PyField_000_Get_FirstColumnIndex = new Lazy<PyDelegate_000_Get_FirstColumnIndex>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstColumnIndex>(435); }, true);
		internal static Lazy<PyDelegate_000_Get_Width> PyField_000_Get_Width = new Lazy<PyDelegate_000_Get_Width>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Width>(436); }, true);
		internal static Lazy<PyDelegate_000_Get_Height> PyField_000_Get_Height = new Lazy<PyDelegate_000_Get_Height>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Height>(437); }, true);
		internal static Lazy<PyDelegate_000_Get_MinimalHeight> PyField_000_Get_MinimalHeight = new Lazy<PyDelegate_000_Get_MinimalHeight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MinimalHeight>(438); }, true);
		internal static Lazy<PyDelegate_000_Get_MarginLeft> PyField_000_Get_MarginLeft = new Lazy<PyDelegate_000_Get_MarginLeft>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginLeft>(439); }, true);
		/// <summary>
		/// Setter fields take the index directly after their getter: 439 for the MarginLeft getter,
		/// then 440 for its setter. This interleaving repeats for all four margins.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_MarginLeft> PyField_000_Set_MarginLeft = new Lazy<PyDelegate_000_Set_MarginLeft>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginLeft>(440); }, true);
		internal static Lazy<PyDelegate_000_Get_MarginRight> PyField_000_Get_MarginRight = new Lazy<PyDelegate_000_Get_MarginRight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginRight>(441); }, true);
		internal static Lazy<PyDelegate_000_Set_MarginRight> PyField_000_Set_MarginRight = new Lazy<PyDelegate_000_Set_MarginRight>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginRight>(442); }, true);
		internal static Lazy<PyDelegate_000_Get_MarginTop> PyField_000_Get_MarginTop = new Lazy<PyDelegate_000_Get_MarginTop>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginTop>(443); }, true);
		internal static Lazy<PyDelegate_000_Set_MarginTop> PyField_000_Set_MarginTop = new Lazy<PyDelegate_000_Set_MarginTop>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginTop>(444); }, true);
		internal static Lazy<PyDelegate_000_Get_MarginBottom> PyField_000_Get_MarginBottom = new Lazy<PyDelegate_000_Get_MarginBottom>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_MarginBottom>(445); }, true);
		internal static Lazy<PyDelegate_000_Set_MarginBottom> PyField_000_Set_MarginBottom = new Lazy<PyDelegate_000_Set_MarginBottom>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_MarginBottom>(446); }, true);
		/// <summary>
		/// The sbyte text-type getter and setter pairs occupy indexes 447 to 450, in
		/// getter-then-setter order.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_TextVerticalType> PyField_000_Get_TextVerticalType = new Lazy<PyDelegate_000_Get_TextVerticalType>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextVerticalType>(447); }, true);
		internal static Lazy<PyDelegate_000_Set_TextVerticalType> PyField_000_Set_TextVerticalType = new Lazy<PyDelegate_000_Set_TextVerticalType>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextVerticalType>(448); }, true);
		internal static Lazy<PyDelegate_000_Get_TextAnchorType> PyField_000_Get_TextAnchorType = new Lazy<PyDelegate_000_Get_TextAnchorType>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextAnchorType>(449); }, true);
		internal static Lazy<PyDelegate_000_Set_TextAnchorType> PyField_000_Set_TextAnchorType = new Lazy<PyDelegate_000_Set_TextAnchorType>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_TextAnchorType>(450); }, true);
		internal static Lazy<PyDelegate_000_Get_AnchorCenter> PyField_000_Get_AnchorCenter = new Lazy<PyDelegate_000_Get_AnchorCenter>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AnchorCenter>(451); }, true);
		/// <summary>
		/// This field binds the delegate that carries the I1 marshaling attribute, so the one-byte
		/// layout is fixed by the delegate type rather than by the field.
		/// </summary>
		internal static Lazy<PyDelegate_000_Set_AnchorCenter> PyField_000_Set_AnchorCenter = new Lazy<PyDelegate_000_Set_AnchorCenter>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Set_AnchorCenter>(452); }, true);
		/// <summary>
		/// The first field whose delegate returns a VariantArg is at index 453. The remaining
		/// object-valued getters are spread through 453 to 464.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_FirstColumn> PyField_000_Get_FirstColumn = new Lazy<PyDelegate_000_Get_FirstColumn>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstColumn>(453); }, true);
		internal static Lazy<PyDelegate_000_Get_FirstRow> PyField_000_Get_FirstRow = new Lazy<PyDelegate_000_Get_FirstRow>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_FirstRow>(454); }, true);
		internal static Lazy<PyDelegate_000_Get_ColSpan> PyField_000_Get_ColSpan = new Lazy<PyDelegate_000_Get_ColSpan>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_ColSpan>(455); }, true);
		internal static Lazy<PyDelegate_000_Get_RowSpan> PyField_000_Get_RowSpan = new Lazy<PyDelegate_000_Get_RowSpan>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_RowSpan>(456); }, true);
		internal static Lazy<PyDelegate_000_Get_TextFrame> PyField_000_Get_TextFrame = new Lazy<PyDelegate_000_Get_TextFrame>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_TextFrame>(457); }, true);
		internal static Lazy<PyDelegate_000_Get_Table> PyField_000_Get_Table = new Lazy<PyDelegate_000_Get_Table>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Table>(458); }, true);
		/// <summary>
		/// This field sits among the VariantArg getters, but its delegate writes a bool rather than
		/// a VariantArg.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_IsMergedCell> PyField_000_Get_IsMergedCell = new Lazy<PyDelegate_000_Get_IsMergedCell>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_IsMergedCell>(459); }, true);
		internal static Lazy<PyDelegate_000_Get_CellFormat> PyField_000_Get_CellFormat = new Lazy<PyDelegate_000_Get_CellFormat>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_CellFormat>(460); }, true);
		internal static Lazy<PyDelegate_000_Get_AsISlideComponent> PyField_000_Get_AsISlideComponent = new Lazy<PyDelegate_000_Get_AsISlideComponent>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsISlideComponent>(461); }, true);
		internal static Lazy<PyDelegate_000_Get_Slide> PyField_000_Get_Slide = new Lazy<PyDelegate_000_Get_Slide>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Slide>(462); }, true);
		internal static Lazy<PyDelegate_000_Get_AsIPresentationComponent> PyField_000_Get_AsIPresentationComponent = new Lazy<PyDelegate_000_Get_AsIPresentationComponent>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_AsIPresentationComponent>(463); }, true);
		/// <summary>
		/// This is the last field, and it uses index 464. A new binding added after it would need
		/// its own delegate type and a separate index passed to GetPyToCsReglTpFx.
		/// </summary>
		internal static Lazy<PyDelegate_000_Get_Presentation> PyField_000_Get_Presentation = new Lazy<PyDelegate_000_Get_Presentation>(() => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Presentation>(464); }, true);
    }
}
