/*
 * Converts between ConditionalStyleType enum values and handles, with the enum carried across the
 * boundary as its int value. The cast methods test a resolved object for the enum type and write
 * its int through an int pointer. btp_AsUniEnum and btp_GetType go the other way, boxing an
 * incoming int as ConditionalStyleType. Results are 1 on success and 0 on a mismatch or handled
 * failure; only the CastTo and CastAs methods return -1 when they catch an exception.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_Conditio_12736DDD
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch as in the reference-type wrappers: a null variant fails
                // the type test and returns 0.
                if (varInstance is ConditionalStyleType)
                { ConditionalStyleType castResult = (ConditionalStyleType)varInstance; *argOut_1 = (int)castResult; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (instance is ConditionalStyleType)
                {
                    ConditionalStyleType castResult = (ConditionalStyleType)instance; *argOut_1 = (int)castResult; return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is ConditionalStyleType) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // An object of an unrelated type makes the unboxing cast throw; the exception is
            // reported and 0 returned.
            try { *argOut_1 = (int)(ConditionalStyleType)GenericMarshaler.ToObjInstance(arg_0); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The int is cast to the enum without a range check, so a value like 99 that names no
        /// member is still boxed and passed to FromObjInstance.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(ConditionalStyleType)arg_self).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ConditionalStyleType)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Boxing after the enum cast makes GetType return the ConditionalStyleType Type, not
        /// Int32, for any value passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ConditionalStyleType)arg_self).GetType()).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
