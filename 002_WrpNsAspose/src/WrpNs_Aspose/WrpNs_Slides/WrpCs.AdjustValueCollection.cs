/*
 * Gives native callers indexed access to an AdjustValueCollection, writing the element at an index
 * into an out-argument through GenericMarshaler.FromImplInstance.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Slides;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Slides
{
public static class WrpCs_AdjustValueCollection
{

/// <summary>
/// Status codes: 0 means argOut_0 was filled, 2 means the indexer threw
/// ArgumentOutOfRangeException, and 3 means an interrupt or any other exception. For example, an
/// index past the end that the indexer rejects this way gives 2, and only the general case is
/// reported.
/// </summary>
public static unsafe int btp_SqGetItem(
    IntPtr arg_self
    , int index
    , PyObjectOutArg* argOut_0)
{
    try {
        GenericMarshaler.FromImplInstance(((AdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argOut_0);
        return 0;
    }
    catch (ArgumentOutOfRangeException) {
        return 2;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 3;
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 3;
    }
}

/// <summary>
/// Returns no status, so an out-of-range index is handled as an ordinary exception and reported.
/// </summary>
public static unsafe void btp_SqGetItemNoCheck(
    IntPtr arg_self
    , int index
    , PyObjectOutArg* argRes)
{
    try {
        GenericMarshaler.FromImplInstance(((AdjustValueCollection)GenericMarshaler.ToObjInstance(arg_self))[index], argRes);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (Exception e) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
    }
}

}

} // WrpNs_Aspose.WrpNs_Slides
