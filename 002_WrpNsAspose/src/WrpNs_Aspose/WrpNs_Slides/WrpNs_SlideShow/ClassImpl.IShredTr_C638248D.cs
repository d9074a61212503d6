/*
 * Binds IShredTransition to flat static functions. Its Direction and Pattern enums travel as ints,
 * AsITransitionValueBase is passed out through a pointer, and the btp_ functions cast, test or
 * describe VariantArg values. Each accessor resolves the nint handle with
 * GenericMarshaler.ToObjInstance and casts it, so a handle of another type throws and ends in the
 * catch blocks. These return defaults and report all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
public static class WrpCs_IShredTr_C638248D
{

public static int get_Direction(nint arg_self)
{
    try {
        // 0 is returned both for a Direction whose value is 0 and for a caught exception.
        return (int)((global::Aspose.Slides.SlideShow.IShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static void set_Direction(nint arg_self, int arg_0)
{
    // Any int passes the TransitionInOutDirectionType cast unchanged; for example, -1 becomes enum
    // value -1.
    try {
        ((global::Aspose.Slides.SlideShow.IShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Slides.SlideShow.TransitionInOutDirectionType)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static int get_Pattern(nint arg_self)
{
    try {
        // Pattern is converted to int the same way as Direction, and failures also give 0.
        return (int)((global::Aspose.Slides.SlideShow.IShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static void set_Pattern(nint arg_self, int arg_0)
{
    // The TransitionShredPattern cast checks no range, so values outside the enum reach the setter
    // as they are.
    try {
        ((global::Aspose.Slides.SlideShow.IShredTransition)GenericMarshaler.ToObjInstance(arg_self)).Pattern = (global::Aspose.Slides.SlideShow.TransitionShredPattern)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe void get_AsITransitionValueBase(nint arg_self, PyObjectOutArg* argRes)
{
    try {
        // If the cast or property read throws, FromImplInstance is never called with argRes.
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SlideShow.IShredTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast and returns 1 after writing the marshaled null; a wrong
        // type returns 0, and an exception returns -1.
        if (argIn_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
            return 1;
        }
        var res = argIn_0 as global::Aspose.Slides.SlideShow.IShredTransition;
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
        var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.IShredTransition;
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
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.IShredTransition)) return 0;
    return 1;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IShredTransition)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // static class WrpCs_IShredTr_C638248D

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
