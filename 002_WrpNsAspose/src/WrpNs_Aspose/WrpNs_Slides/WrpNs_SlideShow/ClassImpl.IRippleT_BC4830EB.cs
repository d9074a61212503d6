/*
 * Binds IRippleTransition to flat static functions. Direction and AsITransitionValueBase are read
 * or written on the object behind an nint handle after GenericMarshaler.ToObjInstance and a cast.
 * The btp_ functions cast, test or describe VariantArg values. Exceptions are caught and turned
 * into defaults, and those other than PyInterruptContextException are first sent to
 * ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
public static class WrpCs_IRippleT_BC4830EB
{

public static int get_Direction(nint arg_self)
{
    try {
        // The enum leaves as its underlying int; on a failed cast or read the function returns 0
        // instead.
        return (int)((global::Aspose.Slides.SlideShow.IRippleTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The cast to TransitionCornerAndCenterDirectionType does no range check, so 12, for example,
/// arrives at the setter as enum value 12.
/// </summary>
public static void set_Direction(nint arg_self, int arg_0)
{
    try {
        ((global::Aspose.Slides.SlideShow.IRippleTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Slides.SlideShow.TransitionCornerAndCenterDirectionType)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe void get_AsITransitionValueBase(nint arg_self, PyObjectOutArg* argRes)
{
    try {
        // The property value reaches the caller only through argRes; if the cast or read throws,
        // FromImplInstance is never called.
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SlideShow.IRippleTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as castable: 1 is returned with the marshaled null written
        // out.
        if (argIn_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
            return 1;
        }
        var res = argIn_0 as global::Aspose.Slides.SlideShow.IRippleTransition;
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
        // With no null branch, a null result from ToVarNotNullInstance makes as produce null, so 0
        // comes back.
        var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.IRippleTransition;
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
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.IRippleTransition)) return 0;
    return 1;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IRippleTransition)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // static class WrpCs_IRippleT_BC4830EB

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
