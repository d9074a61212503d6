/*
 * Lets native callers use AnthropicAiModel objects, using the same handle-in, handle-out steps as
 * the AiModel entry points. Each member call first casts the resolved object to AnthropicAiModel
 * and then to AiModel. It then runs Summarize, Translate or the Url property through that AiModel
 * view. The btp_ methods give the type tests for AnthropicAiModel, and the two cast methods return
 * 1, 0 or -1 as in the AiModel set.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    public static class WrpCs_Anthropi_B6FA31ED
    {

        [UnmanagedCallersOnly]
        public static IntPtr call_000_Summarize(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                // The first cast rejects any object that is not an AnthropicAiModel with a
                // reported InvalidCastException and a 0 return, even though the member that runs
                // is AiModel.Summarize.
                var __result = ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Summarize((global::Aspose.Words.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Words.AI.SummarizeOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Array overload: ToProtoArray builds a Document array from the VariantArg, and one
        /// Summarize call handles the whole array.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_001_Summarize(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Summarize((global::Aspose.Words.Document[])(Aspose.WrpGen.Generic.SiApiArray_689AE97B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), (global::Aspose.Words.AI.SummarizeOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// The language int is cast to Language with no range check, so any int reaches Translate.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Translate(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Translate((global::Aspose.Words.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Words.AI.Language)iarg_1);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a string handle from FromString, or 0 on any failure, including a self of
        /// another type.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Url(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed cast or assignment shows up only through the reported
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Url(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AnthropicAiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Url = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// A null value counts as a match and returns 1. An object that is an AiModel but fails the
        /// is AnthropicAiModel test returns 0 and leaves *oarg_1 unwritten. -1 means an exception
        /// was caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__obj == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj);
                    return 1;
                }

                if (__obj is global::Aspose.Words.AI.AnthropicAiModel)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.AI.AnthropicAiModel)__obj);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle version of btp_CastTo through ToNotNullInstance, with no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Words.AI.AnthropicAiModel __discriminatedObj;
                if (__obj is global::Aspose.Words.AI.AnthropicAiModel)
                {
                    __discriminatedObj = (global::Aspose.Words.AI.AnthropicAiModel)__obj;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__discriminatedObj);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the object passes the is AnthropicAiModel test. It has no out
        /// parameter and no try/catch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__obj is global::Aspose.Words.AI.AnthropicAiModel))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first, so a non-matching object is reported and returns 0 with
        /// nothing written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AnthropicAiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the AnthropicAiModel Type object. It needs no input.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.AnthropicAiModel));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
