/*
 * Exposes an Aspose.Svg.Dom.DocumentFragment object as static entry points over native handles:
 * selector queries, node name and type, markup and text properties, and element navigation. Each
 * member wrapper resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * DocumentFragment. String results go back through FromString, while elements, element collections
 * and query results go back as object handles through FromObjInstance. Every member wrapper
 * catches all exceptions, reports the non-interrupt ones to ExchangeHost.ReportException, and
 * returns 0 where a value is expected. The btp_ methods test, convert or describe handles against
 * DocumentFragment.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom
{
    /// <summary>
    /// WRAPPER_CODE
    /// Wrapper to convert python objects of the following type into .NET types
    /// (*) Aspose.Svg.Dom.DocumentFragment
    /// NOTE: The code is WRAPPER_CODE-GENERATED.
    /// </summary>
    public static class WrpCs_Document_23F9B11F
    {
        #region WRAPPER_CODE methods
        #region method : querySelector
        /// <summary>
        /// Runs a selector against the fragment and returns the first match as an object handle.
        /// Under DOM semantics the selector uses CSS syntax, the first match is taken in document
        /// order, and no match yields null, which goes to FromObjInstance as is. A selector the
        /// parser rejects throws, is reported, and gives 0.
        /// </summary>
        public static unsafe nint call_000_QuerySelector(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).QuerySelector(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(v_res);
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
        #region method : querySelectorAll
        /// <summary>
        /// Returns all matches as one collection handle rather than element by element. Under DOM
        /// semantics the list is in document order and does not change when the fragment changes
        /// later. An empty match set is still a collection, while 0 is what the failure paths
        /// return.
        /// </summary>
        public static unsafe nint call_000_QuerySelectorAll(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).QuerySelectorAll(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromObjInstance(v_res);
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
        #region property : NodeName
        #region property getter : NodeName
        /// <summary>
        /// Returns the node name as a string handle. DOM names fragment nodes "#document-fragment".
        /// </summary>
        public static nint get_NodeName(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).NodeName;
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
        #endregion property
        #region property : NodeType
        #region property getter : NodeType
        /// <summary>
        /// Passes the node type code through. DOM numbers fragments 11 and has no type 0, so under
        /// that numbering the failure value 0 stays distinct.
        /// </summary>
        public static ushort get_NodeType(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).NodeType;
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
        #region property : InnerHTML
        #region property getter : InnerHTML
        public static nint get_InnerHTML(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).InnerHTML;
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
        #region property setter : InnerHTML
        /// <summary>
        /// Assigns new markup through the library's InnerHTML setter. Anything that setter throws
        /// is reported, and because the method is void, that report is the only signal the
        /// assignment failed.
        /// </summary>
        public static unsafe void set_InnerHTML(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).InnerHTML = GenericMarshaler.ToString(arg_0);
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
        #region property : OuterHTML
        #region property getter : OuterHTML
        /// <summary>
        /// Takes the same conversion path as get_InnerHTML: the managed string goes through
        /// FromString with PyExceptionOrigin.PyInterrupt, and 0 comes back on failure.
        /// </summary>
        public static nint get_OuterHTML(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).OuterHTML;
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
        #region property setter : OuterHTML
        public static unsafe void set_OuterHTML(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).OuterHTML = GenericMarshaler.ToString(arg_0);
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
        #region property : TextContent
        #region property getter : TextContent
        /// <summary>
        /// In DOM terms a fragment's text content joins the text of all descendant text nodes in
        /// document order, so a fragment holding &lt;a&gt;x&lt;/a&gt;y gives "xy".
        /// </summary>
        public static nint get_TextContent(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).TextContent;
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
        /// In DOM terms assigning replaces all children with a single text node holding the string.
        /// After setting "hi", get_ChildElementCount returns 0 and get_Children is empty.
        /// </summary>
        public static unsafe void set_TextContent(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self,
            // MarshallerDirection: In
            /*System.String:*/
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).TextContent = GenericMarshaler.ToString(arg_0);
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
        #region property : Children
        #region property getter : Children
        /// <summary>
        /// Returns the element children as one collection handle. In DOM terms text and comment
        /// nodes are left out, so its size matches get_ChildElementCount.
        /// </summary>
        public static nint get_Children(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).Children;
                return GenericMarshaler.FromObjInstance(v_res);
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
        #region property : FirstElementChild
        #region property getter : FirstElementChild
        /// <summary>
        /// Returns the first element child as an object handle. DOM gives null when there is none,
        /// and that null is passed to FromObjInstance unchanged.
        /// </summary>
        public static nint get_FirstElementChild(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).FirstElementChild;
                return GenericMarshaler.FromObjInstance(v_res);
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
        #region property : LastElementChild
        #region property getter : LastElementChild
        /// <summary>
        /// Mirrors get_FirstElementChild from the other end; with a single element child, both
        /// getters refer to the same element.
        /// </summary>
        public static nint get_LastElementChild(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).LastElementChild;
                return GenericMarshaler.FromObjInstance(v_res);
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
        #region property : PreviousElementSibling
        #region property getter : PreviousElementSibling
        /// <summary>
        /// Passes the library's PreviousElementSibling through FromObjInstance, null included.
        /// </summary>
        public static nint get_PreviousElementSibling(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).PreviousElementSibling;
                return GenericMarshaler.FromObjInstance(v_res);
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
        #region property : NextElementSibling
        #region property getter : NextElementSibling
        /// <summary>
        /// Follows the same path as get_PreviousElementSibling, in the other direction.
        /// </summary>
        public static nint get_NextElementSibling(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).NextElementSibling;
                return GenericMarshaler.FromObjInstance(v_res);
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
        #region property : ChildElementCount
        #region property getter : ChildElementCount
        /// <summary>
        /// Counts element children only: a fragment holding two elements and one text node returns
        /// 2. A failed call also returns 0, the same as a fragment without elements.
        /// </summary>
        public static int get_ChildElementCount(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_self)
        {
            try
            {
                var v_res = ((global::Aspose.Svg.Dom.DocumentFragment)GenericMarshaler.ToObjInstance(arg_self)).ChildElementCount;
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
        #region method : TryCastTo
        /// <summary>
        /// Tests a variant against DocumentFragment and returns 1 for a match, 0 for a mismatch and
        /// -1 for a failure. argOut_1 receives the object's handle only on the branches that return
        /// 1.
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
                // A null variant is accepted before the type test runs and is marshaled as a
                // successful cast, mirroring how null converts to any reference type in C#.
                if (v_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
                    return 1;
                }
                if (v_obj is global::Aspose.Svg.Dom.DocumentFragment)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 keeps an interrupted or failed test apart from a plain mismatch.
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
        /// Resolves the handle with ToNotNullInstance and narrows it with as. A non-fragment yields
        /// null and a 0 return without any exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.DocumentFragment;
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
        /// Returns 1 when the resolved object is a DocumentFragment or a subtype, else 0. Without a
        /// try block, it lets exceptions from ToNotNullInstance reach the caller.
        /// </summary>
        public static int btp_IsAssignable(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_0)
        {
            var v_res = GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.DocumentFragment;
            return v_res ? 1 : 0;
        }
        #endregion
        #region method : ReInterpretObj
        /// <summary>
        /// Converts with a hard cast. A mismatch throws InvalidCastException, which is reported and
        /// turned into 0, while a null reference passes the cast and is marshaled as is.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            // MarshallerDirection: In
            nint /*WRAPPER_CODE-Aspose.Svg.Dom.DocumentFragment:*/ arg_0,
            // MarshallerDirection: Out
            void** argOut_1)
        {
            try
            {
                var v_obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.DocumentFragment)v_obj).ToPointer();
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
        /// Writes a handle to the System.Type of DocumentFragment into argOut_0. Takes no instance
        /// and returns 1 on success, or 0 after an interrupt or reported exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            // MarshallerDirection: Out
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.DocumentFragment)).ToPointer();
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
