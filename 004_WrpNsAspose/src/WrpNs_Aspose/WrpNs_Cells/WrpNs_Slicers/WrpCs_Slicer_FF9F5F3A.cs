/*
 * Exposes the members of an Aspose.Cells Slicer to unmanaged callers as flat static entry points.
 * Each entry point resolves its handle `self` through GenericMarshaler.ToObjInstance, casts it to
 * Slicer, and then reads, writes or invokes one member, converting between native forms and .NET
 * types. Booleans and enums cross as int, strings arrive as PyStringArg pointers and leave as
 * handles, and objects cross as nint handles. A PyInterruptContextException is swallowed without a
 * report; any other exception goes to ExchangeHost.ReportException, and a value-returning entry
 * point then yields its type's default. The btp_ functions at the end answer type checks and
 * conversions with status codes.
 */
using Aspose.Cells;
using Aspose.Cells.Drawing;
using Aspose.Cells.Pivot;
using Aspose.Cells.Rendering;
using Aspose.Cells.Slicers;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Slicers;

/// <summary>
/// Holds no fields, so all state lives in the objects that the handles resolve to, and each entry
/// point stands alone.
/// </summary>
public static class WrpCs_Slicer_FF9F5F3A
{
// METHOD: AddPivotConnection(Arg_000: PivotTable) -> Void
[UnmanagedCallersOnly]
public static void call_000_AddPivotConnection(nint self, nint iarg_0) {
    // The receiver is resolved and cast first, then the argument. If either handle resolves to an
    // object of the wrong type, the cast throws InvalidCastException. That exception falls to the
    // general catch below and is reported rather than passed to the native caller.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).AddPivotConnection((PivotTable)GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        // A void entry point gives the native caller no return code, so the report made here is
        // the only trace that the call failed.
        ExchangeHost.ReportException(e);
    }
}

// METHOD: RemovePivotConnection(Arg_000: PivotTable) -> Void
[UnmanagedCallersOnly]
public static void call_000_RemovePivotConnection(nint self, nint iarg_0) {
    // C# evaluates the receiver before the argument. If the two handles are passed in swapped
    // order, self resolves to a PivotTable and the call fails at the cast to Slicer before the
    // second handle is resolved.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).RemovePivotConnection((PivotTable)GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// METHOD: Refresh() -> Void
[UnmanagedCallersOnly]
public static void call_000_Refresh(nint self) {
    // Needs only self. The call runs synchronously inside the try, so any exception it raises is
    // routed through the same two catches before control returns to native code.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).Refresh();
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// METHOD: SelectItems(Arg_000: Object[], Arg_001: Boolean) -> Void
[UnmanagedCallersOnly]
public static unsafe void call_000_SelectItems(nint self, VariantArg* iarg_0, int iarg_1) {
    // The item array comes from SiApiArray_B3A70401.ToProtoArray applied to the variant pointer.
    // The flag arrives as an int that Convert.ToBoolean maps to false for 0 and true for anything
    // else, so 1 and -1 both select with the flag set.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).SelectItems(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt), Convert.ToBoolean(iarg_1));
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        // A failure inside ToProtoArray happens before SelectItems is reached, and it is reported
        // here exactly like a failure of the selection itself.
        ExchangeHost.ReportException(e);
    }
}

// METHOD: UnselectItems(Arg_000: Object[]) -> Void
[UnmanagedCallersOnly]
public static unsafe void call_000_UnselectItems(nint self, VariantArg* iarg_0) {
    // Uses the same array conversion as SelectItems, but there is no boolean argument to convert.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).UnselectItems(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// METHOD: ClearFilter() -> Void
[UnmanagedCallersOnly]
public static void call_000_ClearFilter(nint self) {
    // Needs only self. If the handle resolves to null, the cast still succeeds, and the member
    // access then throws NullReferenceException, which is reported below.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).ClearFilter();
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: SortOrderType -> SortOrder
[UnmanagedCallersOnly]
public static int get_SortOrderType(nint self) {
    // Returns the underlying integer of SortOrder with no mapping, so the native side must use the
    // same numbering to read it.
    try {
        return (int)((Slicer)GenericMarshaler.ToObjInstance(self)).SortOrderType;
    } catch (PyInterruptContextException) {
        // This path returns 0 directly and makes no report. A result of 0 therefore cannot be told
        // apart from an enum member whose value is 0.
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    // Reached only after the general catch has reported, because the try returns on success and
    // the first catch returns on its own.
    return default(int);
}

// PROPERTY: SortOrderType -> SortOrder
[UnmanagedCallersOnly]
public static void set_SortOrderType(nint self, int iarg_0) {
    // The int is cast straight to SortOrder. A C# enum cast does not check that the value names a
    // defined member, so a number such as 99 reaches the property setter unchanged.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).SortOrderType = (SortOrder)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: ShowMissing -> Boolean
[UnmanagedCallersOnly]
public static int get_ShowMissing(nint self) {
    try {
        // Convert.ToInt32 turns the bool into exactly 1 or 0. A flag that was set by passing 5
        // therefore reads back as 1.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).ShowMissing);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: ShowMissing -> Boolean
[UnmanagedCallersOnly]
public static void set_ShowMissing(nint self, int iarg_0) {
    // Any nonzero int becomes true through Convert.ToBoolean; only 0 clears the flag.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).ShowMissing = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: ShowTypeOfItemsWithNoData -> ItemsWithNoDataShowMode
[UnmanagedCallersOnly]
public static int get_ShowTypeOfItemsWithNoData(nint self) {
    try {
        // Same int-for-enum contract as SortOrderType, here using the ItemsWithNoDataShowMode
        // numbering.
        return (int)((Slicer)GenericMarshaler.ToObjInstance(self)).ShowTypeOfItemsWithNoData;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: ShowTypeOfItemsWithNoData -> ItemsWithNoDataShowMode
[UnmanagedCallersOnly]
public static void set_ShowTypeOfItemsWithNoData(nint self, int iarg_0) {
    // The cast to ItemsWithNoDataShowMode is unchecked in the same way, so undefined numbers reach
    // the setter as they are.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).ShowTypeOfItemsWithNoData = (ItemsWithNoDataShowMode)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: ShowAllItems -> Boolean
[UnmanagedCallersOnly]
public static int get_ShowAllItems(nint self) {
    try {
        // Reads back 1 or 0. On either catch path the result is also 0, which looks the same as
        // false.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).ShowAllItems);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: ShowAllItems -> Boolean
[UnmanagedCallersOnly]
public static void set_ShowAllItems(nint self, int iarg_0) {
    // Nonzero means true, zero means false, as with every boolean setter in this class.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).ShowAllItems = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: Title -> String
[UnmanagedCallersOnly]
public static nint get_Title(nint self) {
    try {
        // GenericMarshaler.FromString, with origin PyExceptionOrigin.PyInterrupt, converts the
        // .NET string into a native handle. The conversion runs inside the try, so its own
        // failures take the same catch paths as a failure to read Title.
        return GenericMarshaler.FromString(((Slicer)GenericMarshaler.ToObjInstance(self)).Title, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        // No string handle is produced here, so the caller receives a zero handle.
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: Title -> String
[UnmanagedCallersOnly]
public static unsafe void set_Title(nint self, PyStringArg* iarg_0) {
    // The PyStringArg pointer is read by GenericMarshaler.ToString only after self has been
    // resolved, so a bad self handle fails before the string is touched.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: AlternativeText -> String
[UnmanagedCallersOnly]
public static nint get_AlternativeText(nint self) {
    try {
        // Same string marshaling as Title, including the zero handle returned on either failure
        // path.
        return GenericMarshaler.FromString(((Slicer)GenericMarshaler.ToObjInstance(self)).AlternativeText, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: AlternativeText -> String
[UnmanagedCallersOnly]
public static unsafe void set_AlternativeText(nint self, PyStringArg* iarg_0) {
    // Same conversion order as set_Title: self is resolved first, then the incoming string is read
    // and assigned.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).AlternativeText = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: IsPrintable -> Boolean
[UnmanagedCallersOnly]
public static int get_IsPrintable(nint self) {
    try {
        // Boolean read back as 1 or 0 through Convert.ToInt32.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).IsPrintable);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: IsPrintable -> Boolean
[UnmanagedCallersOnly]
public static void set_IsPrintable(nint self, int iarg_0) {
    // Any nonzero argument makes the slicer printable.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).IsPrintable = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: IsLocked -> Boolean
[UnmanagedCallersOnly]
public static int get_IsLocked(nint self) {
    try {
        // Boolean read back as 1 or 0 through Convert.ToInt32.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).IsLocked);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: IsLocked -> Boolean
[UnmanagedCallersOnly]
public static void set_IsLocked(nint self, int iarg_0) {
    // Nonzero locks and zero unlocks; no other values are distinguished.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).IsLocked = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: Placement -> PlacementType
[UnmanagedCallersOnly]
public static int get_Placement(nint self) {
    try {
        // PlacementType crosses as its underlying int, with no translation in either direction.
        return (int)((Slicer)GenericMarshaler.ToObjInstance(self)).Placement;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: Placement -> PlacementType
[UnmanagedCallersOnly]
public static void set_Placement(nint self, int iarg_0) {
    // Unchecked enum cast, so undefined PlacementType numbers are passed to the setter as they
    // are.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).Placement = (PlacementType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: LockedAspectRatio -> Boolean
[UnmanagedCallersOnly]
public static int get_LockedAspectRatio(nint self) {
    try {
        // Boolean read back as 1 or 0 through Convert.ToInt32.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).LockedAspectRatio);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: LockedAspectRatio -> Boolean
[UnmanagedCallersOnly]
public static void set_LockedAspectRatio(nint self, int iarg_0) {
    // Any nonzero argument sets the flag; 0 clears it.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).LockedAspectRatio = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: LockedPosition -> Boolean
[UnmanagedCallersOnly]
public static int get_LockedPosition(nint self) {
    try {
        // Boolean read back as 1 or 0 through Convert.ToInt32.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).LockedPosition);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: LockedPosition -> Boolean
[UnmanagedCallersOnly]
public static void set_LockedPosition(nint self, int iarg_0) {
    // Any nonzero argument sets the flag; 0 clears it.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).LockedPosition = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: Shape -> Shape
[UnmanagedCallersOnly]
public static nint get_Shape(nint self) {
    try {
        // Hands out a handle for the Shape object through GenericMarshaler.FromObjInstance. No
        // setter is exposed here for this property.
        return GenericMarshaler.FromObjInstance(((Slicer)GenericMarshaler.ToObjInstance(self)).Shape);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: SlicerCache -> SlicerCache
[UnmanagedCallersOnly]
public static nint get_SlicerCache(nint self) {
    try {
        // Read-only here, like Shape; the cache object is handed out as a handle.
        return GenericMarshaler.FromObjInstance(((Slicer)GenericMarshaler.ToObjInstance(self)).SlicerCache);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: Parent -> Object
[UnmanagedCallersOnly]
public static nint get_Parent(nint self) {
    try {
        // Parent is typed Object, so the returned handle is not known to be of any particular
        // type. For a Slicer, btp_CastAs below is the check that narrows such a handle.
        return GenericMarshaler.FromObjInstance(((Slicer)GenericMarshaler.ToObjInstance(self)).Parent);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: Worksheet -> Worksheet
[UnmanagedCallersOnly]
public static nint get_Worksheet(nint self) {
    try {
        // Read-only here; the worksheet is returned as a handle through FromObjInstance.
        return GenericMarshaler.FromObjInstance(((Slicer)GenericMarshaler.ToObjInstance(self)).Worksheet);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: StyleType -> SlicerStyleType
[UnmanagedCallersOnly]
public static int get_StyleType(nint self) {
    try {
        // SlicerStyleType crosses as its underlying int.
        return (int)((Slicer)GenericMarshaler.ToObjInstance(self)).StyleType;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: StyleType -> SlicerStyleType
[UnmanagedCallersOnly]
public static void set_StyleType(nint self, int iarg_0) {
    // Unchecked enum cast, as in the other enum setters.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).StyleType = (SlicerStyleType)iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: Name -> String
[UnmanagedCallersOnly]
public static nint get_Name(nint self) {
    try {
        // Same string marshaling as Title; a failure yields a zero handle.
        return GenericMarshaler.FromString(((Slicer)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: Name -> String
[UnmanagedCallersOnly]
public static unsafe void set_Name(nint self, PyStringArg* iarg_0) {
    // self is resolved first, then the incoming string is converted and assigned to Name.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: Caption -> String
[UnmanagedCallersOnly]
public static nint get_Caption(nint self) {
    try {
        // Same string marshaling as Title; a failure yields a zero handle.
        return GenericMarshaler.FromString(((Slicer)GenericMarshaler.ToObjInstance(self)).Caption, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(nint);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(nint);
}

// PROPERTY: Caption -> String
[UnmanagedCallersOnly]
public static unsafe void set_Caption(nint self, PyStringArg* iarg_0) {
    // self is resolved first, then the incoming string is converted and assigned to Caption.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).Caption = GenericMarshaler.ToString(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: FirstItemIndex -> Int32
[UnmanagedCallersOnly]
public static int get_FirstItemIndex(nint self) {
    try {
        // Passed as a plain int with no conversion. A failed read also returns 0, which is itself
        // a plausible index.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).FirstItemIndex;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: FirstItemIndex -> Int32
[UnmanagedCallersOnly]
public static void set_FirstItemIndex(nint self, int iarg_0) {
    // This wrapper applies no range check, so a negative index goes to the setter as it is. If the
    // setter throws, the exception is reported below and the call still returns normally.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).FirstItemIndex = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: CaptionVisible -> Boolean
[UnmanagedCallersOnly]
public static int get_CaptionVisible(nint self) {
    try {
        // Boolean read back as 1 or 0 through Convert.ToInt32.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).CaptionVisible);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: CaptionVisible -> Boolean
[UnmanagedCallersOnly]
public static void set_CaptionVisible(nint self, int iarg_0) {
    // Any nonzero argument sets CaptionVisible.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).CaptionVisible = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: ShowCaption -> Boolean
[UnmanagedCallersOnly]
public static int get_ShowCaption(nint self) {
    try {
        // Boolean read back as 1 or 0 through Convert.ToInt32.
        return Convert.ToInt32(((Slicer)GenericMarshaler.ToObjInstance(self)).ShowCaption);
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: ShowCaption -> Boolean
[UnmanagedCallersOnly]
public static void set_ShowCaption(nint self, int iarg_0) {
    // Any nonzero argument sets ShowCaption.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).ShowCaption = Convert.ToBoolean(iarg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: NumberOfColumns -> Int32
[UnmanagedCallersOnly]
public static int get_NumberOfColumns(nint self) {
    try {
        // Plain int read; 0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).NumberOfColumns;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: NumberOfColumns -> Int32
[UnmanagedCallersOnly]
public static void set_NumberOfColumns(nint self, int iarg_0) {
    // No check that the count is positive, so 0 or -1 go straight to the setter.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).NumberOfColumns = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: LeftPixel -> Int32
[UnmanagedCallersOnly]
public static int get_LeftPixel(nint self) {
    try {
        // Plain int read; 0 on failure, which is also a valid pixel offset.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).LeftPixel;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: LeftPixel -> Int32
[UnmanagedCallersOnly]
public static void set_LeftPixel(nint self, int iarg_0) {
    // Plain int passed through unchanged.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).LeftPixel = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: TopPixel -> Int32
[UnmanagedCallersOnly]
public static int get_TopPixel(nint self) {
    try {
        // Plain int read; 0 on failure, which is also a valid pixel offset.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).TopPixel;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: TopPixel -> Int32
[UnmanagedCallersOnly]
public static void set_TopPixel(nint self, int iarg_0) {
    // Plain int passed through unchanged.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).TopPixel = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: Width -> Double
[UnmanagedCallersOnly]
public static double get_Width(nint self) {
    try {
        // The double crosses unchanged. A failure returns 0.0, which is indistinguishable from a
        // zero width.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).Width;
    } catch (PyInterruptContextException) {
        return default(double);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(double);
}

// PROPERTY: Width -> Double
[UnmanagedCallersOnly]
public static void set_Width(nint self, double iarg_0) {
    // Width and WidthPixel are separate entry points over separate properties. This wrapper does
    // not keep them in step, so any link between them comes from Slicer itself.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: WidthPixel -> Int32
[UnmanagedCallersOnly]
public static int get_WidthPixel(nint self) {
    try {
        // Plain int read; 0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).WidthPixel;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: WidthPixel -> Int32
[UnmanagedCallersOnly]
public static void set_WidthPixel(nint self, int iarg_0) {
    // Plain int passed through unchanged.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).WidthPixel = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: Height -> Double
[UnmanagedCallersOnly]
public static double get_Height(nint self) {
    try {
        // The double crosses unchanged; 0.0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).Height;
    } catch (PyInterruptContextException) {
        return default(double);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(double);
}

// PROPERTY: Height -> Double
[UnmanagedCallersOnly]
public static void set_Height(nint self, double iarg_0) {
    // The double is passed through unchanged, with no rounding to pixels here.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: HeightPixel -> Int32
[UnmanagedCallersOnly]
public static int get_HeightPixel(nint self) {
    try {
        // Plain int read; 0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).HeightPixel;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: HeightPixel -> Int32
[UnmanagedCallersOnly]
public static void set_HeightPixel(nint self, int iarg_0) {
    // Plain int passed through unchanged.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).HeightPixel = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: ColumnWidthPixel -> Int32
[UnmanagedCallersOnly]
public static int get_ColumnWidthPixel(nint self) {
    try {
        // Plain int read; 0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).ColumnWidthPixel;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: ColumnWidthPixel -> Int32
[UnmanagedCallersOnly]
public static void set_ColumnWidthPixel(nint self, int iarg_0) {
    // Plain int passed through unchanged, independent of the ColumnWidth entry points.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).ColumnWidthPixel = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: ColumnWidth -> Double
[UnmanagedCallersOnly]
public static double get_ColumnWidth(nint self) {
    try {
        // The double crosses unchanged; 0.0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).ColumnWidth;
    } catch (PyInterruptContextException) {
        return default(double);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(double);
}

// PROPERTY: ColumnWidth -> Double
[UnmanagedCallersOnly]
public static void set_ColumnWidth(nint self, double iarg_0) {
    // The double is passed through unchanged.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).ColumnWidth = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: RowHeightPixel -> Int32
[UnmanagedCallersOnly]
public static int get_RowHeightPixel(nint self) {
    try {
        // Plain int read; 0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).RowHeightPixel;
    } catch (PyInterruptContextException) {
        return default(int);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(int);
}

// PROPERTY: RowHeightPixel -> Int32
[UnmanagedCallersOnly]
public static void set_RowHeightPixel(nint self, int iarg_0) {
    // Plain int passed through unchanged, independent of the RowHeight entry points.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).RowHeightPixel = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

// PROPERTY: RowHeight -> Double
[UnmanagedCallersOnly]
public static double get_RowHeight(nint self) {
    try {
        // The double crosses unchanged; 0.0 on failure.
        return ((Slicer)GenericMarshaler.ToObjInstance(self)).RowHeight;
    } catch (PyInterruptContextException) {
        return default(double);
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
    return default(double);
}

// PROPERTY: RowHeight -> Double
[UnmanagedCallersOnly]
public static void set_RowHeight(nint self, double iarg_0) {
    // The double is passed through unchanged.
    try {
        ((Slicer)GenericMarshaler.ToObjInstance(self)).RowHeight = iarg_0;
    } catch (PyInterruptContextException) {
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
    }
}

/// <summary>
/// Converts a variant argument into a Slicer handle written to *oarg_1. It returns 1 on success, 0
/// when the value is some other type, and -1 on an exception. Unlike btp_CastAs, it reads its input
/// through ToDualGensInstance and treats null as a successful cast.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
        var o_variant = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as success: it is marshaled through FromObjInstance and 1 is
        // returned. The return code alone therefore does not tell null apart from a real Slicer.
        if (o_variant is null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(o_variant);
            return 1;
        }
        
        // The pattern both tests the runtime type and binds the typed reference, so an instance of
        // a class derived from Slicer also matches.
        if (o_variant is Slicer o_Slicer)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(o_Slicer);
            return 1;
        }
        // *oarg_1 is not written on this path, so it keeps whatever the caller put there.
        return 0;
    } catch (PyInterruptContextException) {
        // Returning -1 separates a failure from the 0 of a type mismatch. This exception kind is
        // not reported.
        return -1;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        // Same -1 as the unreported path, but only after the exception has been handed to
        // ExchangeHost.
        return -1;
    }
}

/// <summary>
/// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance, so there is
/// no null-success branch as in btp_CastTo. It returns 1 for a Slicer, 0 for another type, and -1
/// for an exception.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
        var o_val = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o_val is Slicer o_Slicer)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(o_Slicer);
            // The same handle-producing call as in btp_CastTo writes the narrowed reference back
            // to the caller.
            return 1;
        }
        // The output slot is left unwritten when the object is not a Slicer.
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

/// <summary>
/// Answers only 1 or 0 and writes no output. Unlike the other btp_ functions it has no try block
/// and no -1 status.
/// </summary>
[UnmanagedCallersOnly]
public static int btp_IsAssignable(nint iarg_0) {
    if (GenericMarshaler.ToNotNullInstance(iarg_0) is Slicer) {
        return 1;
    }
    return 0;
}

/// <summary>
/// Casts without testing the type first, and its codes differ from the cast functions. It returns 1
/// when the handle was re-issued as a Slicer and 0 on any exception, including the
/// InvalidCastException from a non-Slicer. A 0 here therefore means failure rather than a mere
/// mismatch.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    try {
        *oarg_1 = GenericMarshaler.FromObjInstance(((Slicer)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
    } catch (PyInterruptContextException) {
        // Returns 0 without a report, the same code as a reported failure, so the caller cannot
        // tell the two exception kinds apart.
        return 0;
    } catch (Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
    }
}

/// <summary>
/// Writes a handle to the System.Type object for Slicer, so the native side can identify the
/// wrapped type. It returns 1 on success and 0 on any exception.
/// </summary>
[UnmanagedCallersOnly]
public static unsafe int btp_TypeOf(nint* oarg_0)
{
    try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Slicer));
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception e) {
        // A failure is reported before 0 is returned; *oarg_0 is left unwritten on both failure
        // paths.
        ExchangeHost.ReportException(e);
        return 0;
    }
}
}
