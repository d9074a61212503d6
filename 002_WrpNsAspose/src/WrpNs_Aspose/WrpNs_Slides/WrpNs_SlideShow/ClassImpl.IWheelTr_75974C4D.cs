/*
 * Binds IWheelTransition to flat static functions. Spokes is got and set as a uint,
 * AsITransitionValueBase goes out through a pointer, and the btp_ functions cast, test or describe
 * VariantArg values. Accessors cast the object resolved from the nint handle, so a handle of
 * another type throws. Caught exceptions end as defaults and are reported via
 * ExchangeHost.ReportException unless they are PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
public static class WrpCs_IWheelTr_75974C4D
{

public static uint get_Spokes(nint arg_self)
{
    try {
        // Spokes is returned directly as a uint; a caught exception returns default(uint), which
        // is 0.
        return ((global::Aspose.Slides.SlideShow.IWheelTransition)GenericMarshaler.ToObjInstance(arg_self)).Spokes;
    }
    catch (PyInterruptContextException) { return (uint)default; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return (uint)default; }
}

public static void set_Spokes(nint arg_self, uint arg_0)
{
    // The uint is assigned unchanged, so 0 or very large values reach the setter as given.
    try {
        ((global::Aspose.Slides.SlideShow.IWheelTransition)GenericMarshaler.ToObjInstance(arg_self)).Spokes = arg_0;
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe void get_AsITransitionValueBase(nint arg_self, PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((global::Aspose.Slides.SlideShow.IWheelTransition)GenericMarshaler.ToObjInstance(arg_self)).AsITransitionValueBase, argRes);
    }
    catch (PyInterruptContextException) { }
    catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        if (argIn_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
            return 1;
        }
        // Reached only for non-null input, since null has already returned 1; a type other than
        // IWheelTransition gives 0.
        var res = argIn_0 as global::Aspose.Slides.SlideShow.IWheelTransition;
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
        var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.IWheelTransition;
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
    // A null value, or one of another type, fails the is test and gives 0.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.IWheelTransition)) return 0;
    return 1;
}

public static unsafe int btp_TypeOf(void** argOut_0)
{
    // Success returns 1, and a caught exception returns 0.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.IWheelTransition)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // static class WrpCs_IWheelTr_75974C4D

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
