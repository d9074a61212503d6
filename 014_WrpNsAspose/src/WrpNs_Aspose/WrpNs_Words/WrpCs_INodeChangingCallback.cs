/*
 * Exposes the four node-change notifications of an Aspose.Words.INodeChangingCallback as static
 * entry points that take raw handles. Each call_000 method turns arg_self into the callback object
 * and arg_0 into a NodeChangingArgs through ToObjInstance, then forwards one call.
 * btp_IsAssignableTo lets a caller test a handle's target type before passing it to the others.
 * Every notification returns void, so a failure shows only through ExchangeHost.ReportException
 * and never through a return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Words {
    public static class WrpCs_INodeChangingCallback {
        #region Methods
        /// <summary>
        /// arg_self must resolve to an object implementing INodeChangingCallback and arg_0 to a
        /// NodeChangingArgs; otherwise the cast throws InvalidCastException, which the general
        /// catch reports instead of letting it leave.
        /// </summary>
        public static void call_000_NodeInserting(IntPtr arg_self, IntPtr arg_0) {
            try {
                var self = (Aspose.Words.INodeChangingCallback)arg_self.ToObjInstance();
                self.NodeInserting(( Aspose.Words.NodeChangingArgs)arg_0.ToObjInstance());
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException ends the call silently; only other exception types
                // are reported.
                return;
            } catch (Exception e) {
                // Reporting and then returning normally keeps every exception from crossing the
                // entry point.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void call_000_NodeInserted(IntPtr arg_self, IntPtr arg_0) {
            try {
                var self = (Aspose.Words.INodeChangingCallback)arg_self.ToObjInstance();
                self.NodeInserted(( Aspose.Words.NodeChangingArgs)arg_0.ToObjInstance());
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void call_000_NodeRemoving(IntPtr arg_self, IntPtr arg_0) {
            try {
                var self = (Aspose.Words.INodeChangingCallback)arg_self.ToObjInstance();
                self.NodeRemoving(( Aspose.Words.NodeChangingArgs)arg_0.ToObjInstance());
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static void call_000_NodeRemoved(IntPtr arg_self, IntPtr arg_0) {
            try {
                var self = (Aspose.Words.INodeChangingCallback)arg_self.ToObjInstance();
                self.NodeRemoved(( Aspose.Words.NodeChangingArgs)arg_0.ToObjInstance());
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reads obj as a GCHandle and returns true only when its Target implements
        /// INodeChangingCallback, so a null target gives false; I1 marshals the bool as one byte.
        /// This method has no try/catch, so an exception from GCHandle.FromIntPtr, such as for a
        /// zero handle, is not reported through ExchangeHost.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) => (System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Words.INodeChangingCallback);
        #endregion
    } // class WrpCs_INodeChangingCallback
} // namespace WrpNs_Aspose.WrpNs_Words
