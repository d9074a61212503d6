/*
 * Exposes the lock flags of an Aspose.Slides IPictureFrameLock to a Python host through static
 * entry points keyed by an object handle. Each flag has a getter and setter pair that resolves the
 * handle with GenericMarshaler.ToObjInstance, casts it to IPictureFrameLock, and reads or writes
 * the bool. The MarshalAs I1 attributes make every bool cross the boundary as a single byte, in
 * both directions. Interrupts are swallowed, other exceptions go to ExchangeHost.ReportException,
 * and getters then fall back to false. AsIBaseShapeLock is passed out through FromImplInstance,
 * and the btp_ methods check, cast and name values against IPictureFrameLock.
 */
namespace WrpNs_Aspose { namespace WrpNs_Slides
{
/// <summary>
/// Has no fields and no shared state, so the getter and setter pairs are independent, calls may
/// come in any order, and each setter assigns only the property it names on the resolved object.
/// </summary>
public static class WrpCs_IPicture_397A4780
{
///GroupingLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_GroupingLocked(nint arg_self) {
    // The try block covers both handle resolution and the cast, so a handle to an object of
    // another type is reported instead of thrown.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        // This is a hard cast, so an object that is not an IPictureFrameLock raises
        // InvalidCastException, which the general catch reports.
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).GroupingLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
// Both catch paths return false, so a false result can mean either "unlocked" or "failed call";
// only a report made to ExchangeHost tells them apart, and interrupts leave no report.
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Because of its MarshalAs I1 attribute, arg_0 is received as one byte, so the host must pass a
/// one-byte boolean.
/// </summary>
public static void set_GroupingLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        // The setter returns nothing, so the host learns of a failed assignment only through
        // ExchangeHost.ReportException; an interrupt passes silently.
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).GroupingLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///SelectLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_SelectLocked(nint arg_self) {
    // Uses the same resolve, cast and read path as get_GroupingLocked; this class caches nothing,
    // so each call reads the object's current value.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).SelectLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
// As with every getter here, false is both a legal value and the failure result.
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Assigns arg_0 directly; setting the same value twice simply repeats the assignment, because this
/// wrapper keeps nothing between calls.
/// </summary>
public static void set_SelectLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).SelectLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///RotationLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_RotationLocked(nint arg_self) {
    // Reads RotationLocked from the resolved object, and the return attribute sends it back as a
    // single byte.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).RotationLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Nothing here compares the new value with the current one, so the assignment reaches the object
/// on every call.
/// </summary>
public static void set_RotationLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).RotationLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///AspectRatioLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AspectRatioLocked(nint arg_self) {
    // Returns the flag unchanged; any effect it has on resizing happens inside the Aspose.Slides
    // object, not in this wrapper.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).AspectRatioLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Writes AspectRatioLocked only and does not touch SizeLocked or any other flag in this class.
/// </summary>
public static void set_AspectRatioLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).AspectRatioLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///PositionLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_PositionLocked(nint arg_self) {
    // Follows the same pattern as the other lock getters, so a handle that resolves to a non-lock
    // object yields false after a report.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).PositionLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// The value is passed through without validation, and any exception thrown by the property setter
/// is reported rather than propagated.
/// </summary>
public static void set_PositionLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).PositionLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///SizeLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_SizeLocked(nint arg_self) {
    // Reads SizeLocked, and the result is limited to the one-byte boolean form defined by the
    // return attribute.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).SizeLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Assigns SizeLocked as given; to change several flags, the host makes one call per flag, because
/// this class has no batch setter.
/// </summary>
public static void set_SizeLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).SizeLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///EditPointsLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_EditPointsLocked(nint arg_self) {
    // Reads EditPointsLocked through the same resolve and cast sequence; the handle must refer to
    // an IPictureFrameLock.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).EditPointsLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Writes EditPointsLocked; an interrupt raised during the call ends it silently, without a report.
/// </summary>
public static void set_EditPointsLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).EditPointsLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///AdjustHandlesLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_AdjustHandlesLocked(nint arg_self) {
    // Reads AdjustHandlesLocked, falling back to false on any caught exception.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).AdjustHandlesLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Writes AdjustHandlesLocked directly onto the resolved object.
/// </summary>
public static void set_AdjustHandlesLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).AdjustHandlesLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///ArrowheadsLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_ArrowheadsLocked(nint arg_self) {
    // Reads ArrowheadsLocked; this wrapper exposes the flag even for picture locks, and its
    // meaning is left to the Aspose.Slides object.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).ArrowheadsLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Writes ArrowheadsLocked with no check of arg_0 beyond its one-byte marshaling.
/// </summary>
public static void set_ArrowheadsLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).ArrowheadsLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///ShapeTypeLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_ShapeTypeLocked(nint arg_self) {
    // Reads ShapeTypeLocked through the shared resolve, cast and read path.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).ShapeTypeLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Writes ShapeTypeLocked; a failed cast is reported, and the object is left unchanged by this
/// method.
/// </summary>
public static void set_ShapeTypeLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).ShapeTypeLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///CropLocked
[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_CropLocked(nint arg_self) {
    // Reads CropLocked, the last of the lock flags this class exposes.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).CropLocked;
        return res;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return false; } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return false;}
}
/// <summary>
/// Writes CropLocked; like every setter here, it returns nothing and signals errors only through
/// ExchangeHost.
/// </summary>
public static void set_CropLocked(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        ((global::Aspose.Slides.IPictureFrameLock)retVal).CropLocked = arg_0;
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

///AsIBaseShapeLock
public static unsafe void get_AsIBaseShapeLock(nint arg_self, Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
    // Object-valued, so the result goes to argRes through FromImplInstance instead of a return
    // value; if resolution or the cast fails, this method does not write argRes.
    try {
        var retVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
        var res = ((global::Aspose.Slides.IPictureFrameLock)retVal).AsIBaseShapeLock;
        global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(res, argRes);
        
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); }
}

/// <summary>
/// Returns 1 when a pointer was written, 0 when the value is not an IPictureFrameLock, and -1 on
/// any caught exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/void** argOut_1) {
    try {
        object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null input succeeds, writing the marshaled form of null and returning 1, so null
        // passes this cast even though it implements nothing.
        if (obj == null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // The as operator turns a type mismatch into null, so a wrong type produces the 0 result
        // rather than an exception.
        var specObject = obj as global::Aspose.Slides.IPictureFrameLock;
        if (specObject != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObject).ToPointer();
            return 1;
        }
        return 0;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Uses the same 1/0/-1 results as btp_CastTo, but it reads the input with ToVarNotNullInstance and
/// gives null no special success path.
/// </summary>
public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, /*out*/void** argOut_1) {
    try {
        var specObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.IPictureFrameLock;
        if (specObj != null) {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(specObj).ToPointer();
            return 1;
        }
        return 0;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return -1; }
}

/// <summary>
/// Returns 1 for an IPictureFrameLock and 0 otherwise; with no try block, an exception from
/// ToVarNotNullInstance propagates out of this method.
/// </summary>
public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
    var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
    if (!(obj is global::Aspose.Slides.IPictureFrameLock))
        return 0;
    return 1;
}

/// <summary>
/// Writes the marshaled Type object for IPictureFrameLock and returns 1, or 0 after a caught
/// exception, so it uses 0 for failure where the cast helpers use -1.
/// </summary>
public static unsafe int btp_TypeOf(/*out*/void** argOut_0) {
    try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IPictureFrameLock)).ToPointer();
        return 1;
    } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
    catch (System.Exception exc) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc); return 0; }
}
}
}}
