/*
 * Lets a native caller construct Words NodeImporter objects and import nodes with them. Handles
 * are resolved through GenericMarshaler, the managed API is called, and the result is handed back
 * as an nint handle. A caller first gets an importer handle from one of the two constructor entry
 * points, then passes it as self to call_000_ImportNode. Failures inside the try blocks return 0
 * in place of a handle. Every failure except an interrupt is also reported to ExchangeHost.
 */
using System;
using Aspose.Words;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words
{
    #region Class::NodeImporter
	public static class WrpCs_NodeImpo_FF61DF13
	{
        #region Aspose.Words.NodeImporter..ctor
        /// <summary>
        /// Builds an importer from two DocumentBase handles, passed to the constructor in the order
        /// received, and a mode given as an int. The int is cast to ImportFormatMode without a
        /// range check, so a value with no named member still reaches the constructor.
        /// </summary>
        public static nint ctor_000_NodeImporter(nint iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                var objArg0 = (Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0) ;
                var objArg1 = (Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_1) ;
                var objArg2 = ((Aspose.Words.ImportFormatMode) iarg_2) ;
                var handler_retval = new Aspose.Words.NodeImporter(objArg0, objArg1, objArg2);
                // A constructor result can't be null, so the not-null marshaling variant is used
                // here.
                return GenericMarshaler.FromNotNullInstance(handler_retval);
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

        #region Aspose.Words.NodeImporter..ctor#2
        /// <summary>
        /// Works like the three-argument constructor, plus an ImportFormatOptions handle that is
        /// resolved and cast the same way as the document handles.
        /// </summary>
        public static nint ctor_001_NodeImporter(nint iarg_0, nint iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                var objArg0 = (Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0) ;
                var objArg1 = (Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_1) ;
                var objArg2 = ((Aspose.Words.ImportFormatMode) iarg_2) ;
                var objArg3 = (Aspose.Words.ImportFormatOptions)GenericMarshaler.ToObjInstance(iarg_3) ;
                var handler_retval = new Aspose.Words.NodeImporter(objArg0, objArg1, objArg2, objArg3);
                return GenericMarshaler.FromNotNullInstance(handler_retval);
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

        #region Aspose.Words.NodeImporter.ImportNode
        /// <summary>
        /// Imports one node through an existing importer. Convert.ToBoolean turns the int flag into
        /// a bool, so 0 becomes false and any other value, for example 2 or -1, becomes true.
        /// </summary>
        public static nint call_000_ImportNode(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                var objSelf = (Aspose.Words.NodeImporter)GenericMarshaler.ToObjInstance(self);

                var objArg0 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0);
                var objArg1 = Convert.ToBoolean(iarg_1) ;

                var handler_retval = objSelf.ImportNode(objArg0, objArg1);
                // The imported node is marshaled with FromObjInstance, not the not-null variant
                // the constructors use.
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
        #region 'btp' trampoline sequence methods

        #region BtCast support
        #region CastTo
        /// <summary>
        /// Follows the cast pattern for NodeImporter. Null or a NodeImporter returns 1 with the
        /// handle written, any other type returns 0, and an exception returns -1.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            const int bt_cast_target_found = 1;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(dualGensArg_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualGensArg_0);
                    return bt_cast_target_found;
                }
                
                var tgt_0 = dualGensArg_0 as Aspose.Words.NodeImporter;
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
        /// Object-handle counterpart of btp_CastTo. *oarg_1 is written only when the as-cast yields
        /// a NodeImporter; otherwise retval stays 0.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            const int bt_cast_target_found = 1;
            int retval = 0;
            try
            {
                var dualGensArg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var tgt_0 = dualGensArg_0 as Aspose.Words.NodeImporter;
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
        /// Returns 1 only when the resolved object is a NodeImporter or derives from one. There is
        /// no exception handling here.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.NodeImporter ? 1 : 0;
        }
        #endregion

        #region ReInterpretObj
        /// <summary>
        /// Round-trips the handle through a NodeImporter cast. It returns 1 on success and 0 if the
        /// cast or the marshaling throws.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            const int bt_reinterpretation_succeeded = 1;
            try
            {
                var obj_lst = (Aspose.Words.NodeImporter)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle for the NodeImporter Type object and returns 1, or 0 after an exception.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            const int cBT_TypeOf_Succeeded = 1;
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Words.NodeImporter));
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
