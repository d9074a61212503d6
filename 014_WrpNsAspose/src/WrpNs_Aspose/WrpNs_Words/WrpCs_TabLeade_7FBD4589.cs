/*
 * Exposes the Aspose.Words TabLeader enum to native callers as plain int values. The type checks
 * and casts turn a marshaled object into its underlying integer. The reverse methods wrap an
 * integer, or the enum's Type object, in an instance handle through GenericMarshaler. Each entry
 * point except btp_IsAssignable traps its own exceptions. PyInterruptContextException is dropped
 * silently, while every other exception goes to ExchangeHost.ReportException, and the outcome is
 * signalled only by the return code.
 */
using System;
using Aspose.WrpGen.Interop;
using Ptr_Inst = System.IntPtr;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_TabLeade_7FBD4589
    {
        #region btp_CastTo
        /// <summary>
        /// Returns 1 and writes the enum's underlying int to argOut_1 when the variant holds a
        /// TabLeader. Returns 0 for anything else, including null, because an is-test on null is
        /// false, and -1 when an exception was thrown. argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_0 is global::Aspose.Words.TabLeader)
                {
                    var ret_0 = (global::Aspose.Words.TabLeader)var_0;
                    *argOut_1 = (int)ret_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported to ExchangeHost; the -1 alone tells the caller the
                // conversion was cut short.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_CastAs
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the source is an instance handle resolved with
        /// ToNotNullInstance, and there is no separate null path here.
        /// </summary>
        public static unsafe int btp_CastAs(Ptr_Inst arg_0, int* argOut_1)
        {
            try
            {
                global::Aspose.Words.TabLeader ret_0;
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_0 is global::Aspose.Words.TabLeader)
                {
                    ret_0 = (global::Aspose.Words.TabLeader)var_0;
                    *argOut_1 = (int)ret_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion

        #region btp_IsAssignable
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of becoming a code. Otherwise it returns 1 for a TabLeader and 0 for anything
        /// else.
        /// </summary>
        public static unsafe int btp_IsAssignable(Ptr_Inst arg_0)
        {
            {
                var var_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(var_0 is global::Aspose.Words.TabLeader))
                {
                    return 0;
                }
            }
            return 1;
        }
        #endregion

        #region btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(Ptr_Inst arg_0, int* argOut_1)
        {
            try
            {
                // This is an unchecked unboxing cast: an object that cannot be unboxed to
                // TabLeader throws, and the general handler reports it and returns 0. Here 0 means
                // failure, whereas in the cast methods 0 means "no match" and failure is -1.
                var var_0 = (global::Aspose.Words.TabLeader)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)var_0;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_AsUniEnum
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int-to-enum cast never checks range, so any integer, for example 99, becomes
                // a TabLeader value even if no named member has that value.
                var var_self = (global::Aspose.Words.TabLeader)arg_self;
                var ret_0 = GenericMarshaler.FromObjInstance(var_self);
                *argOut_0 = ret_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var ret_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.TabLeader));
                *argOut_0 = ret_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

        #region btp_GetType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var var_self = (global::Aspose.Words.TabLeader)arg_self;
                // Calling GetType on an enum value yields the enum's own type, so this returns a
                // handle to the same Type as btp_TypeOf for every input.
                var var_0 = var_self.GetType();
                var ret_0 = GenericMarshaler.FromObjInstance(var_0);
                *argOut_0 = ret_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion

    }
}
