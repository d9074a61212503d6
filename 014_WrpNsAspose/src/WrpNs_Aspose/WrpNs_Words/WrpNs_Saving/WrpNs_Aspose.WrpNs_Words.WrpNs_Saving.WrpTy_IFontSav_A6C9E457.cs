/*
 * Bridges the IFontSavingCallback interface to native callers. call_000_FontSaving turns two
 * handles into the callback object and its FontSavingArgs, then calls FontSaving. The btp_ methods
 * test variants for the interface, re-marshal matching objects, or hand back the interface's Type.
 * Results travel as pointers written into void** slots, and each btp_ method signals status with
 * an int.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpBaseNs = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Saving
{
    public static class WrpCs_IFontSav_A6C9E457
    {


        /// <summary>
        /// Since the method returns void, a failing callback is visible only through
        /// ReportException. An interrupt exception is discarded without a report.
        /// </summary>
        public static void call_000_FontSaving(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {

            ((Aspose.Words.Saving.IFontSavingCallback)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_self)).FontSaving((Aspose.Words.Saving.FontSavingArgs)WrpBaseNs.GenericMarshaler.ToObjInstance(arg_0));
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
                // A null input is accepted: null is marshaled back and 1 is returned. btp_CastAs
                // does not share this path because it uses ToVarNotNullInstance.
                if (a0 == null)
                {
                    var result = WrpBaseNs.GenericMarshaler.FromObjInstance(a0);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                // If the object does not implement IFontSavingCallback, the as operator gives
                // null. The result is 0 with the out slot untouched.
                var r0 = a0 as Aspose.Words.Saving.IFontSavingCallback;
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
                // -1 signals a caught exception, as opposed to the 0 that means a type mismatch.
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
                var r0 = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Words.Saving.IFontSavingCallback;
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
        /// No try block is present, so an exception from ToVarNotNullInstance escapes to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(WrpBaseNs.VariantArg* arg_0)
        {
            var a_obj = WrpBaseNs.GenericMarshaler.ToVarNotNullInstance(arg_0);
            var result = a_obj is Aspose.Words.Saving.IFontSavingCallback ? 1 : 0;
            return result;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // This method has no argument to validate, so only an exception during marshaling
                // of the Type leads to 0.
                var result = WrpBaseNs.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Saving.IFontSavingCallback));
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
