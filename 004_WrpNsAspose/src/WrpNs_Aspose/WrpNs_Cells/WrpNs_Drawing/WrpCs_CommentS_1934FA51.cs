/*
 * Exposes the Comment property of CommentShape and the standard type-check set to native callers.
 * get_Comment resolves the self handle, casts it to CommentShape and returns the comment as a new
 * handle from FromObjInstance. The btp_ methods test and convert handles against CommentShape and
 * report success as an int. Every method except btp_IsAssignable catches exceptions, passing all
 * but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Drawing
{
    /// <summary>
    /// Wrapper for CommentShape
    /// </summary>
    public static class WrpCs_CommentS_1934FA51
    {
        /// <summary>
        /// Comment property accessor
        /// </summary>
        public static IntPtr get_Comment(IntPtr arg_self)
        {
            // A self handle of another type fails the cast, and the getter returns IntPtr.Zero
            // after reporting. No setter is exposed here.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Drawing.CommentShape)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Comment);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to CommentShape
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            // Returns 1 with a handle in argOut_1, 0 if the value is not a CommentShape, and -1 on
            // a caught exception.
            try
            {
                object convert = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes as a successful cast and writes a handle for null.
                if(convert == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(convert).ToPointer();
                    return 1;
                }
                
                // Subclasses of CommentShape also pass the as-test.
                global::Aspose.Cells.Drawing.CommentShape explicit_cast_value = convert as global::Aspose.Cells.Drawing.CommentShape;
                if (explicit_cast_value != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicit_cast_value).ToPointer();
                    return 1;
                }
                return 0;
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
        
        /// <summary>
        /// Class BTP method corresponding to CommentShape
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            // This is the handle-based variant of the cast, via ToNotNullInstance, without the
            // null shortcut.
            try
            {
                global::Aspose.Cells.Drawing.CommentShape explicitCastValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.CommentShape;
                if (explicitCastValue != null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(explicitCastValue).ToPointer();
                    return 1;
                }
                return 0;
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
        
        /// <summary>
        /// Class BTP method corresponding to CommentShape
        /// </summary>
        public unsafe static int btp_IsAssignable(IntPtr arg_0)
        {
            {
                // There is no exception handling here, so errors from ToNotNullInstance reach the
                // caller.
                global::System.Object isExpressionValue = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Cells.Drawing.CommentShape;
                return isExpressionValue != null ? 1 : 0;
            }
        }
        
        /// <summary>
        /// Class BTP method corresponding to CommentShape
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // This is a hard cast: a mismatch throws, is reported, and returns 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Drawing.CommentShape)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Class BTP method corresponding to CommentShape
        /// </summary>
        public unsafe static int btp_TypeOf(void **argOut_0)
        {
            // Writes a handle to the CommentShape type and returns 1 on success.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (global::Aspose.Cells.Drawing.CommentShape)).ToPointer();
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
    }
}
