/*
 * Exposes the Aspose.Slides MathBox to a native caller as static entry points for its constructor,
 * GetChildren, the Base getter, four boolean properties, the byte-valued ExplicitBreak, and type
 * helpers. It has the same shape as the border-box wrapper. Handles and variants become managed
 * objects through GenericMarshaler, the member is invoked, and the result goes back as a handle, a
 * marshaled value or an output slot. A PyInterruptContextException ends a call quietly with the
 * failure value, while other exceptions are first reported through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
public static class WrpCs_MathBox_944635DD
{

/// <summary>
/// Wraps one element in a new MathBox. The variant must resolve to an IMathElement; otherwise the
/// InvalidCastException is reported and the handle is 0.
/// </summary>
unsafe public static nint ctor_000_MathBox(VariantArg* arg_0)
{
try
{
    return GenericMarshaler.FromNotNullInstance(
        new global::Aspose.Slides.MathText.MathBox(
            (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)
            )
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Returns the children as a handle from FromObjInstance, or 0 after a caught exception.
/// </summary>
public static nint call_000_GetChildren(nint arg_self)
{
try
{
    return GenericMarshaler.FromObjInstance(
        ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).GetChildren()
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Delivers Base through the argRes output slot, not a return value. A caught exception returns
/// before FromImplInstance runs, so this call then writes nothing to argRes.
/// </summary>
unsafe public static void get_Base(nint arg_self, [OutAttribute] PyObjectOutArg* argRes)
{
try
{
    GenericMarshaler.FromImplInstance(
        ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).Base,
        argRes
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Each of the four boolean properties starting here is marshaled as one byte. A failing getter
/// returns false, which the caller can tell apart from a real false only through the report.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_OperatorEmulator(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).OperatorEmulator;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_OperatorEmulator(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).OperatorEmulator = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_NoBreak(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).NoBreak;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_NoBreak(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).NoBreak = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_Differential(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).Differential;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_Differential(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).Differential = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

[return: MarshalAs(UnmanagedType.I1)]
public static bool get_AlignmentPoint(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).AlignmentPoint;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

public static void set_AlignmentPoint(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).AlignmentPoint = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// ExplicitBreak is passed as a plain byte in both directions. A failed getter returns 0.
/// </summary>
public static byte get_ExplicitBreak(nint arg_self)
{
try
{
    return 
        ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).ExplicitBreak;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch (Exception e) { ExchangeHost.ReportException(e); return default; }
}

/// <summary>
/// The setter assigns arg_0 with no range check in this method, so a value of 200, for example, is
/// handed to the property as given.
/// </summary>
public static void set_ExplicitBreak(nint arg_self, byte arg_0)
{
try
{
    ((global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_self)).ExplicitBreak = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Gives a three-way result. It returns 1 when argOut_1 holds a handle, for a null input or a
/// MathBox, 0 for another type with argOut_1 unwritten, and -1 after a caught exception.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
    if (obj is global::Aspose.Slides.MathText.MathBox) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathBox)obj).ToPointer(); return 1; }
    return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}

/// <summary>
/// The handle-based counterpart of btp_CastTo, which reads the object through ToNotNullInstance and
/// has no null branch.
/// </summary>
unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is global::Aspose.Slides.MathText.MathBox) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathBox)obj).ToPointer(); return 1; }
    return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}

/// <summary>
/// Unlike the other helpers, this has no try block, so an exception while resolving arg_0 is not
/// reported here. Otherwise it returns 1 for a MathBox or a derived object and 0 for anything else.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathBox)) return 0; return 1;
}

/// <summary>
/// Casts with no type check: an object of another type raises InvalidCastException, which is
/// reported and gives 0.
/// </summary>
unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
    *argOut_1 = GenericMarshaler.FromObjInstance(
        (global::Aspose.Slides.MathText.MathBox)GenericMarshaler.ToObjInstance(arg_0)
        ).ToPointer();
    return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Writes a handle to typeof(MathBox) and returns 1, or returns 0 after a caught exception.
/// </summary>
unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
    *argOut_0 = GenericMarshaler.FromObjInstance(
        typeof(global::Aspose.Slides.MathText.MathBox)
        ).ToPointer();
    return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

}

}
