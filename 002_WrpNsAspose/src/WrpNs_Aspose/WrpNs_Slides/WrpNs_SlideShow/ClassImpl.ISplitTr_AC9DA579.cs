/*
 * Binds ISplitTransition to flat static functions. Direction travels as an int and Orientation as
 * an sbyte, each cast to or from its enum, and AsITransitionValueBase is passed out through a
 * pointer. The btp_ functions cast, test or describe VariantArg values. Accessors cast the object
 * resolved from the nint handle, and any exception ends in a default result, reported through
 * ExchangeHost.ReportException unless it is PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
public static class WrpCs_ISplitTr_AC9DA579
{

public static int get_Direction(nint arg_self)
{
    try {
        return (int)((global::Aspose.Slides.SlideShow.ISplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static void set_Direction(nint arg_self, int arg_0)
{
    // Casting to TransitionInOutDirectionType checks no range, so any int is passed on as is.
    try {
        ((global::Aspose.Slides.SlideShow.ISplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static sbyte get_Orientation(nint arg_self)
{
    try {
        // The enum goes through int and is then narrowed to sbyte, which keeps only the low byte
        // in an unchecked context. An enum value of 200 would come out as -56, and failures give
        // 0.
        return (sbyte)(int)((global::Aspose.Slides.SlideShow.ISplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Orientation;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static void set_Orientation(nint arg_self, sbyte arg_0)
{
    // The sbyte is widened to int before the enum cast, so its sign is kept: -1 becomes
    // Orientation value -1.
    try {
        ((global::Aspose.Slides.SlideShow.ISplitTransition)GenericMarshaler.ToObjInstance(arg_self)).Orientation = (global::Aspose.Slides.Orientation)(int)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe void get_AsITransitionValueBase(nint arg_self, PyObjectOutArg* argRes)
{
    try {
        // The result is handed with argRes to FromImplInstance, which is not called if the cast or
        // read throws.
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SlideShow.ISplitTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null variants succeed with 1 before any type test; other non-matching values return 0,
        // and exceptions return -1.
        if (argIn_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
            return 1;
        }
        var res = argIn_0 as global::Aspose.Slides.SlideShow.ISplitTransition;
        if (res != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
{
    try {
        var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.ISplitTransition;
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
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.ISplitTransition)) return 0;
    return 1;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.ISplitTransition)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // static class WrpCs_ISplitTr_AC9DA579

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
