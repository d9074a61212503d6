/*
 * Bridges the IDocumentSavingCallback interface to native callers. call_000_Notify resolves
 * handles to the callback object and its DocumentSavingArgs and invokes Notify. The btp_ methods
 * check a variant for the interface, re-marshal a match, or supply the interface's Type. Each
 * result is a pointer written to a void** slot, and each btp_ method returns an int status.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_IDocumen_5AD0117F
    {


        /// <summary>
        /// No status is returned, so a failure shows only through ReportException. An interrupt
        /// exception leaves no trace at all.
        /// </summary>
        public static void call_000_Notify(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {

            ((Aspose.Words.Saving.IDocumentSavingCallback)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_self)).Notify((Aspose.Words.Saving.DocumentSavingArgs)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (WrpBaseNs.PyInterruptContextException)

            {
                return;
            }
            catch (System.Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static unsafe int btp_CastTo(WrpBaseNs.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a0 = WrpBaseNs.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here: it is marshaled as is and 1 is returned. btp_CastAs goes
                // through ToVarNotNullInstance instead.
                if (a0 == null)
                {
                    var result = WrpBaseNs.GenericMarshaler.FromObjInstance(a0);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                // The as operator returns null for an object that is not an
                // IDocumentSavingCallback. The method then returns 0 and does not touch the out
                // slot.
                var r0 = a0 as Aspose.Words.Saving.IDocumentSavingCallback;
                if (r0 != null)
                {
                    var result = WrpBaseNs.GenericMarshaler.FromObjInstance(r0);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                // Returning -1 lets the caller tell a thrown exception apart from the 0 that means
                // a plain mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(WrpBaseNs.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r0 = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Saving.IDocumentSavingCallback;
                if (r0 != null)
                {
                    var result = WrpBaseNs.GenericMarshaler.FromObjInstance(r0);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// There is no try block, so any exception from ToVarNotNullInstance propagates straight to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(WrpBaseNs.VariantArg* arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.IDocumentSavingCallback ? 1 : 0;
            return result;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This needs no argument, so it can fail only while marshaling the Type, returning
                // 0 in that case.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IDocumentSavingCallback));
                *argOut_0 = result.ToPointer();
                return 1;
            }
            catch (WrpBaseNs.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                WrpBaseNs.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
      }
}
