/*
 * Lets native callers use AsposeLlmModel: a constructor from a string, the Summarize, Translate
 * and Url members reached through an AiModel view, and the same btp_ type tests as the other model
 * wrappers. The constructor is the only entry here that takes no object handle. All the others
 * resolve a handle the caller already holds, cast it to AsposeLlmModel (which throws for any other
 * type) and wrap any result back into a handle. The two cast methods return 1, 0 or -1, and the
 * others return 1 or 0 or a handle or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    public static class WrpCs_AsposeLl_7C028587
    {
        /// <summary>
        /// Reads the string from the PyStringArg pointer and passes it to the constructor. The new
        /// object is wrapped with FromNotNullInstance, which fits because new never yields null. If
        /// the constructor throws, the exception is reported and 0 is returned, so 0 means no
        /// object was made.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr ctor_000_AsposeLlmModel(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.AI.AsposeLlmModel((System.String)(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly]
        public static IntPtr call_000_Summarize(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                // Casts to AsposeLlmModel first, so a handle to any other model fails with a
                // reported InvalidCastException and returns 0. Only then is the object viewed as
                // an AiModel for the call.
                var __result = ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AsposeLlmModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Summarize((global::Aspose.Words.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Words.AI.SummarizeOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// Array overload: ToProtoArray turns the VariantArg into a Document array, and one
        /// Summarize call covers the whole array and yields one handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe IntPtr call_001_Summarize(IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AsposeLlmModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Summarize((global::Aspose.Words.Document[])(Aspose.WrpGen.Generic.SiApiArray_689AE97B.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)), (global::Aspose.Words.AI.SummarizeOptions)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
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
        /// The int is cast to Language without a range check. For example, 9999 reaches Translate
        /// as (Language)9999.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr call_000_Translate(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try
            {
                var __result = ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AsposeLlmModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Translate((global::Aspose.Words.Document)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), (global::Aspose.Words.AI.Language)iarg_1);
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
        /// Wraps the Url string with FromString. Any failure, including a self of the wrong type,
        /// gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Url(IntPtr self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AsposeLlmModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The assignment has no return value, so a rejected value is visible only through the
        /// reported exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Url(IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Words.AI.AiModel)(global::Aspose.Words.AI.AsposeLlmModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))).Url = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception __ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
            }
        }

        /// <summary>
        /// A null value is accepted as a match, with FromObjInstance(null) written and 1 returned.
        /// An AsposeLlmModel writes its handle and returns 1. Any other object returns 0 and leaves
        /// *oarg_1 unwritten.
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

                if (__obj is global::Aspose.Words.AI.AsposeLlmModel)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.AI.AsposeLlmModel)__obj);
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
        /// Handle version of btp_CastTo resolved with ToNotNullInstance, with no null branch, so
        /// only an object passing the is test gives 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Words.AI.AsposeLlmModel __discriminatedObj;
                if (__obj is global::Aspose.Words.AI.AsposeLlmModel)
                {
                    __discriminatedObj = (global::Aspose.Words.AI.AsposeLlmModel)__obj;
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
        /// Returns 1 or 0 from the is AsposeLlmModel test alone. It writes nothing and has no
        /// try/catch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__obj is global::Aspose.Words.AI.AsposeLlmModel))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without checking, so an object of another type is reported and returns 0 with
        /// *oarg_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.AI.AsposeLlmModel)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Writes a handle for the AsposeLlmModel Type object rather than for an instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.AsposeLlmModel));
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
