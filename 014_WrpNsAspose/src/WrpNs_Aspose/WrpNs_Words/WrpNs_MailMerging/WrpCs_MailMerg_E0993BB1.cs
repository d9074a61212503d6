/*
 * Bridges the MailMergeCleanupOptions enum to a foreign caller, where its values travel as plain
 * ints rather than object handles. The cast and reinterpret members take an incoming boxed value,
 * convert it from the enum to int, and write it through an int pointer. btp_AsUniEnum and
 * btp_GetType go the other way, boxing an int as the enum to hand back an object or its Type.
 * Status codes and catch rules match the class wrappers, except that a null value never succeeds.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Words.MailMerging;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_MailMerging
{
    /// <summary>Specifies options that control the cleanup performed during mail merge.</summary>
    public static class WrpCs_MailMerg_E0993BB1
    {
        /// <summary>
        /// A null variant fails the is test and returns 0, unlike the class wrappers where null
        /// succeeds. On a match, the enum value is converted to int and written to argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object v_tmp = GenericMarshaler.ToVarInstance(arg_0);
                {
                    if (v_tmp is MailMergeCleanupOptions)
                    {
                        MailMergeCleanupOptions v = (MailMergeCleanupOptions)v_tmp;
                        *argOut_1 = (int)v;
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Resolves a handle instead of a variant. A non-enum object returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                MailMergeCleanupOptions v;
                {
                    object v_tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                    if (v_tmp is MailMergeCleanupOptions)
                    {
                        v = (MailMergeCleanupOptions)v_tmp;
                        *argOut_1 = (int)v;
                        return 1;
                    }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            return 0;
        }

        /// <summary>
        /// Returns 1 only for a boxed MailMergeCleanupOptions. There is no catch, so a resolution
        /// exception propagates.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MailMergeCleanupOptions)) return 0;
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws for null or any other boxed type; that is reported and 0
        /// returned, so here 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(MailMergeCleanupOptions)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// The int is cast to the enum with no range check, so a value with no named member still
        /// boxes and returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(MailMergeCleanupOptions)arg_self).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailMergeCleanupOptions)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Boxes arg_self as the enum before calling GetType, so every int yields the enum's Type,
        /// the same result as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(MailMergeCleanupOptions)arg_self).GetType()).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
