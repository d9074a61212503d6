/*
 * Exposes an Aspose.Cells ListBox and four drawing enums to a native caller through flat static
 * functions that pass handles, ints and one-byte bools. Each ListBox function turns the arg_self
 * handle back into the managed object with GenericMarshaler, does one member access, and returns
 * any object result as a new handle from FromObjInstance. In the functions with a try block,
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and a fixed fallback value is returned. The btp_ functions give
 * each type a set of cast, type-test and type-lookup helpers. Enum values travel as their int
 * value and are boxed only when a handle is needed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing { 

/// <summary>
/// Wraps one ListBox held behind a handle. Every instance function casts the object behind arg_self
/// to ListBox, so a handle to another type throws InvalidCastException. That exception is reported
/// and turned into the function's fallback value.
/// </summary>
public static class WrpCs_ListBox_4A182504 {
    /// <summary>
    /// Forwards an item index and a selection flag to ListBox.SelectedItem. Because of the I1
    /// marshaling, arg_1 arrives as a single byte, with nonzero meaning true. The method returns
    /// nothing, so the caller learns of a failure only through the ExchangeHost report.
    /// </summary>
    public static void call_000_SelectedItem(nint arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
        try {
            ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).SelectedItem(arg_0, arg_1);
        } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns the selected state of item arg_0 as one byte. On any failure it yields false, which
    /// looks the same as an item that is simply not selected.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_IsSelected(nint arg_self, int arg_0) {
        try { return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).IsSelected(arg_0); } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }
    /// <summary>
    /// The failure fallback is 0, so a failed call and a ListBox with no items return the same
    /// value. Only the ExchangeHost report tells them apart.
    /// </summary>
    public static int get_ItemCount(nint arg_self) {
        try { return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).ItemCount; } catch (PyInterruptContextException) { return default(int); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }
    /// <summary>
    /// The 0 returned on failure is also a usable index, so the return value alone does not signal
    /// an error.
    /// </summary>
    public static int get_SelectedIndex(nint arg_self) {
        try { return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).SelectedIndex; } catch (PyInterruptContextException) { return default(int); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }
    /// <summary>
    /// Assigns the index directly and leaves any range check to ListBox. If the setter throws, the
    /// exception is reported and the assignment does not take effect.
    /// </summary>
    public static void set_SelectedIndex(nint arg_self, int arg_0) {
        try { ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).SelectedIndex = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns SelectedCells as a fresh handle from FromObjInstance. On failure the result is the
    /// zero handle, default(nint).
    /// </summary>
    public static nint get_SelectedCells(nint arg_self) {
        try { return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).SelectedCells); } catch (PyInterruptContextException) { return default(nint); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(nint); }
    }
    /// <summary>
    /// The Shadow getter and setter both carry the bool as one byte, as the other bool members here
    /// do, and the getter falls back to false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Shadow(nint arg_self) {
        try { return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).Shadow; } catch (PyInterruptContextException) { return default(bool); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
    }
    public static void set_Shadow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try { ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).Shadow = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// The SelectionType enum crosses as its underlying int. For example, a member whose value is 2
    /// comes back as 2, and a failure comes back as 0.
    /// </summary>
    public static int get_SelectionType(nint arg_self) {
        try { return (int)((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).SelectionType; } catch (PyInterruptContextException) { return default(int); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }
    /// <summary>
    /// The int is cast straight to SelectionType. C# does not check that the value names a defined
    /// member, so an int such as 99 reaches the property setter unchanged.
    /// </summary>
    public static void set_SelectionType(nint arg_self, int arg_0) {
        try { ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).SelectionType = (global::Aspose.Cells.Drawing.SelectionType)arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// PageChange is a plain int in both directions, and the getter falls back to 0 on failure.
    /// </summary>
    public static int get_PageChange(nint arg_self) {
        try { return ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).PageChange; } catch (PyInterruptContextException) { return default(int); } catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
    }
    public static void set_PageChange(nint arg_self, int arg_0) {
        try { ((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_self)).PageChange = arg_0; } catch (PyInterruptContextException) { } catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Converts a variant argument to a ListBox handle. The return code is 1 when a handle was
    /// written, 0 when the value is not a ListBox, and -1 when an exception was caught. argOut_1 is
    /// written only on 1.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the handle made from null is written and
            // 1 is returned, so null is accepted where a ListBox is expected.
            if (obj==null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
            // The as-cast yields null instead of throwing for other types. That is why a mismatch
            // falls through to 0 rather than ending in the catch with -1.
            global::Aspose.Cells.Drawing.ListBox arg_auto_0000 =obj as global::Aspose.Cells.Drawing.ListBox; if (arg_auto_0000!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_auto_0000).ToPointer(); return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Uses the same 1, 0 and -1 codes as btp_CastTo but starts from an object handle rather than a
    /// variant. ToNotNullInstance is used, so the null path of btp_CastTo has no counterpart here,
    /// and a null handle is handled by that call.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            global::Aspose.Cells.Drawing.ListBox arg_auto_0000 =GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.ListBox; if (arg_auto_0000!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(arg_auto_0000).ToPointer(); return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 if the handle's object is a ListBox and 0 otherwise. There is no try block here,
    /// so anything ToNotNullInstance throws is neither caught nor reported in this method.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.ListBox)) return 0;
        return 1;
    }
    /// <summary>
    /// Hard-casts instead of testing, so a wrong type throws and is reported. Success gives 1 and
    /// any failure gives 0; this function has no -1 code.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.ListBox)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the Type object for ListBox. It needs no instance, and it returns 1 on
    /// success and 0 after a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.ListBox)).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing { 

/// <summary>
/// Bridges the MirrorType enum, whose values cross the boundary as ints rather than handles. The
/// same set of functions is repeated below for the three arrowhead enums and MsoDrawingType.
/// </summary>
public static class WrpCs_MirrorTy_D4ECF034 {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed MirrorType passes the type test. Null fails it, so unlike the ListBox
            // version a null variant returns 0. On a match the enum is written out as its int
            // value.
            if (obj is global::Aspose.Cells.Drawing.MirrorType) { global::Aspose.Cells.Drawing.MirrorType ret = (global::Aspose.Cells.Drawing.MirrorType)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            global::Aspose.Cells.Drawing.MirrorType self;
            // ToNotNullInstance supplies the object. The test and the 1, 0 and -1 codes then match
            // btp_CastTo.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is global::Aspose.Cells.Drawing.MirrorType) { global::Aspose.Cells.Drawing.MirrorType ret = (global::Aspose.Cells.Drawing.MirrorType)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 only for a boxed MirrorType. As with the ListBox version, there is no try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.MirrorType)) return 0;
        return 1;
    }
    /// <summary>
    /// Unboxes straight to MirrorType, so a handle to a different boxed type throws. The exception
    /// is reported and the function returns 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(global::Aspose.Cells.Drawing.MirrorType)GenericMarshaler.ToObjInstance(arg_0); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Boxes an int as MirrorType and returns a handle to the box. No range check is made: 99
    /// becomes a MirrorType with value 99 whether or not any member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Drawing.MirrorType)arg_self).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns the Type for MirrorType and needs no value to do so.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MirrorType)).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Boxes arg_self only to call GetType. On a boxed enum GetType gives the enum type itself, so
    /// the result refers to the same Type as btp_TypeOf for any arg_self.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Drawing.MirrorType)arg_self).GetType()).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing { 

/// <summary>
/// Repeats the MirrorType bridge for MsoArrowheadWidth, whose values also cross the boundary as
/// ints.
/// </summary>
public static class WrpCs_MsoArrow_1B5EAC03 {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null or a value of another enum type returns 0. A matching boxed value is written
            // out as its numeric value, for example 1 for a member valued 1.
            if (obj is global::Aspose.Cells.Drawing.MsoArrowheadWidth) { global::Aspose.Cells.Drawing.MsoArrowheadWidth ret = (global::Aspose.Cells.Drawing.MsoArrowheadWidth)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            global::Aspose.Cells.Drawing.MsoArrowheadWidth self;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is global::Aspose.Cells.Drawing.MsoArrowheadWidth) { global::Aspose.Cells.Drawing.MsoArrowheadWidth ret = (global::Aspose.Cells.Drawing.MsoArrowheadWidth)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.MsoArrowheadWidth)) return 0;
        return 1;
    }
    /// <summary>
    /// The unboxing cast throws for any other boxed type, and that failure becomes a reported
    /// exception and a 0 return.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(global::Aspose.Cells.Drawing.MsoArrowheadWidth)GenericMarshaler.ToObjInstance(arg_0); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Any int is accepted and boxed as MsoArrowheadWidth, including values with no named member.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Drawing.MsoArrowheadWidth)arg_self).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoArrowheadWidth)).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Whatever arg_self holds, this writes the MsoArrowheadWidth Type, the same Type that
    /// btp_TypeOf returns.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Drawing.MsoArrowheadWidth)arg_self).GetType()).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing { 

/// <summary>
/// Repeats the same enum bridge for MsoArrowheadLength, with 1 for success, 0 for no match and -1
/// for a caught exception in the cast functions.
/// </summary>
public static class WrpCs_MsoArrow_B191A797 {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Only a boxed MsoArrowheadLength matches. An MsoArrowheadWidth value with the same
            // number still returns 0, because the test checks the type and not the number.
            if (obj is global::Aspose.Cells.Drawing.MsoArrowheadLength) { global::Aspose.Cells.Drawing.MsoArrowheadLength ret = (global::Aspose.Cells.Drawing.MsoArrowheadLength)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            global::Aspose.Cells.Drawing.MsoArrowheadLength self;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is global::Aspose.Cells.Drawing.MsoArrowheadLength) { global::Aspose.Cells.Drawing.MsoArrowheadLength ret = (global::Aspose.Cells.Drawing.MsoArrowheadLength)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.MsoArrowheadLength)) return 0;
        return 1;
    }
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(global::Aspose.Cells.Drawing.MsoArrowheadLength)GenericMarshaler.ToObjInstance(arg_0); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Casting the int to the enum does not validate it, so the boxed result can hold a value with
    /// no named member.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Drawing.MsoArrowheadLength)arg_self).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoArrowheadLength)).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The result depends only on the enum type, not on the value of arg_self.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Drawing.MsoArrowheadLength)arg_self).GetType()).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing { 

/// <summary>
/// Repeats the same enum bridge for MsoArrowheadStyle. The reinterpret, box and type functions
/// return 1 or 0, and the cast functions can also return -1.
/// </summary>
public static class WrpCs_MsoArrow_BA9C006C {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // Null or a value of another type returns 0. A caught exception returns -1, and
            // argOut_1 is then left unwritten.
            if (obj is global::Aspose.Cells.Drawing.MsoArrowheadStyle) { global::Aspose.Cells.Drawing.MsoArrowheadStyle ret = (global::Aspose.Cells.Drawing.MsoArrowheadStyle)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            global::Aspose.Cells.Drawing.MsoArrowheadStyle self;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is global::Aspose.Cells.Drawing.MsoArrowheadStyle) { global::Aspose.Cells.Drawing.MsoArrowheadStyle ret = (global::Aspose.Cells.Drawing.MsoArrowheadStyle)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.MsoArrowheadStyle)) return 0;
        return 1;
    }
    /// <summary>
    /// Fails with 0 after a reported exception when the handle's object is not a boxed
    /// MsoArrowheadStyle.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(global::Aspose.Cells.Drawing.MsoArrowheadStyle)GenericMarshaler.ToObjInstance(arg_0); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Boxes arg_self unchecked, so an int such as 99 is returned as an MsoArrowheadStyle handle
    /// even if no member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Drawing.MsoArrowheadStyle)arg_self).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoArrowheadStyle)).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Drawing.MsoArrowheadStyle)arg_self).GetType()).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}}
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing { 

/// <summary>
/// Repeats the same enum bridge for MsoDrawingType, converting between its boxed form and its int
/// value.
/// </summary>
public static class WrpCs_MsoDrawi_749CCC97 {
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
        try {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A match writes the numeric value of the MsoDrawingType. A mismatch or null returns
            // 0, and a caught exception returns -1.
            if (obj is global::Aspose.Cells.Drawing.MsoDrawingType) { global::Aspose.Cells.Drawing.MsoDrawingType ret = (global::Aspose.Cells.Drawing.MsoDrawingType)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
        try {
            global::Aspose.Cells.Drawing.MsoDrawingType self;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is global::Aspose.Cells.Drawing.MsoDrawingType) { global::Aspose.Cells.Drawing.MsoDrawingType ret = (global::Aspose.Cells.Drawing.MsoDrawingType)obj; *argOut_1 = (int)ret; return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0) {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Cells.Drawing.MsoDrawingType)) return 0;
        return 1;
    }
    public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
        try {
            *argOut_1 = (int)(global::Aspose.Cells.Drawing.MsoDrawingType)GenericMarshaler.ToObjInstance(arg_0); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Produces a boxed MsoDrawingType handle from any int, without checking that the value is
    /// defined.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Cells.Drawing.MsoDrawingType)arg_self).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Drawing.MsoDrawingType)).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Always writes the MsoDrawingType Type, whatever int arg_self holds, so its result matches
    /// btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)((global::Aspose.Cells.Drawing.MsoDrawingType)arg_self).GetType()).ToPointer(); return 1;
        } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}}
