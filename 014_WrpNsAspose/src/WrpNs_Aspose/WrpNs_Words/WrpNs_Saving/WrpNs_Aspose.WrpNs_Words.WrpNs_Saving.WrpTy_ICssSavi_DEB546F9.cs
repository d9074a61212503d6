/*
 * Bridges the ICssSavingCallback interface to native callers. call_000_CssSaving turns two handles
 * into the callback object and its CssSavingArgs, then invokes CssSaving. The btp_ methods test
 * whether a variant holds the interface, re-wrap it as a marshaled object, or hand back the
 * interface's Type. Results go out as pointers written into void** slots, and each btp_ method
 * reports status as an int.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_ICssSavi_DEB546F9
    {


        /// <summary>
        /// This method returns void, so a failed invocation shows only through ReportException. An
        /// interrupt exception is swallowed without any report.
        /// </summary>
        public static void call_000_CssSaving(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {

            ((Aspose.Words.Saving.ICssSavingCallback)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_self)).CssSaving((Aspose.Words.Saving.CssSavingArgs)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0));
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
                // A null variant counts as a successful cast: null is marshaled and 1 is returned.
                // btp_CastAs differs because it unwraps through ToVarNotNullInstance.
                if (a0 == null)
                {
                    var result = WrpBaseNs.GenericMarshaler.FromObjInstance(a0);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                // The as operator yields null for an object that does not implement the interface.
                // That path ends in 0 with the out slot left unwritten.
                var r0 = a0 as Aspose.Words.Saving.ICssSavingCallback;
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
                // -1 marks a caught exception, which keeps it distinct from 0 for a type mismatch.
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
                var r0 = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Saving.ICssSavingCallback;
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
        /// Unlike the other btp_ methods this has no try block, so an exception from
        /// ToVarNotNullInstance propagates to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(WrpBaseNs.VariantArg* arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.ICssSavingCallback ? 1 : 0;
            return result;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This takes no input, so it fails only if marshaling the Type object throws, and
                // in that case it returns 0.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.ICssSavingCallback));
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
