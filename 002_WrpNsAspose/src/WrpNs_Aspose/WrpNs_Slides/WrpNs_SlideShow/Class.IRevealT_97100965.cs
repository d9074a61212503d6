/*
 * Binds IRevealTransition to flat static functions for pointer-based callers. The accessors
 * resolve an nint handle with GenericMarshaler.ToObjInstance, cast it to IRevealTransition, and
 * get or set one property. The btp_ functions test, convert or describe a value passed as a
 * VariantArg pointer. Caught exceptions become default return values, and all but
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{

public static class WrpCs_IRevealT_97100965
{

/// <summary>
/// A handle of the wrong type throws in the cast, is reported, and returns 0, which is also what a
/// genuine Direction of 0 returns.
/// </summary>
public static int get_Direction(nint arg_self)
{
    try {
        return (int)((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The enum cast checks no range, so an int such as 7 is handed to the property as enum value 7.
/// </summary>
public static void set_Direction(nint arg_self, int arg_0)
{
    try {
        ((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Slides.SlideShow.TransitionLeftRightDirectionType)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// I1 carries the bool as a single byte instead of the four-byte default BOOL, and a failure yields
/// false.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_ThroughBlack(nint arg_self)
{
    try {
        return ((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(arg_self)).ThroughBlack;
    }
    catch (PyInterruptContextException) { return (bool)default; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return (bool)default; }
}

public static void set_ThroughBlack(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
{
    try {
        ((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(arg_self)).ThroughBlack = arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The value leaves only through argRes, handed with it to FromImplInstance; if the cast or
/// property read throws, that call never happens.
/// </summary>
public static unsafe void get_AsITransitionValueBase(nint arg_self, PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SlideShow.IRevealTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled null is written and 1 is
        // returned before any type test. Otherwise 0 means the wrong type and -1 a caught
        // exception.
        if (argIn_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
            return 1;
        }
        var res = argIn_0 as global::Aspose.Slides.SlideShow.IRevealTransition;
        if (res != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// There is no null branch here, so a null from ToVarNotNullInstance makes the as cast null and
/// gives 0.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try {
        var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.IRevealTransition;
        if (res != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_IsAssignable(VariantArg* arg_0)
{
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.IRevealTransition)) return 0;
    return 1;
}

/// <summary>
/// Failure here returns 0, not the -1 that the cast functions use.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IRevealTransition)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // static class WrpCs_IRevealT_97100965

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
