/*
 * Gives native callers a SectionCollection as an array handle through ToArray, and as an indexed
 * sequence through btp_SqGetItem, which reports its outcome as a status code rather than a value.
 */
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_Words {
public static class WrpCs_SectionCollection {
    public static IntPtr call_000_ToArray(IntPtr arg_self) {
        try {
            return
                GenericMarshaler.FromObjInstance(
                    ((Aspose.Words.SectionCollection) GenericMarshaler.ToObjInstance(arg_self)).ToArray()
                )
            ;
        }
        catch (PyInterruptContextException) {
            return default;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return default;
        }
    }
    /// <summary>
    /// Returns 0 with *argOut_0 set to the item's handle, 2 if the indexer throws
    /// ArgumentOutOfRangeException, and 3 on an interrupt or any other exception, the latter also
    /// reported. For example, if index 5 on a three-section collection makes the indexer throw, the
    /// result is 2 and *argOut_0 is left unwritten.
    /// </summary>
    public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(
                ((Aspose.Words.SectionCollection) GenericMarshaler.ToObjInstance(arg_self))[index]
            ).ToPointer();
            return default;
        }
        catch (ArgumentOutOfRangeException) {
            return 2;
        }
        catch (PyInterruptContextException) {
            return 3;
        }
        catch (Exception e) {
            ExchangeHost.ReportException(e);
            return 3;
        }
    }
}
}
