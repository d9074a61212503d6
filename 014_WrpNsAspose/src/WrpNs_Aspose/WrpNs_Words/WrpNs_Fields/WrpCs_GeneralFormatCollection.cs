/*
 * Forwards GeneralFormatCollection operations from native callers. Each method turns arg_self back
 * into the managed collection with GenericMarshaler.ToObjInstance and then calls Add, Remove,
 * RemoveAt, Count or the indexer. GeneralFormat values travel as ints in both directions. The void
 * methods signal failure only through ExchangeHost.ReportException, while btp_SqGetItem returns a
 * status code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_GeneralFormatCollection
    {
            /// <summary>
            /// The int is cast to GeneralFormat with no range check. C# allows casting any int to
            /// an enum, so a value outside the enum reaches Add unchanged.
            /// </summary>
            public static void call_000_Add(IntPtr arg_self, int arg_0) {
                try {
                    ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((GeneralFormat)arg_0);
                }
                catch (PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }
            public static void call_000_Remove(IntPtr arg_self, int arg_0) {
                try {
                    ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((GeneralFormat)arg_0);
                }
                catch (PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }
            /// <summary>
            /// Removes by position, unlike call_000_Remove, which removes by GeneralFormat value.
            /// Here arg_0 is an index, not an enum integer.
            /// </summary>
            public static void call_000_RemoveAt(IntPtr arg_self, int arg_0) {
                try {
                    ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
                }
                catch (PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }
            public static int get_Count(IntPtr arg_self) {
                try {
                    return ((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 0;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 0;
                }
            }
            /// <summary>
            /// Returns a status rather than the item. It returns 0 after writing the item's integer
            /// to *argOut_0, and 2 when the indexer throws ArgumentOutOfRangeException; that case
            /// is not reported and *argOut_0 is left untouched. Any other failure returns 3. For
            /// example, index 5 on a two-item collection returns 2 if the indexer rejects it that
            /// way.
            /// </summary>
            public static unsafe int btp_SqGetItem(IntPtr arg_self, int index, int* argOut_0) {
                try {
                    *argOut_0 = (int)(((GeneralFormatCollection)GenericMarshaler.ToObjInstance(arg_self))[index]);
                    return 0;
                }
                catch (ArgumentOutOfRangeException) {
                    return 2;
                }
                catch (PyInterruptContextException) {
                    // Nothing to do.
                    return 3;
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                    return 3;
                }
            }

    }
}
