/*
 * Bridges the NodeType enum between native callers and managed code, where values cross as plain
 * ints and are boxed only when an object handle is needed. The cast and reinterpret entry points
 * unbox a resolved NodeType and write its int value. btp_AsUniEnum and btp_GetType go the other
 * way, casting an int to NodeType and returning an object handle. No conversion checks that an int
 * matches a named NodeType member.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    #region Class::NodeType
	public static class WrpCs_NodeType_8D721A49
	{
        #region 'btp' trampoline sequence methods

        #region BtCast support
        #region CastTo
        /// <summary>
        /// Unlike the class wrappers, this has no null shortcut: a null value fails the is test and
        /// returns 0. A match writes the enum's int value, not a handle, and returns 1. An
        /// exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            const int bt_cast_target_found = 1;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(dualGensArg_0 is Aspose.Words.NodeType)
                {
                    var tgt_0 = (Aspose.Words.NodeType) dualGensArg_0;
                    *oarg_1 = ((int)tgt_0) ;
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
        /// Same flow as btp_CastTo, but the object comes from a plain handle through
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            const int bt_cast_target_found = 1;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(dualGensArg_0 is Aspose.Words.NodeType)
                {
                    var tgt_0 = (Aspose.Words.NodeType) dualGensArg_0;
                    *oarg_1 = ((int)tgt_0) ;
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

        #region IsAssignable
        /// <summary>
        /// Returns 1 only when the resolved object is a boxed NodeType. There is no exception
        /// handling.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.NodeType ? 1 : 0;
        }
        #endregion

        #region ReInterpretObj
        /// <summary>
        /// Unboxes the resolved object to NodeType and writes its int value. A null object makes
        /// the unboxing throw NullReferenceException. Any exception is reported and gives 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            const int bt_reinterpretation_succeeded = 1;
            try
            {
                var obj_lst = (Aspose.Words.NodeType)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)obj_lst ;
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

        #region AsUniEnum
        /// <summary>
        /// Casts any int to NodeType without validation, so an int with no named member still
        /// yields a boxed NodeType. Its handle is written with code 1, and an exception gives 0.
        /// </summary>
        unsafe public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                var enum_val = (Aspose.Words.NodeType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_val);
                return 1;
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
        }
        #endregion

        #region TypeOf
        /// <summary>
        /// Writes a handle for the NodeType Type object, with 1 on success.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            const int cBT_TypeOf_Succeeded = 1;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.NodeType));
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

        #region GetType
        /// <summary>
        /// GetType on the boxed enum always yields the NodeType Type whatever the int is, so the
        /// written handle refers to the same Type as btp_TypeOf.
        /// </summary>
        unsafe public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                var enum_val = (Aspose.Words.NodeType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(enum_val.GetType());
                return 1;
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
        }
        #endregion


        #endregion
	}
    #endregion

}
