/*
 * Exposes node properties of an Aspose.Svg.Dom.Comment object as static entry points over native
 * handles. Each member wrapper resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * Comment, reads or assigns the property, and converts strings with FromString or ToString. Member
 * wrappers catch every exception, report all but interrupts through ExchangeHost.ReportException,
 * and return 0 where a value is expected. The btp_ methods test, convert or describe handles
 * against Comment.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    /// <summary>
    /// WRAPPER_CODE
    /// Wrapper to convert python objects of the following type into .NET types
    /// (*) Aspose.Svg.Dom.Comment
    /// NOTE: The code is WRAPPER_CODE-GENERATED.
    /// </summary>
    public static class WrpCs_Comment_6F31E199
    {
        #region WRAPPER_CODE methods
        #region property : NodeName
        #region property getter : NodeName
        /// <summary>
        /// Returns the node name as a string handle. The DOM standard gives comment nodes the name
        /// "#comment".
        /// </summary>
        public static nint get_NodeName(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.Comment)GenericMarshaler.ToObjInstance(arg_self)).NodeName;
                return GenericMarshaler.FromString(v_res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same 0 as a reported failure, so the handle alone does
                // not say which of the two happened.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
        #endregion property
        #region property : NodeType
        #region property getter : NodeType
        /// <summary>
        /// Passes the node type code through unchanged. DOM numbers comment nodes 8 and assigns no
        /// node type 0, so under that numbering the failure value 0 stays distinct from any real
        /// result.
        /// </summary>
        public static ushort get_NodeType(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.Comment)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
                return v_res;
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
        #endregion property
        #region property : NodeValue
        #region property getter : NodeValue
        /// <summary>
        /// In DOM terms a comment's NodeValue is its text, the same content TextContent exposes, so
        /// this getter and get_TextContent read the same string.
        /// </summary>
        public static nint get_NodeValue(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.Comment)GenericMarshaler.ToObjInstance(arg_self)).NodeValue;
                return GenericMarshaler.FromString(v_res, PyExceptionOrigin.PyInterrupt);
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
        #region property setter : NodeValue
        /// <summary>
        /// Assigning replaces the comment's text; under DOM rules the change is also visible
        /// through get_TextContent.
        /// </summary>
        public static unsafe void set_NodeValue(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Comment)GenericMarshaler.ToObjInstance(arg_self)).NodeValue = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A setter has no return value, so a reported exception is the only sign that the
                // assignment did not take effect.
                ExchangeHost.ReportException(e);
            }
        }
        #endregion property setter
        #endregion
        #region property : TextContent
        #region property getter : TextContent
        public static nint get_TextContent(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextContent;
                return GenericMarshaler.FromString(v_res, PyExceptionOrigin.PyInterrupt);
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
        #region property setter : TextContent
        /// <summary>
        /// In DOM terms setting text content on a comment just replaces its text, because a comment
        /// has no child nodes to remove.
        /// </summary>
        public static unsafe void set_TextContent(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.Comment)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion property setter
        #endregion
        #region method : TryCastTo
        /// <summary>
        /// Tests a variant against Comment and returns 1 for a match, 0 for a mismatch and -1 for a
        /// failure. A null variant is accepted and marshaled as null, and argOut_1 is left
        /// untouched whenever the result is not 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            // MarshallerDirection: In
            VariantArg* arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (v_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
                    return 1;
                }
                if (v_obj is global::Aspose.Svg.Dom.Comment)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 here keeps an interrupted or failed test apart from the 0 that
                // means the value simply was not a Comment.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        #endregion
        #region method : TryCastAs
        /// <summary>
        /// Resolves the handle with ToNotNullInstance and narrows with as, so a non-Comment object
        /// leads to 0 without an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Comment;
                if (v_obj is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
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
        #region method : IsAssignable
        /// <summary>
        /// Maps an is test on the resolved object to 1 or 0. With no try block, exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_0)
        {
            var v_res = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Comment;
            return v_res ? 1 : 0;
        }
        #endregion
        #region method : ReInterpretObj
        /// <summary>
        /// Forces the object to Comment with a hard cast. Unlike btp_CastAs, a mismatch throws, is
        /// reported and returns 0, while a null reference survives the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.Comment:*/ arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Comment)v_obj).ToPointer();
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
        #region method : TypeOf
        /// <summary>
        /// Writes the System.Type of Comment as an object handle through argOut_0. Needs no input
        /// and returns 1 on success, 0 otherwise.
        /// </summary>
        public static unsafe int btp_TypeOf(
            // MarshallerDirection: Out
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Comment)).ToPointer();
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
        #endregion WRAPPER_CODE methods
    }
}
