/*
 * Bridges the Aspose.Words NodeType enum to native callers, passing enum values as plain ints
 * rather than object handles. The cast helpers read a marshaled object, check that it is a boxed
 * NodeType, and write its integer value. btp_AsUniEnum and btp_GetType go the other way, turning
 * an int back into a boxed NodeType. The status codes are 1 for success, 0 for no match or a
 * failure, and -1 for exceptions in the two cast helpers.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    public static class WrpCs_NodeType_7B95051C
    {
        #region Wrapper for StdEnum NodeType

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant or any non-NodeType value fails this test and returns 0 without
                // writing argOut_1.
                if (objArg_0 is NodeType)
                {
                    NodeType res = (NodeType)objArg_0;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // This is the same check as btp_CastTo, but it takes an object handle resolved
                // through ToNotNullInstance instead of a variant.
                object objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objArg_0 is NodeType)
                {
                    NodeType res = (NodeType)objArg_0;
                    *argOut_1 = (int)res;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance reaches the
            // caller instead of becoming a status code.
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is NodeType))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(NodeType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casting an int to NodeType never checks the value, so an int that matches no named
        /// member is still boxed and returned with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance((object)(NodeType)(arg_self));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(NodeType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((object)(NodeType)(arg_self)).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        #endregion
    }
}
