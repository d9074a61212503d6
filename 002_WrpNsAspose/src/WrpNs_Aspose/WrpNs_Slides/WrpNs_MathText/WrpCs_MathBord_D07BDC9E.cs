/*
 * Exposes the Aspose.Slides MathBorderBox to a native caller as flat static entry points: two
 * constructors, GetChildren, the Base getter, eight boolean Hide and Strikethrough properties, and
 * type helpers. Every entry point except btp_IsAssignable follows one pattern. It turns incoming
 * handles or variant arguments into managed objects through GenericMarshaler, runs the library
 * member, and turns the result back into a handle, a marshaled value or an output slot. A
 * PyInterruptContextException is swallowed and yields the method's failure value with no report.
 * Any other exception is first passed to ExchangeHost.ReportException, so a returned 0 or false
 * can be either a real result or a caught failure.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
public static class WrpCs_MathBord_D07BDC9E
{

/// <summary>
/// Wraps one element in a new border box. The variant is cast to IMathElement, so a value of
/// another type raises InvalidCastException, which is reported, and the returned handle is 0.
/// </summary>
unsafe public static nint ctor_000_MathBorderBox(VariantArg* arg_0)
{
try
{
    return GenericMarshaler.FromNotNullInstance(
        new global::Aspose.Slides.MathText.MathBorderBox(
            (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)
            )
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Works like the one-argument constructor but also forwards eight flags, arg_1 through arg_8,
/// unchanged and in order. Their meaning is therefore fixed only by the MathBorderBox constructor's
/// parameter order. Each flag is marshaled as one byte, where 0 is false and any nonzero byte is
/// true.
/// </summary>
unsafe public static nint ctor_001_MathBorderBox(VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, [MarshalAs(UnmanagedType.I1)] bool arg_5, [MarshalAs(UnmanagedType.I1)] bool arg_6, [MarshalAs(UnmanagedType.I1)] bool arg_7, [MarshalAs(UnmanagedType.I1)] bool arg_8)
{
try
{
    return GenericMarshaler.FromNotNullInstance(
        new global::Aspose.Slides.MathText.MathBorderBox(
            (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0),
            arg_1, arg_2, arg_3, arg_4, arg_5, arg_6, arg_7, arg_8
            )
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Returns the box's children as a handle built by FromObjInstance. On a caught exception it
/// returns 0, like the other handle-returning entry points here.
/// </summary>
public static nint call_000_GetChildren(nint arg_self)
{
try
{
    return GenericMarshaler.FromObjInstance(
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).GetChildren()
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Unlike GetChildren, this delivers the Base element through the argRes output slot via
/// FromImplInstance instead of a return value. A caught exception returns before FromImplInstance
/// runs, so this call then writes nothing to argRes.
/// </summary>
unsafe public static void get_Base(nint arg_self, [OutAttribute] PyObjectOutArg* argRes)
{
try
{
    GenericMarshaler.FromImplInstance(
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).Base,
        argRes
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Reads HideTop from the object behind arg_self. The handle is cast to MathBorderBox, so a handle
/// to an object of another type raises InvalidCastException, which is reported and yields false,
/// the same as a genuine false. The other flag getters below behave the same way.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HideTop(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideTop;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

/// <summary>
/// Stores the one-byte flag on the box. A failed cast or a setter exception is reported and the
/// call simply returns, since there is no status value for the caller.
/// </summary>
public static void set_HideTop(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideTop = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HideBottom(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideBottom;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_HideBottom(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideBottom = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HideLeft(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideLeft;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_HideLeft(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideLeft = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_HideRight(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideRight;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_HideRight(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).HideRight = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// The four strikethrough flags use the same getter and setter pattern as the hide flags above.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_StrikethroughHorizontal(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_StrikethroughHorizontal(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughHorizontal = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_StrikethroughVertical(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_StrikethroughVertical(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughVertical = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_StrikethroughBottomLeftToTopRight(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_StrikethroughBottomLeftToTopRight(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughBottomLeftToTopRight = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_StrikethroughTopLeftToBottomRight(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_StrikethroughTopLeftToBottomRight(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_self)).StrikethroughTopLeftToBottomRight = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Converts a variant to a MathBorderBox handle and reports a three-way code. It returns 1 when
/// argOut_1 was written, 0 when the object has another type and argOut_1 is left untouched, and -1
/// when an exception was caught.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    // A null object counts as a successful cast: whatever FromObjInstance produces for null is
    // written out and 1 is returned, so a null input never yields 0.
    if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
    if (obj is global::Aspose.Slides.MathText.MathBorderBox) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathBorderBox)obj).ToPointer(); return 1; }
    return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}

/// <summary>
/// Like btp_CastTo, but takes a handle instead of a variant and reads it through ToNotNullInstance,
/// with no separate null branch. It uses the same 1, 0 and -1 codes.
/// </summary>
unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is global::Aspose.Slides.MathText.MathBorderBox) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathBorderBox)obj).ToPointer(); return 1; }
    return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}

/// <summary>
/// Returns 1 when the object behind arg_0 is a MathBorderBox or derives from it, and 0 otherwise.
/// There is no try block, so anything thrown while resolving the handle leaves this method without
/// a report.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathBorderBox)) return 0; return 1;
}

/// <summary>
/// Casts the object behind arg_0 to MathBorderBox with no type check and writes its handle. A
/// mismatch raises InvalidCastException, which is reported, and the code is then 0, not the -1 used
/// by the cast helpers.
/// </summary>
unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
    *argOut_1 = GenericMarshaler.FromObjInstance(
        (global::Aspose.Slides.MathText.MathBorderBox)GenericMarshaler.ToObjInstance(arg_0)
        ).ToPointer();
    return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Writes a handle to the System.Type object for MathBorderBox and returns 1, or returns 0 after a
/// caught exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
    *argOut_0 = GenericMarshaler.FromObjInstance(
        typeof(global::Aspose.Slides.MathText.MathBorderBox)
        ).ToPointer();
    return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

}

}
