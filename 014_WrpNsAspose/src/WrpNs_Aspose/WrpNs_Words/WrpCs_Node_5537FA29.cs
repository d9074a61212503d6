/*
 * Exposes the members of Aspose.Words.Node to a foreign caller through flat static entry points
 * that take and return raw handles and integers. Each entry point turns its IntPtr handles back
 * into managed objects with GenericMarshaler and casts them to the expected Aspose type. It then
 * calls one library member and converts the result back into an object handle, a string handle or
 * an Int32. Enums and booleans cross as Int32 and are converted by plain casts or Convert calls,
 * and no state is kept between calls. Apart from btp_IsAssignable, exceptions do not cross the
 * boundary: an interrupt exception yields a zero result silently, any other exception is passed to
 * ExchangeHost.ReportException first, and the btp_ methods at the end answer type questions
 * through integer status codes and output pointers.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Words;
using Aspose.Words.Saving;
using Aspose.Words.Rendering;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Static holder of the entry points. A call_NNN index separates overloads of one member, as
    /// the two GetAncestor and two ToString pairs show; get_ and set_ wrap properties, and btp_
    /// wrap type tests and casts.
    /// </summary>
    public static class WrpCs_Node_5537FA29
    {
        /// <summary>
        /// Finds the nearest ancestor matching a System.Type. Here iarg_0 is a handle to a Type
        /// object, not a numeric code, and that is what separates this overload from
        /// call_001_GetAncestor.
        /// </summary>
        public static IntPtr call_000_GetAncestor(IntPtr self, IntPtr iarg_0)
        {
            // The try covers handle conversion as well as the call. A handle whose object is not a
            // Node fails its cast with InvalidCastException, and the general catch below reports
            // it instead of letting it cross the boundary.
            try
            {
                // If the handle resolves to null, the cast still succeeds, since casting null to a
                // class never throws. The failure then appears one line later as a
                // NullReferenceException from the member call, and it is reported the same way.
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = (System.Type)GenericMarshaler.ToObjInstance(iarg_0);
                var cs_retval_0 = cs_self.GetAncestor(cs_iarg_0);
                // The library returns null when no ancestor matches, and that null is handed to
                // FromObjInstance like any other result; the handle the caller gets for it is
                // decided there.
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and yields IntPtr.Zero. This catch
                // must stay ahead of the general one, because C# rejects a specific catch placed
                // after catch (Exception).
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is reported rather than rethrown, and control then falls
                // through to the return below.
                ExchangeHost.ReportException(ex);
            }
            // Reached only from the general catch, since every path through the try block returns.
            // The caller gets IntPtr.Zero and learns of the failure only from the report.
            return IntPtr.Zero;
        }

        /// <summary>
        /// Same ancestor search as the overload above, but keyed by a NodeType code passed as
        /// Int32.
        /// </summary>
        public static IntPtr call_001_GetAncestor(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                // The cast from Int32 does not check that the value names a defined NodeType
                // member. An out-of-range integer therefore reaches GetAncestor unchanged, and the
                // library's handling of it decides the result.
                var cs_iarg_0 = (Aspose.Words.NodeType)iarg_0;
                var cs_retval_0 = cs_self.GetAncestor(cs_iarg_0);
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Renders the node as text in the format chosen by a SaveFormat code. As with the NodeType
        /// codes, the Int32 is cast without any range check.
        /// </summary>
        public static IntPtr call_000_ToString(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = (Aspose.Words.SaveFormat)iarg_0;
                string cs_retval_0 = cs_self.ToString(cs_iarg_0);
                // Strings go through FromString instead of FromObjInstance; every string-returning
                // entry point here follows this pattern.
                var retval_0 = GenericMarshaler.FromString(cs_retval_0, PyExceptionOrigin.PyInterrupt);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Overload that takes a whole SaveOptions object by handle instead of a format code. Index
        /// 000 takes the code and 001 takes the options.
        /// </summary>
        public static IntPtr call_001_ToString(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                // A null options handle is not rejected here, because the cast lets null through.
                // Whether null is accepted is left to Node.ToString.
                var cs_iarg_0 = (Aspose.Words.Saving.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
                string cs_retval_0 = cs_self.ToString(cs_iarg_0);
                var retval_0 = GenericMarshaler.FromString(cs_retval_0, PyExceptionOrigin.PyInterrupt);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Copies the node; iarg_0 is the library's flag that decides whether child nodes are
        /// copied along with it.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean maps 0 to false and every other value to true, so 1, -1 and 2
                // all request a copy that includes children.
                var cs_iarg_0 = Convert.ToBoolean(iarg_0);
                var cs_retval_0 = cs_self.Clone(cs_iarg_0);
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Runs a DocumentVisitor over the node and returns the library's bool result as an
        /// integer.
        /// </summary>
        public static Int32 call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = (Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0);
                bool cs_retval_0 = cs_self.Accept(cs_iarg_0);
                // Convert.ToInt32 turns true into 1 and false into 0.
                var retval_0 = Convert.ToInt32(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                // The failure value 0 equals a false result, so a caller can tell a failed call
                // from a visit that returned false only by whether an exception was reported.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns the node's text as a string handle. It takes no argument, so only the self
        /// handle can fail conversion.
        /// </summary>
        public static IntPtr call_000_GetText(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                string cs_retval_0 = cs_self.GetText();
                var retval_0 = GenericMarshaler.FromString(cs_retval_0, PyExceptionOrigin.PyInterrupt);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Detaches the node from its parent. Because the method is void, success and failure look
        /// the same to the caller, apart from a report.
        /// </summary>
        public static void call_000_Remove(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                cs_self.Remove();
            }
            catch (PyInterruptContextException)
            {
                // A bare return here has the same effect as falling off the end, since there is no
                // result value to zero.
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Steps to the next node in a pre-order walk. iarg_0 is the root node that bounds the
        /// walk, and both handles must resolve to Node objects for the casts to pass.
        /// </summary>
        public static IntPtr call_000_NextPreOrder(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0);
                // Once the walk leaves the root's subtree, the library returns null, which is
                // marshalled like any other result.
                var cs_retval_0 = cs_self.NextPreOrder(cs_iarg_0);
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Mirror of call_000_NextPreOrder that walks backwards, with the same root argument and
        /// the same null result at the boundary.
        /// </summary>
        public static IntPtr call_000_PreviousPreOrder(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_iarg_0 = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0);
                var cs_retval_0 = cs_self.PreviousPreOrder(cs_iarg_0);
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The only call_ method without a self handle, because NodeTypeToString is static on Node;
        /// it maps a NodeType code to its name.
        /// </summary>
        public static IntPtr call_000_NodeTypeToString(Int32 iarg_0)
        {
            try
            {
                // An undefined code still casts, and the name produced for it is then up to the
                // library.
                var cs_iarg_0 = (Aspose.Words.NodeType)iarg_0;
                string cs_retval_0 = Aspose.Words.Node.NodeTypeToString(cs_iarg_0);
                var retval_0 = GenericMarshaler.FromString(cs_retval_0, PyExceptionOrigin.PyInterrupt);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// AsCompositeNode and every As method after it share one shape: resolve self, call the
        /// typed accessor on Node, and marshal its result. They differ only in which accessor runs,
        /// and so in which typed object the returned handle wraps.
        /// </summary>
        public static IntPtr call_000_AsCompositeNode(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                // This class performs no type test before marshalling; whatever the accessor
                // returns, or the exception it throws, is handled exactly as in the other entry
                // points.
                var cs_retval_0 = cs_self.AsCompositeNode();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Typed view through AsSubDocument, following the AsCompositeNode pattern.
        /// </summary>
        public static IntPtr call_000_AsSubDocument(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsSubDocument();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsOfficeMath(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsOfficeMath();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The comment range markers have separate end and start accessors; this one calls the end
        /// accessor.
        /// </summary>
        public static IntPtr call_000_AsCommentRangeEnd(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsCommentRangeEnd();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsCommentRangeStart(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsCommentRangeStart();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsBuildingBlock(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsBuildingBlock();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsGlossaryDocument(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsGlossaryDocument();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Structured document tag ranges also split into end and start accessors, next to the
        /// plain AsStructuredDocumentTag below.
        /// </summary>
        public static IntPtr call_000_AsStructuredDocumentTagRangeEnd(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsStructuredDocumentTagRangeEnd();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsStructuredDocumentTagRangeStart(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsStructuredDocumentTagRangeStart();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsStructuredDocumentTag(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsStructuredDocumentTag();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsSmartTag(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsSmartTag();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsSpecialChar(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsSpecialChar();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsFormField(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsFormField();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The field markers have three accessors here, for end, separator and start, each wrapped
        /// by its own entry point.
        /// </summary>
        public static IntPtr call_000_AsFieldEnd(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsFieldEnd();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsFieldSeparator(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsFieldSeparator();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsFieldStart(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsFieldStart();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsRun(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsRun();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsFootnote(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsFootnote();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsComment(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsComment();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsShape(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsShape();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Group shapes get their own accessor, distinct from AsShape above.
        /// </summary>
        public static IntPtr call_000_AsGroupShape(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsGroupShape();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsEditableRangeEnd(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsEditableRangeEnd();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsEditableRangeStart(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsEditableRangeStart();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Bookmark markers have end and start accessors, like the editable range markers above.
        /// </summary>
        public static IntPtr call_000_AsBookmarkEnd(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsBookmarkEnd();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsBookmarkStart(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsBookmarkStart();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsParagraph(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsParagraph();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsCell(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsCell();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsRow(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsRow();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsTable(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsTable();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsHeaderFooter(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsHeaderFooter();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsSection(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsSection();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        public static IntPtr call_000_AsBody(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsBody();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Last of the As methods; it calls AsDocument on the node.
        /// </summary>
        public static IntPtr call_000_AsDocument(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                var cs_retval_0 = cs_self.AsDocument();
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns the node's type as its Int32 enum value. Because 0 is also the failure value, a
        /// 0 result has to be read together with any reported exception.
        /// </summary>
        public static Int32 get_NodeType(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.NodeType cs_retval_0 = cs_self.NodeType;
                // A plain enum-to-int cast, the inverse of the casts on incoming codes. A value
                // read here can be passed back to call_001_GetAncestor or
                // call_000_NodeTypeToString.
                var retval_0 = (Int32)cs_retval_0;
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns the parent container, typed as CompositeNode. A node that has no parent yields
        /// null from the library, which is marshalled like any other result.
        /// </summary>
        public static IntPtr get_ParentNode(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.CompositeNode cs_retval_0 = cs_self.ParentNode;
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns a handle to the Document the node belongs to, converted the same way as other
        /// object results.
        /// </summary>
        public static IntPtr get_Document(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Document cs_retval_0 = cs_self.Document;
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns the previous node in the parent's child list. At the start of that list the
        /// library returns null.
        /// </summary>
        public static IntPtr get_PreviousSibling(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Node cs_retval_0 = cs_self.PreviousSibling;
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Returns the next node in the parent's child list. At the end of that list the library
        /// returns null.
        /// </summary>
        public static IntPtr get_NextSibling(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Node cs_retval_0 = cs_self.NextSibling;
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// Reports whether the node can hold children, using the same true-to-1, false-to-0
        /// conversion as Accept.
        /// </summary>
        public static Int32 get_IsComposite(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                bool cs_retval_0 = cs_self.IsComposite;
                var retval_0 = Convert.ToInt32(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Returns a handle to the Range object for the node's content.
        /// </summary>
        public static IntPtr get_Range(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                Aspose.Words.Range cs_retval_0 = cs_self.Range;
                var retval_0 = GenericMarshaler.FromObjInstance(cs_retval_0);
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// CustomNodeId is an int in the library, so it crosses without conversion. That means 0 is
        /// both a legal id and the failure value.
        /// </summary>
        public static Int32 get_CustomNodeId(IntPtr self)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                int cs_retval_0 = cs_self.CustomNodeId;
                var retval_0 = cs_retval_0;
                return retval_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }

        /// <summary>
        /// Setter counterpart to get_CustomNodeId. The value is stored as given, with no range
        /// check in this method.
        /// </summary>
        public static void set_CustomNodeId(IntPtr self, Int32 iarg_0)
        {
            try
            {
                var cs_self = (Aspose.Words.Node)GenericMarshaler.ToObjInstance(self);
                int cs_iarg_0 = iarg_0;
                cs_self.CustomNodeId = cs_iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tries to turn a variant argument into a Node handle written to *oarg_1. It returns 1
        /// when the source is null or a Node, 0 when it is some other object, and -1 when an
        /// exception occurs. The caller must pass valid pointers; on 0, and on -1 raised before the
        /// write, this method leaves *oarg_1 untouched.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Reads the source with ToDualGensInstance from a VariantArg pointer, not with the
                // ToObjInstance handle lookup used elsewhere.
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, so the caller gets 1 together with
                // whatever handle FromObjInstance produces for null.
                if (src == null) { *oarg_1 = GenericMarshaler.FromObjInstance(src); return 1; }
                // The type pattern also accepts every subclass of Node, such as a Paragraph or a
                // Run, because is matches derived types.
                if (src is Aspose.Words.Node dstNode) { *oarg_1 = GenericMarshaler.FromObjInstance(dstNode); return 1; }

                // 0 means the source is a non-null object that is not a Node. This is a plain
                // mismatch, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // In the btp_ cast methods, failure is -1 rather than the 0 used by the call_
                // entry points, which keeps it distinct from a mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // The return sits inside the catch because the try block has no fall-through path
                // to a shared return.
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a plain handle through ToNotNullInstance. A null
        /// source is not a success here: is never matches null, so null also yields 0.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Only a Node or a subclass passes this test, and only then is *oarg_1 written.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Node dstNode) { *oarg_1 = GenericMarshaler.FromObjInstance(dstNode); return 1; }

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
        /// Returns 1 if the handle's object is a Node or a subclass of it, otherwise 0. Unlike
        /// every other entry point it has no try block, so an exception from ToNotNullInstance
        /// reaches the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            // A null object fails the is test and gives 0, the same answer as an object of another
            // type.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Node) { return 1; }
            return 0;
        }

        /// <summary>
        /// Forces the handle's object to Node with a direct cast and writes the resulting handle to
        /// *oarg_1. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Words.Node)GenericMarshaler.ToObjInstance(iarg_0));
                // A null object also reaches this line and returns 1, because casting null to a
                // class never throws.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0 means failure, not a mismatch. A non-Node object throws
                // InvalidCastException in the cast and is reported in the catch below.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Node into *oarg_0 and returns 1 on
        /// success, 0 on failure. That Type handle has the form call_000_GetAncestor expects for
        /// its type argument.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Node));
                // The only work here is marshalling a fixed typeof result, so a failure can come
                // only from FromObjInstance.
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
