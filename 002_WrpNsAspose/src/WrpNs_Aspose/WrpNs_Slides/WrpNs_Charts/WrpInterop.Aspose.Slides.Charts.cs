/*
 * Exposes three Aspose.Slides.Charts types (the category collection, the category levels manager
 * and the cell collection) as flat static functions that pass native handles (nint) and VariantArg
 * values. Each instance call resolves the self handle with GenericMarshaler.ToObjInstance, casts
 * it to the concrete type, invokes one member and converts any result back through the marshalers.
 * Apart from btp_IsAssignable, every method catches all exceptions: PyInterruptContextException
 * yields the default result without a report, and any other exception goes to
 * ExchangeHost.ReportException first. The btp_ functions give each type the same indexing, casting
 * and type lookup hooks, each with integer status codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts {
/// <summary>
/// Wraps ChartCategoryCollection; if self resolves to any other type, the cast throws
/// InvalidCastException, which is reported and turned into the method's default return.
/// </summary>
public static class WrpCs_ChartCat_3F98C393
{
	/// <summary>
	/// Converts the argument to IChartDataCell with ToTwinOrgnInstance, adds it, and wraps the
	/// returned category with DowncastMarshaler.FromInstance; any failure gives back an empty
	/// VariantArg rather than a category.
	/// </summary>
	public static unsafe VariantArg call_000_Add(nint self, VariantArg* iarg_0)
	{
		try { return DowncastMarshaler.FromInstance( ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Add( GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>( iarg_0 ) ), PyExceptionOrigin.PyInterrupt ); } catch (PyInterruptContextException _xc1_) { return new VariantArg(); } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return new VariantArg(); }
	}

	/// <summary>
	/// Overload for a plain value: the VariantArg goes through VariantMarshaler.ToVariant instead
	/// of being resolved as a data cell, and the new category is returned the same way as in
	/// call_000_Add.
	/// </summary>
	public static unsafe VariantArg call_001_Add(nint self, VariantArg* iarg_0)
	{
		try { return DowncastMarshaler.FromInstance( ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Add( VariantMarshaler.ToVariant( iarg_0 , PyExceptionOrigin.PyInterrupt) ), PyExceptionOrigin.PyInterrupt ); } catch (PyInterruptContextException _xc1_) { return new VariantArg(); } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return new VariantArg(); }
	}

	/// <summary>
	/// A failed call also returns 0, so the return value alone cannot tell a failure from a match
	/// at the first position.
	/// </summary>
	public static unsafe int call_000_IndexOf(nint self, VariantArg* iarg_0)
	{
		try { return ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).IndexOf( GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartCategory, RwpCs_IChartCa_F0351D7F>( iarg_0 ) ); } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	/// <summary>
	/// Conversion or removal errors are reported and swallowed, and the void return gives the
	/// caller no sign of them.
	/// </summary>
	public static unsafe void call_000_Remove(nint self, VariantArg* iarg_0)
	{
		try { ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Remove( GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartCategory, RwpCs_IChartCa_F0351D7F>( iarg_0 ) ); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// The index is passed on unchecked; an out-of-range value shows up only as the exception
	/// RemoveAt throws, which is reported here.
	/// </summary>
	public static void call_000_RemoveAt(nint self, int iarg_0)
	{
		try { ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt( iarg_0 ); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	public static void call_000_Clear(nint self)
	{
		try { ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).Clear(); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// MarshalAs I1 makes the bool cross the boundary as one byte, so the native side must read a
	/// single byte, not a four-byte BOOL.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool get_UseCells(nint self)
	{
		try { return ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).UseCells; } catch (PyInterruptContextException _xc1_) { return false; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return false; }
	}

	/// <summary>
	/// The incoming flag is likewise one byte wide.
	/// </summary>
	public static void set_UseCells(nint self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
	{
		try { ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).UseCells = iarg_0; } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// Failure returns 0, the same value as a collection with no grouping levels.
	/// </summary>
	public static int get_GroupingLevelCount(nint self)
	{
		try { return ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self)).GroupingLevelCount; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	/// <summary>
	/// Status codes: 0 means *oarg_0 holds the item; 2 means the indexer threw
	/// ArgumentOutOfRangeException (for example index 5 on a three-item collection); 3 means an
	/// interrupt or any other error. *oarg_0 is written only on success.
	/// </summary>
	public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
	{
		try { *oarg_0 = DowncastMarshaler.FromInstance( ((Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(self))[index], PyExceptionOrigin.PyInterrupt ); return 0; } catch (ArgumentOutOfRangeException _xc1_) { return 2; } catch (PyInterruptContextException _xc2_) { return 3; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 3; }
	}

	/// <summary>
	/// Returns 1 and writes the handle when the argument resolves to null or to a
	/// ChartCategoryCollection; a null input therefore counts as a successful cast. For any other
	/// type it returns 0 and leaves *oarg_1 unwritten; -1 signals an exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try { object inst = GenericMarshaler.ToDualGensInstance(iarg_0); if (inst is null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } if (inst is Aspose.Slides.Charts.ChartCategoryCollection) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } return 0; } catch (PyInterruptContextException _xc1_) { return -1; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return -1; }
	}

	/// <summary>
	/// Unlike btp_CastTo, there is no null branch: the object is obtained with ToNotNullInstance,
	/// then 1, 0 or -1 are returned as in btp_CastTo.
	/// </summary>
	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try { object inst = GenericMarshaler.ToNotNullInstance(iarg_0); if (inst is Aspose.Slides.Charts.ChartCategoryCollection) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } return 0; } catch (PyInterruptContextException _xc1_) { return -1; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return -1; }
	}

	/// <summary>
	/// Has no try block, so any exception from ToNotNullInstance propagates to the caller instead
	/// of becoming a status code.
	/// </summary>
	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartCategoryCollection)) { return 0; }
		return 1;
	}

	/// <summary>
	/// Casts without a type test: a mismatched object throws InvalidCastException, which is
	/// reported and gives 0, while success writes the handle and gives 1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try { *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Slides.Charts.ChartCategoryCollection)GenericMarshaler.ToObjInstance(iarg_0) ); return 1; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	/// <summary>
	/// Writes a handle to the System.Type of ChartCategoryCollection; 1 on success, 0 if creating
	/// the handle fails.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.Charts.ChartCategoryCollection) ); return 1; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}
}

/// <summary>
/// Applies the same dispatch pattern to ChartCategoryLevelsManager, which here offers only grouping
/// item edits, indexing and the cast hooks.
/// </summary>
public static class WrpCs_ChartCat_AF2FB946
{
	/// <summary>
	/// The int goes straight through as the first SetGroupingItem argument, and the value is
	/// converted with VariantMarshaler.ToVariant; errors from either step are reported and dropped.
	/// </summary>
	public static unsafe void call_000_SetGroupingItem(nint self, int iarg_0, VariantArg* iarg_1)
	{
		try { ((Aspose.Slides.Charts.ChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(self)).SetGroupingItem( iarg_0, VariantMarshaler.ToVariant( iarg_1 , PyExceptionOrigin.PyInterrupt) ); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// The index is not checked here; DeleteGroupingItem decides what an invalid one means.
	/// </summary>
	public static void call_000_DeleteGroupingItem(nint self, int iarg_0)
	{
		try { ((Aspose.Slides.Charts.ChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(self)).DeleteGroupingItem( iarg_0 ); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// Uses the same status codes as the category collection's btp_SqGetItem: 0 success, 2 for
	/// ArgumentOutOfRangeException, 3 for anything else.
	/// </summary>
	public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
	{
		try { *oarg_0 = DowncastMarshaler.FromInstance( ((Aspose.Slides.Charts.ChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(self))[index], PyExceptionOrigin.PyInterrupt ); return 0; } catch (ArgumentOutOfRangeException _xc1_) { return 2; } catch (PyInterruptContextException _xc2_) { return 3; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 3; }
	}

	/// <summary>
	/// Like the other btp_CastTo hooks, null input succeeds with 1.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try { object inst = GenericMarshaler.ToDualGensInstance(iarg_0); if (inst is null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } if (inst is Aspose.Slides.Charts.ChartCategoryLevelsManager) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } return 0; } catch (PyInterruptContextException _xc1_) { return -1; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return -1; }
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try { object inst = GenericMarshaler.ToNotNullInstance(iarg_0); if (inst is Aspose.Slides.Charts.ChartCategoryLevelsManager) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } return 0; } catch (PyInterruptContextException _xc1_) { return -1; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return -1; }
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartCategoryLevelsManager)) { return 0; }
		return 1;
	}

	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try { *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Slides.Charts.ChartCategoryLevelsManager)GenericMarshaler.ToObjInstance(iarg_0) ); return 1; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.Charts.ChartCategoryLevelsManager) ); return 1; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}
}

/// <summary>
/// Wraps ChartCellCollection. Its Add returns nothing, so its wrappers have no result to convert.
/// </summary>
public static class WrpCs_ChartCel_E115F41F
{
	/// <summary>
	/// Resolves the argument as IChartDataCell with ToTwinOrgnInstance before adding it.
	/// </summary>
	public static unsafe void call_000_Add(nint self, VariantArg* iarg_0)
	{
		try { ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(self)).Add( GenericMarshaler.ToTwinOrgnInstance<Aspose.Slides.Charts.IChartDataCell, RwpCs_IChartDa_DE86B43C>( iarg_0 ) ); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// Adds a plain value converted through VariantMarshaler.ToVariant instead of a resolved data
	/// cell.
	/// </summary>
	public static unsafe void call_001_Add(nint self, VariantArg* iarg_0)
	{
		try { ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(self)).Add( VariantMarshaler.ToVariant( iarg_0 , PyExceptionOrigin.PyInterrupt) ); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// Converts the string result to a handle with GenericMarshaler.FromString; a failed call
	/// returns 0 in place of a string handle.
	/// </summary>
	public static nint call_000_GetCellsAddress(nint self)
	{
		try { return GenericMarshaler.FromString( ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(self)).GetCellsAddress(), PyExceptionOrigin.PyInterrupt ); } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	/// <summary>
	/// Uses the same string conversion and the same 0-on-failure result as
	/// call_000_GetCellsAddress.
	/// </summary>
	public static nint call_000_GetConcatenatedValuesFromCells(nint self)
	{
		try { return GenericMarshaler.FromString( ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(self)).GetConcatenatedValuesFromCells(), PyExceptionOrigin.PyInterrupt ); } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	public static void call_000_RemoveAt(nint self, int iarg_0)
	{
		try { ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt( iarg_0 ); } catch (PyInterruptContextException _xc1_) { } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); }
	}

	/// <summary>
	/// Failure returns 0, the same as an empty collection, so a count of 0 does not prove the
	/// collection is empty.
	/// </summary>
	public static int get_Count(nint self)
	{
		try { return ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(self)).Count; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	/// <summary>
	/// Same 0/2/3 status scheme as the other btp_SqGetItem hooks; bounds are left to the
	/// collection's indexer.
	/// </summary>
	public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
	{
		try { *oarg_0 = DowncastMarshaler.FromInstance( ((Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(self))[index], PyExceptionOrigin.PyInterrupt ); return 0; } catch (ArgumentOutOfRangeException _xc1_) { return 2; } catch (PyInterruptContextException _xc2_) { return 3; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 3; }
	}

	public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
	{
		try { object inst = GenericMarshaler.ToDualGensInstance(iarg_0); if (inst is null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } if (inst is Aspose.Slides.Charts.ChartCellCollection) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } return 0; } catch (PyInterruptContextException _xc1_) { return -1; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return -1; }
	}

	public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
	{
		try { object inst = GenericMarshaler.ToNotNullInstance(iarg_0); if (inst is Aspose.Slides.Charts.ChartCellCollection) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; } return 0; } catch (PyInterruptContextException _xc1_) { return -1; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return -1; }
	}

	public static int btp_IsAssignable(nint iarg_0)
	{
		if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Slides.Charts.ChartCellCollection)) { return 0; }
		return 1;
	}

	/// <summary>
	/// The direct cast throws for a non-ChartCellCollection object, which is reported and gives 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
	{
		try { *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Slides.Charts.ChartCellCollection)GenericMarshaler.ToObjInstance(iarg_0) ); return 1; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}

	/// <summary>
	/// Returns 1 after writing the handle of typeof(ChartCellCollection), or 0 on failure.
	/// </summary>
	public static unsafe int btp_TypeOf(nint* oarg_0)
	{
		try { *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Slides.Charts.ChartCellCollection) ); return 1; } catch (PyInterruptContextException _xc1_) { return 0; } catch (Exception _xc_) { ExchangeHost.ReportException(_xc_); return 0; }
	}
}

} // WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
