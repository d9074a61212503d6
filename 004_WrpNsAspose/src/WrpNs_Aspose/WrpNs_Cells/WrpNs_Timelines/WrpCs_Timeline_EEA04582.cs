using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using implns = Aspose.Cells.Timelines;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines {
/// <summary>
/// Static entry points that the Python host calls with an opaque handle to a Timeline. No method
/// lets an exception cross the boundary: failures go to ExchangeHost.ReportException and the method
/// returns 0 (or does nothing for setters), so a 0 result is ambiguous unless the host checks for a
/// reported error.
/// </summary>
public static class WrpCs_Timeline_EEA04582 {
    /// <summary>Gets the selected date time range. The first value represents
    /// the left-most date and the second value the right-most date that
    /// corresponds to the selection.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static nint call_000_GetSelectedDateTimeRange(nint self) {
        // A PyInterruptContextException is swallowed without reporting, unlike every other
        // exception, so that path yields 0 with nothing raised from here.
        try {
            // The cast throws InvalidCastException if the handle refers to some other type; the
            // general catch turns that into a reported error and a 0 return.
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).GetSelectedDateTimeRange();
            return GenericMarshaler.FromObjInstance(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Set the selection of dates.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void call_000_Select(nint self, long iarg_0, long iarg_1, int iarg_2) {
        // The two longs are marshaled date values and the int is a boolean flag; Convert.ToBoolean
        // treats any nonzero int as true, so 2 or -1 select the same as 1.
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).Select(GenericMarshaler.ToDateTime(iarg_0), GenericMarshaler.ToDateTime(iarg_1), Convert.ToBoolean(iarg_2));
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>True to show the header with the button to change levels
    /// in the timeline. The value defaults to true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_ShowHeader(nint self) {
        // Booleans cross the boundary as ints: true becomes 1 and false 0. A 0 return is
        // indistinguishable from a reported failure without checking the host's error state.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowHeader;
            return Convert.ToInt32(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>True to show the header with the button to change levels
    /// in the timeline. The value defaults to true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_ShowHeader(nint self, int iarg_0) {
        // Any nonzero int sets the property to true; only 0 clears it.
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowHeader = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Specifies whether the label containing the selected
    /// date range is visible. The value defaults to true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_ShowSelectionLabel(nint self) {
        // Same int encoding as ShowHeader: 1 for true, 0 for false or failure.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowSelectionLabel;
            return Convert.ToInt32(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Specifies whether the label containing the selected
    /// date range is visible. The value defaults to true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_ShowSelectionLabel(nint self, int iarg_0) {
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowSelectionLabel = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>If the level bar containing the level buttons
    /// defaults to true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_ShowTimeLevel(nint self) {
        // Returned as 1 or 0, with 0 also standing for a reported failure.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowTimeLevel;
            return Convert.ToInt32(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>If the level bar containing the level buttons
    /// defaults to true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_ShowTimeLevel(nint self, int iarg_0) {
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowTimeLevel = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>If the horizontal scroll bar should be displayed. Default is true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_ShowHorizontalScrollbar(nint self) {
        // Returned as 1 or 0, with 0 also standing for a reported failure.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowHorizontalScrollbar;
            return Convert.ToInt32(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>If the horizontal scroll bar should be displayed. Default is true.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_ShowHorizontalScrollbar(nint self, int iarg_0) {
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).ShowHorizontalScrollbar = Convert.ToBoolean(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>The first date to show in the timeline.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static nint get_StartDate(nint self) {
        // The DateTime is converted into a host-side object handle; 0 means either failure or
        // interruption, never a valid date.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).StartDate;
            return GenericMarshaler.FromDateTime(result, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>The first date to show in the timeline.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_StartDate(nint self, long iarg_0) {
        // The long is turned into a DateTime by the marshaler before assignment, so an
        // out-of-range value fails there and is reported rather than thrown.
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).StartDate = GenericMarshaler.ToDateTime(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>The current level of the timeline that defines the least
    /// significant date part.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_CurrentLevel(nint self) {
        // The enum is passed as its underlying int value; the host must use the same numbering as
        // TimelineLevelType.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).CurrentLevel;
            return (int)result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>The current level of the timeline that defines the least
    /// significant date part.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_CurrentLevel(nint self, int iarg_0) {
        // The int is cast to TimelineLevelType unchecked: C# accepts values outside the defined
        // members here, so range checking is left to the setter of the property.
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).CurrentLevel = (Aspose.Cells.Timelines.TimelineLevelType)iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>If <see cref="P:Aspose.Cells.Timelines.Timeline.ShowTimeLevel" /> is true, specifies the highest level the time axis could display,
    /// otherwise specifies the current level displayed.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_SelectionLevel(nint self) {
        // Same numeric enum encoding as CurrentLevel; a 0 result may equally be a valid level or a
        // reported failure.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).SelectionLevel;
            return (int)result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>If <see cref="P:Aspose.Cells.Timelines.Timeline.ShowTimeLevel" /> is true, specifies the highest level the time axis could display,
    /// otherwise specifies the current level displayed.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_SelectionLevel(nint self, int iarg_0) {
        // Unchecked int-to-enum cast, as in set_CurrentLevel.
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).SelectionLevel = (Aspose.Cells.Timelines.TimelineLevelType)iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Specifies the caption of the <see cref="T:Aspose.Cells.Timelines.Timeline" />
    /// If not specified, the caption of the timeline is its Name.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static nint get_Caption(nint self) {
        // The string is returned as a host object handle, so 0 signals failure or interruption
        // rather than an empty caption.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).Caption;
            return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Specifies the caption of the <see cref="T:Aspose.Cells.Timelines.Timeline" />
    /// If not specified, the caption of the timeline is its Name.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public unsafe static void set_Caption(nint self, PyStringArg* iarg_0) {
        // The host string pointer is converted to a managed string before assignment; the pointer
        // is only read during this call.
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).Caption = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Represents the shape containing the <see cref="T:Aspose.Cells.Timelines.Timeline" />.</summary>
    [WrpNsAttr_RuntimeEngineAccess] public static nint get_Shape(nint self) {
        // Returns a handle to the containing shape object; 0 on failure.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).Shape;
            return GenericMarshaler.FromObjInstance(result);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }
    /// <summary>Specifies the name of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static nint get_Name(nint self) {
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).Name;
            return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Specifies the name of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public unsafe static void set_Name(nint self, PyStringArg* iarg_0) {
        // As with Caption, the host string is copied into a managed string before the name is set.
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Gets or sets the left pixel position of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_LeftPixel(nint self) {
        // Pixel values pass through as plain ints with no conversion.
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).LeftPixel;
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Gets or sets the left pixel position of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_LeftPixel(nint self, int iarg_0) {
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).LeftPixel = iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Gets or sets the top pixel position of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_TopPixel(nint self) {
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).TopPixel;
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Gets or sets the top pixel position of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_TopPixel(nint self, int iarg_0) {
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).TopPixel = iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Gets or sets the width of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_WidthPixel(nint self) {
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).WidthPixel;
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Gets or sets the width of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_WidthPixel(nint self, int iarg_0) {
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).WidthPixel = iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>Gets or sets the height of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static int get_HeightPixel(nint self) {
        try {
            var result = ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).HeightPixel;
            return result;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0;}
    }

    /// <summary>Gets or sets the height of the <see cref="T:Aspose.Cells.Timelines.Timeline" /></summary>
    [WrpNsAttr_RuntimeEngineAccess] public static void set_HeightPixel(nint self, int iarg_0) {
        try {
            ((implns.Timeline)GenericMarshaler.ToObjInstance(self)).HeightPixel = iarg_0;
        }
        catch(PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex);}
    }
    /// <summary>
    /// Result codes: 1 means the cast succeeded and the out handle is written, 0 means the value is
    /// not a Timeline, and -1 means an error occurred. A null source counts as a successful cast to
    /// a null handle.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
        try {
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is accepted as castable to any reference type, matching C# cast semantics, so
            // the out handle receives the marshaled null.
            if (obj is null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if (obj is implns.Timeline castTarget) { 
                *oarg_1 = GenericMarshaler.FromObjInstance(castTarget); 
                return 1; 
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        // Reached only when the object is non-null and not a Timeline; the out pointer is left
        // unwritten.
        return 0;
    }
    /// <summary>
    /// Unlike CastTo, the source goes through ToNotNullInstance, so null never yields 1 here.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
        try {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is implns.Timeline srcobj) {
                *oarg_1 = GenericMarshaler.FromObjInstance(srcobj); 
                return 1;
            }
        }
        catch(PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        return 0;
    }
    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance propagates to the caller instead
    /// of being reported.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public static int btp_IsAssignable(nint iarg_0) {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is implns.Timeline) { return 1; }
        return 0;
    }
    /// <summary>
    /// An unconditional cast: a handle of another type fails and returns 0 after reporting, and
    /// interruption also returns 0, unlike the -1 used by the cast helpers.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
        try {
            *oarg_1 = GenericMarshaler.FromObjInstance((implns.Timeline)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Gives the host a handle to the managed Type for Timeline, used for type identification
    /// across the boundary.
    /// </summary>
    [WrpNsAttr_RuntimeEngineAccess]
    public unsafe static int btp_TypeOf(nint* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(implns.Timeline));
            return 1;
        }
        catch(PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
}
