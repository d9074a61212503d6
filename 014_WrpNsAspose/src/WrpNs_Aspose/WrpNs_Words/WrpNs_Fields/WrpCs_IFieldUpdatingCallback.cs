/*
 * Relays field-update notifications to an IFieldUpdatingCallback. Both call_ methods unwrap the
 * callback and the Field from their handles and invoke FieldUpdating or FieldUpdated, returning
 * nothing. Failures surface only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words.Fields;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_IFieldUpdatingCallback
    {
            /// <summary>
            /// Being void, this gives the caller no sign of failure. A PyInterruptContextException
            /// is swallowed entirely, and any other exception is only reported.
            /// </summary>
            public static void call_000_FieldUpdating(IntPtr arg_self, IntPtr arg_0) {
                try {
                    ((IFieldUpdatingCallback)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdating((Field)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }
            public static void call_000_FieldUpdated(IntPtr arg_self, IntPtr arg_0) {
                try {
                    ((IFieldUpdatingCallback)GenericMarshaler.ToObjInstance(arg_self)).FieldUpdated((Field)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch (PyInterruptContextException) {
                }
                catch (Exception exc) {
                    ExchangeHost.ReportException(exc);
                }
            }
            [return: MarshalAs(UnmanagedType.I1)]
            public static bool btp_IsAssignableTo(IntPtr obj) {
                return GCHandle.FromIntPtr(obj).Target is IFieldUpdatingCallback;
            }

    }
}
