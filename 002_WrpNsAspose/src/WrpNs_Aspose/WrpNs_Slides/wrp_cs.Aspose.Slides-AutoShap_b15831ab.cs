/*
 * Gives a native caller read and write access to the lock flags of an Aspose.Slides.AutoShapeLock,
 * with one getter and one setter per flag, plus the btp_ type helpers. Every accessor resolves
 * arg_self through GenericMarshaler.ToObjInstance and casts it to AutoShapeLock before touching
 * the flag. A handle to any other type therefore throws InvalidCastException inside the try block.
 * Errors never cross the boundary: an interrupt is absorbed silently, other exceptions are sent to
 * ExchangeHost.ReportException, and getters fall back to false. The accessors hold no state of
 * their own, and each call goes straight to the wrapped object.
 */
#nullable enable

using System;
using System.Runtime.InteropServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_AutoShap_B15831AB
{
/// <summary>
/// The flag is marshaled as a one-byte value, so the native side must declare a single-byte boolean
/// rather than a four-byte int.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_GroupingLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked;
}
catch (PyInterruptContextException)
{
// False doubles as the failure value, so an unlocked flag and a swallowed interrupt look the same
// to the caller.
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

/// <summary>
/// The incoming bool is also read as a single byte. If the cast of arg_self fails, the assignment
/// never runs.
/// </summary>
public static void set_GroupingLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).GroupingLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
// The setter returns nothing, so in this code a failed write is signalled only through
// ExchangeHost.ReportException.
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SelectLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_SelectLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SelectLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_RotateLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_RotateLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).RotateLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AspectRatioLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_AspectRatioLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AspectRatioLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_PositionLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_PositionLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).PositionLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_SizeLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_SizeLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).SizeLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_EditPointsLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_EditPointsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).EditPointsLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AdjustHandlesLocked(nint arg_self)
{
try
{
// Like every flag here, AdjustHandlesLocked is read from the object on each call, and nothing is
// cached between getter and setter.
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_AdjustHandlesLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).AdjustHandlesLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ArrowheadsLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_ArrowheadsLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).ArrowheadsLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ShapeTypeLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_ShapeTypeLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).ShapeTypeLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_TextLocked(nint arg_self)
{
try
{
return ((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).TextLocked;
}
catch (PyInterruptContextException)
{
return false;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return false;
}
}

public static void set_TextLocked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_self)).TextLocked = arg_0;
}
catch (PyInterruptContextException)
{
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
}
}

/// <summary>
/// Converts a variant argument to an AutoShapeLock handle. It returns 1 when a handle was written
/// to argOut_1, 0 when the value is some other type, and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object? v = GenericMarshaler.ToVarInstance(arg_0);
// Null is accepted as a valid AutoShapeLock reference, so the marshaled null is written out and 1
// is returned.
if (v == null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
if (v is global::Aspose.Slides.AutoShapeLock rv)
{
*argOut_1 = GenericMarshaler.FromObjInstance(rv).ToPointer();
return 1;
}
// On a type mismatch argOut_1 is not written, so the caller must check the return value before
// reading it.
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// This takes a handle rather than a variant and goes through ToNotNullInstance, so it has no
/// separate null branch. The as-pattern yields 1 only for a non-null AutoShapeLock.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(arg_0);
if (obj as global::Aspose.Slides.AutoShapeLock is {} rs)
{
*argOut_1 = GenericMarshaler.FromObjInstance(rs).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException)
{
return -1;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return -1;
}
}

/// <summary>
/// Returns 1 if the handle's object is an AutoShapeLock or derives from it, and 0 otherwise. It has
/// no try block, so any exception from ToNotNullInstance reaches the caller instead of being
/// reported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.AutoShapeLock))
{
return 0;
}
return 1;
}

/// <summary>
/// Casts directly instead of testing the type. An object of another type raises
/// InvalidCastException, which is reported and gives 0; success gives 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.AutoShapeLock)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}

/// <summary>
/// Writes the System.Type object for AutoShapeLock to argOut_0 as a handle; 0 signals a caught
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.AutoShapeLock)).ToPointer();
return 1;
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception e)
{
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
