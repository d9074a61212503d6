/*
 * Binds ISideDirectionTransition to flat static functions. Direction is got and set as an int,
 * AsITransitionValueBase goes out through a PyObjectOutArg pointer, and the btp_ functions cast,
 * test or describe VariantArg values. Every accessor casts the object from
 * GenericMarshaler.ToObjInstance. Exceptions end as default results and are reported via
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
public static class WrpCs_ISideDir_F023DBE9
{

public static int get_Direction(nint arg_self)
{
    try {
        // On any caught exception the result is 0, which cannot be told apart here from a stored
        // value of 0.
        return (int)((global::Aspose.Slides.SlideShow.ISideDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static void set_Direction(nint arg_self, int arg_0)
{
    // The int is cast to TransitionSideDirectionType with no range check, so 5, say, is passed on
    // as enum value 5.
    try {
        ((global::Aspose.Slides.SlideShow.ISideDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).Direction = (global::Aspose.Slides.SlideShow.TransitionSideDirectionType)arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe void get_AsITransitionValueBase(nint arg_self, PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SlideShow.ISideDirectionTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        // The null case comes first and succeeds, so a null variant casts to
        // ISideDirectionTransition with result 1.
        if (argIn_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
            return 1;
        }
        var res = argIn_0 as global::Aspose.Slides.SlideShow.ISideDirectionTransition;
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
        // As in btp_CastTo, 1 means a pointer was written and 0 a different type; a null yields 0
        // here because there is no null branch.
        var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.ISideDirectionTransition;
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
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.ISideDirectionTransition)) return 0;
    return 1;
}

/// <summary>
/// Returns 1 when the marshaled Type was written and 0 on a caught exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.ISideDirectionTransition)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // static class WrpCs_ISideDir_F023DBE9

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
