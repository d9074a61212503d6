/*
 * Handles the AiModelType enum for native callers, where each value travels as a plain int instead
 * of a handle. btp_CastTo, btp_CastAs and btp_ReInterpretObj unwrap a variant or handle, require
 * an AiModelType and write its int value. btp_AsUniEnum and btp_GetType go the other way, from an
 * int to an object handle. The two cast methods return 1, 0 or -1, while the rest return 1 or 0.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_AI
{
    public static class WrpCs_AiModelT_A2DB8B3E
    {
        
        /// <summary>
        /// There is no null branch, unlike the reference-type wrappers, so a null value fails the
        /// is test and returns 0. Example: a boxed AiModelType with int value 2 writes 2 to *oarg_1
        /// and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (__obj is global::Aspose.Words.AI.AiModelType)
                {
                    var __discriminatedObj = (global::Aspose.Words.AI.AiModelType)__obj;
                    *oarg_1 = (int)__discriminatedObj;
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
        /// Same as btp_CastTo, but reads a handle through ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Words.AI.AiModelType __discriminatedObj;

                object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                if (__obj is global::Aspose.Words.AI.AiModelType)
                {
                    __discriminatedObj = (global::Aspose.Words.AI.AiModelType)__obj;
                    *oarg_1 = (int)__discriminatedObj;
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
        /// Returns 1 or 0 from the is AiModelType test alone and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (!(__obj is global::Aspose.Words.AI.AiModelType))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes without testing first. A null object throws NullReferenceException and an object
        /// of another type throws InvalidCastException; both are reported and return 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((global::Aspose.Words.AI.AiModelType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Casts the int to AiModelType without a range check and boxes it into a handle, so an
        /// undefined number still yields a handle.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.AI.AiModelType selfCopy = (global::Aspose.Words.AI.AiModelType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(selfCopy);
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.AI.AiModelType));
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
        /// The result depends only on the enum type, not on the value. Because the int-to-enum cast
        /// never fails, self 0 and self 12345 both give the AiModelType Type object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Words.AI.AiModelType thisInstance = (global::Aspose.Words.AI.AiModelType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(thisInstance.GetType());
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
