/*
 * Lets native callers use an AiModel through flat entry points. Each one takes handles or plain
 * ints, resolves each handle with GenericMarshaler, casts the object to the type it needs, runs
 * one AiModel member and wraps any result back into a handle with FromObjInstance. The class keeps
 * no state: the caller passes the model handle as self on every call, except Create, which builds
 * a model from an AiModelType number. Member calls return a result handle, or 0 on failure.
 * btp_CastTo and btp_CastAs return 1 for a match, 0 for no match and -1 for an exception. Every
 * entry except btp_IsAssignable catches all exceptions, because an exception that escapes an
 * UnmanagedCallersOnly method ends the process.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    public static class WrpCs_AiModel_EAF363C6
    {

        /// <summary>
        /// Summarizes one document: self, iarg_0 and iarg_1 are handles for the model, the Document
        /// and the SummarizeOptions. If a handle resolves to an object of the wrong type, its cast
        /// throws InvalidCastException, which is reported, and the method returns 0. If a handle
        /// resolves to null, the cast lets null through; a null self then makes the call throw
        /// NullReferenceException, which is handled the same way.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Summarize(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Summarize((global::Aspose.Words.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Words.AI.SummarizeOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This exception type is swallowed without a report, so the caller gets 0 and
                // nothing else.
                return 0;
            }
            catch (System.Exception __ex) {
                // Any other exception goes to ExchangeHost before 0 is returned, so 0 alone does
                // not tell which catch ran.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Array overload of Summarize: ToProtoArray turns the VariantArg that iarg_0 points to
        /// into a Document array. One Summarize call covers the whole array and yields one result
        /// handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_001_Summarize(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Summarize((global::Aspose.Words.Document[])(Aspose.WrpGen.Generic.SiApiArray_689AE97B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), (global::Aspose.Words.AI.SummarizeOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// Follows the same steps as call_000_Summarize, but iarg_1 must resolve to
        /// CheckGrammarOptions and the result comes from CheckGrammar.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_CheckGrammar(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).CheckGrammar((global::Aspose.Words.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Words.AI.CheckGrammarOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// The target language arrives as a plain int and is cast to Language with no range check,
        /// so a number outside the defined members reaches Translate unchanged. For example, 9999
        /// becomes (Language)9999.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Translate(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Translate((global::Aspose.Words.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Words.AI.Language)iarg_1);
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
        /// ToString reads the key from the PyStringArg pointer. The caller gets a handle built from
        /// the object that WithApiKey returns, not its own self handle, so it should go on with the
        /// returned handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_000_WithApiKey(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).WithApiKey((System.String)(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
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
        /// Takes no self handle. The int is cast to AiModelType without a range check, and the
        /// model that Create returns is wrapped as a new handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Create(int iarg_0)
        {
            try
            {
                var __result = global::Aspose.Words.AI.AiModel.Create((global::Aspose.Words.AI.AiModelType)iarg_0);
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
        /// Returns a handle for whatever object AsOpenAiModel gives back. A failure in that call is
        /// reported and yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_AsOpenAiModel(IntPtr self)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsOpenAiModel();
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
        /// Same steps as AsOpenAiModel, calling AsGoogleAiModel instead.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_AsGoogleAiModel(IntPtr self)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsGoogleAiModel();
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
        /// Same steps as AsOpenAiModel, calling AsAnthropicAiModel instead.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_AsAnthropicAiModel(IntPtr self)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).AsAnthropicAiModel();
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
        /// FromString turns the Url string into a handle, with the PyInterrupt origin passed as
        /// given. A failure anywhere in the chain yields 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Url(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Nothing is returned, so the caller can see a failed assignment only through the reported
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Url(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Url = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Timeout is returned as a raw int. A failure also returns 0, so a stored timeout of 0 and
        /// a failed call look the same to the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int get_Timeout(IntPtr self)
        {
            try
            {
                return ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Timeout;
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
        /// Any int is assigned as given. A rejection by the Timeout setter shows up only as a
        /// reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Timeout(IntPtr self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Timeout = iarg_0;
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// Tests whether a variant value can become an AiModel handle. A null value counts as a
        /// match: it writes FromObjInstance(null) and returns 1. An object that passes the is
        /// AiModel test writes its handle and returns 1. Anything else returns 0 and leaves *oarg_1
        /// unwritten.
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

                if (__obj is global::Aspose.Words.AI.AiModel)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.AI.AiModel)__obj);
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
        /// Same test for a handle instead of a variant, resolved with ToNotNullInstance. There is
        /// no null branch, so an object that fails the is test returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Words.AI.AiModel __discriminatedObj;
                if (__obj is global::Aspose.Words.AI.AiModel)
                {
                    __discriminatedObj = (global::Aspose.Words.AI.AiModel)__obj;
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
        /// Has no out parameter and no try/catch. It returns 1 only when the resolved object passes
        /// the is AiModel test, and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__obj is global::Aspose.Words.AI.AiModel))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first. An object of another type throws InvalidCastException,
        /// which is reported, and the method returns 0 with *oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AiModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Needs no input and writes a handle for the AiModel Type object itself, not for an
        /// instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.AiModel));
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
