/*
 * Exposes the Aspose.Slides MathBoxFactory to a native caller through a parameterless constructor,
 * CreateMathBox, and the same type helpers used for the other MathText classes. Each entry point
 * converts handles through GenericMarshaler and calls the factory. Exceptions other than
 * interrupts are reported through ExchangeHost.ReportException before the failure value is
 * returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_MathText
{
public static class WrpCs_MathBoxF_A88AF43F
{

/// <summary>
/// Builds a factory with no arguments and returns its handle, or returns 0 after a caught
/// exception.
/// </summary>
public static nint ctor_000_MathBoxFactory()
{
try
{
    return GenericMarshaler.FromNotNullInstance(
        new global::Aspose.Slides.MathText.MathBoxFactory(
            )
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// Takes a factory handle and a variant element, casts the element to IMathElement, and writes the
/// created box into argRes through FromImplInstance. There is no return value, so a failure leaves
/// no status here.
/// </summary>
unsafe public static void call_000_CreateMathBox(nint arg_self, VariantArg* arg_0, [OutAttribute] PyObjectOutArg* argRes)
{
try
{
    GenericMarshaler.FromImplInstance(
        ((global::Aspose.Slides.MathText.MathBoxFactory)GenericMarshaler.ToObjInstance(arg_self)).CreateMathBox(
            (global::Aspose.Slides.MathText.IMathElement)GenericMarshaler.ToVarInstance(arg_0)
            ),
        argRes
        );
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); }
}

/// <summary>
/// Returns 1 for a null input or a MathBoxFactory and writes its handle to argOut_1. Returns 0 for
/// any other type and leaves argOut_1 as it was, or -1 after a caught exception.
/// </summary>
unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
    object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
    if (obj is global::Aspose.Slides.MathText.MathBoxFactory) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathBoxFactory)obj).ToPointer(); return 1; }
    return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}

unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
    object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    if (obj is global::Aspose.Slides.MathText.MathBoxFactory) { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.MathText.MathBoxFactory)obj).ToPointer(); return 1; }
    return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}

public static int btp_IsAssignable(nint arg_0)
{
    if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Slides.MathText.MathBoxFactory)) return 0; return 1;
}

/// <summary>
/// Casts with no type check, so a handle to another type raises InvalidCastException, which is
/// reported and yields 0.
/// </summary>
unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
    *argOut_1 = GenericMarshaler.FromObjInstance(
        (global::Aspose.Slides.MathText.MathBoxFactory)GenericMarshaler.ToObjInstance(arg_0)
        ).ToPointer();
    return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

unsafe public static int btp_TypeOf(void** argOut_0)
{
try
{
    *argOut_0 = GenericMarshaler.FromObjInstance(
        typeof(global::Aspose.Slides.MathText.MathBoxFactory)
        ).ToPointer();
    return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

}

}
