/*
 * Exposes NodeCollection operations to a native caller through static entry points that take
 * object handles as nint, resolve them with GenericMarshaler.ToObjInstance, cast them to the
 * expected Words types, call the member, and marshal any result back as an int or an nint handle.
 * Inside each try block a PyInterruptContextException returns a default value without being
 * reported, and any other exception is passed to ExchangeHost.ReportException before the default
 * is returned. The btp methods add sequence indexing, casts, reinterpretation and type lookup, and
 * each one reports its outcome as an integer code instead of an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    #region Class::NodeCollection
	/// <summary>
	/// Holds no fields and keeps no state between calls, so the methods can be called in any order
	/// as long as each handle resolves to an object of the expected type.
	/// </summary>
	public static class WrpCs_NodeColl_DB2AD005
	{
        #region Aspose.Words.NodeCollection.Add
        /// <summary>
        /// If either handle resolves to an object that is not of the cast type, the cast throws
        /// InvalidCastException before Add runs. The general catch reports that exception, and the
        /// method returns with nothing appended.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

                var objArg0 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0);

                objSelf.Add(objArg0);
            }
            catch(PyInterruptContextException ex_context)
            {
            }
            catch(Exception ex)
            {
                // A void entry point gives the caller no other sign of failure, so reporting to
                // the host is the only trace an error leaves.
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Aspose.Words.NodeCollection.Insert
        /// <summary>
        /// The position goes to Insert unchanged with no range check here. Any value that
        /// NodeCollection.Insert rejects raises an exception, which the general catch reports.
        /// </summary>
        public static void call_000_Insert(nint self, int iarg_0, nint iarg_1)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

                // Only the node handle needs resolving, because the index arrives as a plain int.
                var objArg1 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_1);

                objSelf.Insert(iarg_0, objArg1);
            }
            catch(PyInterruptContextException ex_context)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Aspose.Words.NodeCollection.Remove
        public static void call_000_Remove(nint self, nint iarg_0)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

                var objArg0 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0);

                objSelf.Remove(objArg0);
            }
            catch(PyInterruptContextException ex_context)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Aspose.Words.NodeCollection.RemoveAt
        /// <summary>
        /// Follows the same flow as Remove but works by position, so no node handle is resolved and
        /// only the collection cast can fail before the call.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

                objSelf.RemoveAt(iarg_0);
            }
            catch(PyInterruptContextException ex_context)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Aspose.Words.NodeCollection.Clear
        /// <summary>
        /// Resolves only the collection. A failed cast is reported, and Clear is not called.
        /// </summary>
        public static void call_000_Clear(nint self)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

                objSelf.Clear();
            }
            catch(PyInterruptContextException ex_context)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region Aspose.Words.NodeCollection.Contains
        /// <summary>
        /// Convert.ToInt32 maps the bool result to 1 for true and 0 for false. Both catch paths
        /// also return 0.
        /// </summary>
        public static int call_000_Contains(nint self, nint iarg_0)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

                var objArg0 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0);

                var handler_retval = objSelf.Contains(objArg0);
                return Convert.ToInt32(handler_retval);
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

        #region Aspose.Words.NodeCollection.IndexOf
        public static int call_000_IndexOf(nint self, nint iarg_0)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

                var objArg0 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0);

                // Whatever IndexOf yields is returned unchanged. Only the catch paths substitute
                // 0.
                var handler_retval = objSelf.IndexOf(objArg0);
                return handler_retval;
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

        #region Aspose.Words.NodeCollection.ToArray
        /// <summary>
        /// The array from ToArray is handed to FromObjInstance as a single object, so the caller
        /// receives one handle for the whole array.
        /// </summary>
        public static nint call_000_ToArray(nint self)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);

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

        #region Aspose.Words.NodeCollection.Count
        /// <summary>
        /// Property getter in the same pattern as the call_ methods. It returns 0 both for an empty
        /// collection and after any exception.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self) ;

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
        /// Sequence item lookup. It returns 0 on success, 2 when an ArgumentOutOfRangeException is
        /// raised, and 3 on any other failure. *oarg_0 is written only after the indexer and
        /// FromObjInstance both succeed, so on codes 2 and 3 it keeps the value the caller left
        /// there.
        /// </summary>
        unsafe public static int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            const int BtpErrorCode_IndexError = 2, BtpErrorCode_UnpectedError = 3;
            try
            {
                var obj_lst = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(obj_lst[index]);
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // Index errors return code 2 without being reported to the host. C# requires this
                // more specific catch to come before the general Exception catch.
                return BtpErrorCode_IndexError;
            }
            catch(PyInterruptContextException ex_context)
            {
                // An interrupt yields the same code 3 as an unexpected error, but unlike that case
                // it is not reported.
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
        /// Tries to view a variant argument as a NodeCollection. It returns 1 with *oarg_1 written
        /// when the resolved value is null or is a NodeCollection or subtype. It returns 0 with
        /// *oarg_1 untouched for any other type, and -1 after an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            const int bt_cast_target_found = 1;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and whatever FromObjInstance produces
                // for null is written out.
                if(dualGensArg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensArg_0);
                    return bt_cast_target_found;
                }
                
                var tgt_0 = dualGensArg_0 as Aspose.Words.NodeCollection;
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
        /// Uses the same codes as btp_CastTo, but starts from an object handle through
        /// ToNotNullInstance and has no null shortcut. Every path sets retval so the method leaves
        /// through its single return.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            const int bt_cast_target_found = 1;
            int retval = 0;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var tgt_0 = dualGensArg_0 as Aspose.Words.NodeCollection;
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
        /// Has no try block, so exceptions from ToNotNullInstance are not caught here. The is test
        /// also accepts subtypes of NodeCollection.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.NodeCollection ? 1 : 0;
        }
        #endregion

        #region ReInterpretObj
        /// <summary>
        /// Casts the resolved object back to NodeCollection and marshals it again. It returns 1 on
        /// success and 0 after any exception, for example an InvalidCastException for a handle of
        /// another type. Here failure is 0, not the -1 used by the cast methods.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            const int bt_reinterpretation_succeeded = 1;
            try
            {
                var obj_lst = (Aspose.Words.NodeCollection)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle for the NodeCollection Type object, which does not depend on any input.
        /// A return of 1 means the handle was written.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            const int cBT_TypeOf_Succeeded = 1;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.NodeCollection));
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
