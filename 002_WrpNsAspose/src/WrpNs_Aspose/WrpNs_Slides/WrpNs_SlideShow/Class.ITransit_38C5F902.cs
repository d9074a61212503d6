/*
 * Lets pointer-based callers test and convert VariantArg values against ITransitionValueBase and
 * obtain its Type. Caught exceptions become return codes, and all but PyInterruptContextException
 * are reported through ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
{
public static class WrpCs_ITransit_38C5F902
{

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
    try {
        var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
        // Null succeeds with 1 and writes the marshaled null; a non-null value of another type
        // gives 0, and an exception gives -1.
        if (argIn_0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
            return 1;
        }
        var res = argIn_0 as global::Aspose.Slides.SlideShow.ITransitionValueBase;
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
        // There is no null branch here, so a null from ToVarNotNullInstance yields 0.
        var res = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Slides.SlideShow.ITransitionValueBase;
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
    // Returns 1 only for a non-null ITransitionValueBase, because null fails the is test.
    if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Slides.SlideShow.ITransitionValueBase)) return 0;
    return 1;
}

/// <summary>
/// Success returns 1 and failure 0, a different failure code from the cast functions' -1.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.SlideShow.ITransitionValueBase)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

} // static class WrpCs_ITransit_38C5F902

} // namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_SlideShow
