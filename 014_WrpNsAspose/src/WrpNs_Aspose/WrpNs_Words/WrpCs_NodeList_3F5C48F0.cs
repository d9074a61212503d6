/*
 * Gives a native caller reading access to a NodeList: an array copy, the count, indexed lookup,
 * and the shared cast and type helpers, with no call that changes the list. Each entry point
 * resolves an nint handle with GenericMarshaler, casts it to NodeList, and marshals any result
 * back as an int or a handle. Value-returning calls fall back to 0 on failure, and the btp methods
 * return small status codes instead. Every exception except an interrupt is sent to
 * ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    #region Class::NodeList
	public static class WrpCs_NodeList_3F5C48F0
	{
        #region Aspose.Words.NodeList.ToArray
        /// <summary>
        /// The array from ToArray goes back as one object handle. A failed cast or call returns 0
        /// instead of a handle.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeList)GenericMarshaler.ToObjInstance(self);

                var handler_retval = objSelf.ToArray();
                return GenericMarshaler.FromObjInstance(handler_retval);
            }
            catch(PyInterruptContextException ex_context)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion

        #region Aspose.Words.NodeList.Count
        /// <summary>
        /// Returns the list size, or 0 after any exception, which is the same value an empty list
        /// gives.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeList)GenericMarshaler.ToObjInstance(self) ;

                return objSelf.Count;
            }
            catch(PyInterruptContextException ex_context)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #region 'btp' trampoline sequence methods

        #region GetItem
        /// <summary>
        /// Indexed read for sequence access. It returns 0 with the node handle in *oarg_0, 2 for an
        /// ArgumentOutOfRangeException, and 3 for anything else. The out pointer is left as it was
        /// unless the lookup and the marshaling both succeed.
        /// </summary>
        unsafe public static int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            const int BtpErrorCode_IndexError = 2, BtpErrorCode_UnpectedError = 3;
            try
            {
                var obj_lst = (Aspose.Words.NodeList)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_lst[index]);
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // This catch comes before the general one, so an out-of-range index returns 2
                // without a report to the host.
                return BtpErrorCode_IndexError;
            }
            catch(PyInterruptContextException ex_context)
            {
                // An interrupt shares code 3 with unexpected errors but skips the report.
                return BtpErrorCode_UnpectedError;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return BtpErrorCode_UnpectedError;
            }
            return 0;
        }
        #endregion

        #region BtCast support
        #region CastTo
        /// <summary>
        /// Returns 1 and writes *oarg_1 for a null value or a NodeList. It returns 0 for other
        /// types and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            const int bt_cast_target_found = 1;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result, and FromObjInstance receives null.
                if(dualGensArg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensArg_0);
                    return bt_cast_target_found;
                }
                
                var tgt_0 = dualGensArg_0 as Aspose.Words.NodeList;
                if(tgt_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt_0);
                    return bt_cast_target_found;
                }
            }
            catch(PyInterruptContextException pic)
            {
                return -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }
        #endregion

        #region CastAs
        /// <summary>
        /// Resolves an object handle without the null shortcut of btp_CastTo. It returns 1 only for
        /// a NodeList, 0 otherwise, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            const int bt_cast_target_found = 1;
            int retval = 0;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var tgt_0 = dualGensArg_0 as Aspose.Words.NodeList;
                if(tgt_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgt_0);
                    retval = bt_cast_target_found;
                }
            }
            catch(PyInterruptContextException pic)
            {
                retval = -1;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                retval = -1;
            }
            return retval;
        }
        #endregion

        #region IsAssignable
        /// <summary>
        /// Tests the resolved object with is, so subtypes of NodeList also give 1. No try block
        /// surrounds the call.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.NodeList ? 1 : 0;
        }
        #endregion

        #region ReInterpretObj
        /// <summary>
        /// Returns 1 when the handle casts to NodeList and has been marshaled again, and 0 on any
        /// exception.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            const int bt_reinterpretation_succeeded = 1;
            try
            {
                var obj_lst = (Aspose.Words.NodeList)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj_lst);
            }
            catch(PyInterruptContextException pic)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return bt_reinterpretation_succeeded;
        }
        #endregion

        #region TypeOf
        /// <summary>
        /// Writes the handle of the NodeList Type object, with 1 for success and 0 on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            const int cBT_TypeOf_Succeeded = 1;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.NodeList));
            }
            catch(PyInterruptContextException pic)
            {
                return 0;
            }
            catch(Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            return cBT_TypeOf_Succeeded;
        }
        #endregion


        #endregion

        #endregion
	}
    #endregion

}
