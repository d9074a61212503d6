/*
 * Bridges the IImageSavingCallback interface to native callers. call_000_ImageSaving resolves the
 * callback object and its ImageSavingArgs from handles and invokes ImageSaving. The btp_ methods
 * test a variant for the interface, re-marshal a match, or return the interface's Type. Outputs
 * are written as pointers into void** slots, and each btp_ method returns an int status.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_IImageSa_E284E382
    {


        /// <summary>
        /// The caller gets no status back. Ordinary exceptions are passed to ReportException, and
        /// interrupt exceptions are swallowed without a report.
        /// </summary>
        public static void call_000_ImageSaving(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {

            ((Aspose.Words.Saving.IImageSavingCallback)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_self)).ImageSaving((Aspose.Words.Saving.ImageSavingArgs)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0));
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
                // Null passes as a valid interface reference: it is marshaled and 1 is returned.
                // btp_CastAs unwraps through ToVarNotNullInstance instead.
                if (a0 == null)
                {
                    var result = WrpBaseNs.GenericMarshaler.FromObjInstance(a0);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                // The as operator yields null for any object that does not implement
                // IImageSavingCallback. That case returns 0 and leaves the out slot as it was.
                var r0 = a0 as Aspose.Words.Saving.IImageSavingCallback;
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
                // -1 reports a caught exception and stays distinct from the 0 that means a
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
                var r0 = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Saving.IImageSavingCallback;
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
        /// This runs outside any try block, so an exception from ToVarNotNullInstance propagates to
        /// the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(WrpBaseNs.VariantArg* arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.IImageSavingCallback ? 1 : 0;
            return result;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Taking no input, this fails only if marshaling the Type throws, and then it
                // returns 0.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IImageSavingCallback));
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
