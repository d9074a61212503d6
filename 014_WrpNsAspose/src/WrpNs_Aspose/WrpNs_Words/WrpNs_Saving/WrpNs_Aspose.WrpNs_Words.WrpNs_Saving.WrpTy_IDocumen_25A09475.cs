/*
 * Bridges the IDocumentPartSavingCallback interface to native callers. call_000_DocumentPartSaving
 * unwraps the callback object and its DocumentPartSavingArgs from handles and invokes
 * DocumentPartSaving on it. The btp_ methods check whether a variant holds the interface,
 * re-marshal a matching object, or return the interface's Type. Outputs are pointers written into
 * void** slots, and each btp_ method gives an int status.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_IDocumen_25A09475
    {


        /// <summary>
        /// Because nothing is returned, the caller cannot tell a failed callback from a successful
        /// one. Ordinary exceptions go to ReportException, and interrupt exceptions are dropped
        /// silently.
        /// </summary>
        public static void call_000_DocumentPartSaving(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {

            ((Aspose.Words.Saving.IDocumentPartSavingCallback)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_self)).DocumentPartSaving((Aspose.Words.Saving.DocumentPartSavingArgs)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0));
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
                // Null is treated as castable to any interface reference, so it is marshaled back
                // and 1 is returned. btp_CastAs instead resolves through ToVarNotNullInstance.
                if (a0 == null)
                {
                    var result = WrpBaseNs.GenericMarshaler.FromObjInstance(a0);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                // For a non-null object that lacks the interface, the as operator gives null, so
                // the method returns 0 and leaves the out slot unwritten.
                var r0 = a0 as Aspose.Words.Saving.IDocumentPartSavingCallback;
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
                // An exception maps to -1, which keeps it separate from the 0 that means a type
                // mismatch.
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
                var r0 = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Saving.IDocumentPartSavingCallback;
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
        /// No try block surrounds this, so an exception from ToVarNotNullInstance reaches the
        /// caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(WrpBaseNs.VariantArg* arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.IDocumentPartSavingCallback ? 1 : 0;
            return result;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // With no input to check, the only failure here is an exception while marshaling
                // the Type, which returns 0.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IDocumentPartSavingCallback));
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
