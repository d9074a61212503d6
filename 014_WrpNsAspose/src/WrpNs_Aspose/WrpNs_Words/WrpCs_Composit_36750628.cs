/*
 * Exposes the members of an Aspose.Words CompositeNode as static entry points that take and return
 * native handles and pointers. Each member wrapper resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to CompositeNode and makes one call. It then sends the
 * result back through FromObjInstance, FromString, a plain int or a one-byte bool. The class has
 * no fields, so no state is shared between calls. A PyInterruptContextException makes a method
 * return its failure value without reporting; any other exception goes to
 * ExchangeHost.ReportException first. The btp_ methods test, cast and describe handles for the
 * CompositeNode type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Words;

namespace WrpNs_Aspose.WrpNs_Words
{
    /// <summary>
    /// Every call names its target through arg_self or arg_0, since nothing is remembered between
    /// calls.
    /// </summary>
    public static class WrpCs_Composit_36750628
    {
        /// <summary>
        /// Casting to CompositeNode before Node means a handle to any other type fails with
        /// InvalidCastException, which is reported and returns zero. Only then is GetText called as
        /// declared on Node, and the string goes back through FromString together with
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static IntPtr call_000_GetText(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Node)(CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).GetText(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// arg_0 is the numeric value of a NodeType and arg_1 crosses as a single byte because of
        /// the I1 marshaling. The int is cast to NodeType without a range check, so a number that
        /// names no member still reaches GetChildNodes.
        /// </summary>
        public static IntPtr call_000_GetChildNodes(IntPtr arg_self, int arg_0, 
            [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).GetChildNodes((NodeType)arg_0, arg_1));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Same layout as GetChildNodes with an index in the middle: arg_0 is the NodeType value,
        /// arg_1 the index and arg_2 the one-byte flag.
        /// </summary>
        public static IntPtr call_000_GetChild(IntPtr arg_self, int arg_0, int arg_1, 
            [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).GetChild((NodeType)arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// The query text arrives as a PyStringArg pointer, which is why the method is unsafe. It
        /// is converted with GenericMarshaler.ToString before SelectNodes runs, and the resulting
        /// list is returned as a handle.
        /// </summary>
        public static unsafe IntPtr call_000_SelectNodes(IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).SelectNodes(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Same string handling as SelectNodes, but the handle returned is for the single result of
        /// SelectSingleNode.
        /// </summary>
        public static unsafe IntPtr call_000_SelectSingleNode(IntPtr arg_self, 
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).SelectSingleNode(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// arg_0 is resolved to a Node and passed to AppendChild, and the handle returned is for
        /// AppendChild's result, not for arg_self. PrependChild below follows the same path.
        /// </summary>
        public static IntPtr call_000_AppendChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).AppendChild((Node)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr call_000_PrependChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).PrependChild((Node)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// arg_0 is the node to insert and arg_1 the reference node, passed in that order. Both
        /// handles are resolved and cast before InsertAfter is called, so a bad handle for either
        /// fails before the tree is touched. InsertBefore uses the same order.
        /// </summary>
        public static IntPtr call_000_InsertAfter(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).InsertAfter((Node)GenericMarshaler.ToObjInstance(arg_0), (Node)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr call_000_InsertBefore(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).InsertBefore((Node)GenericMarshaler.ToObjInstance(arg_0), (Node)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// On failure the caller gets IntPtr.Zero instead of the removed node's handle, and the
        /// exception is reported unless it is an interrupt.
        /// </summary>
        public static IntPtr call_000_RemoveChild(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).RemoveChild((Node)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Void wrappers such as this one and RemoveSmartTags give no failure signal through a
        /// return value; an exception is only reported, or dropped if it is a
        /// PyInterruptContextException.
        /// </summary>
        public static void call_000_RemoveAllChildren(IntPtr arg_self)
        {
            try
            {
                ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).RemoveAllChildren();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void call_000_RemoveSmartTags(IntPtr arg_self)
        {
            try
            {
                ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).RemoveSmartTags();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A failure returns 0, which is also a valid index, so the return value alone does not
        /// tell the two apart.
        /// </summary>
        public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).IndexOf((Node)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// The result of AcceptStart is cast to int before crossing back, and a failure yields 0.
        /// AcceptEnd below works the same way.
        /// </summary>
        public static int call_000_AcceptStart(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (int)((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).AcceptStart((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        public static int call_000_AcceptEnd(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (int)((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).AcceptEnd((DocumentVisitor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// The I1 attribute makes the bool cross as one byte, and any failure returns false, the
        /// same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsComposite(IntPtr arg_self)
        {
            try
            {
                // The CompositeNode cast accepts only composite nodes; the property is then read
                // as declared on Node.
                return ((Node)(CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).IsComposite;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasChildNodes(IntPtr arg_self)
        {
            try
            {
                return ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).HasChildNodes;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        public static IntPtr get_FirstChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).FirstChild);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        public static IntPtr get_LastChild(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).LastChild);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// Returns 0 both for a node with no children and on failure.
        /// </summary>
        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                return ((CompositeNode)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Converts a variant into a CompositeNode handle written through argOut_1. It returns 1
        /// when a handle is written, 0 when the value is some other type (argOut_1 is left alone),
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: whatever handle FromObjInstance
                // gives for null is written, and 1 is returned.
                if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
                if (varInstance is CompositeNode castResult) { *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes an object handle and has no null branch. The instance
        /// comes from ToNotNullInstance, and anything that is not a CompositeNode returns 0 without
        /// writing argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is CompositeNode castResult) { *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the object is a CompositeNode and writes no output.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CompositeNode) return 1;
            return 0;
        }

        /// <summary>
        /// A hard cast: an object of another type raises InvalidCastException, which is reported
        /// and gives 0, whereas btp_CastAs returns 0 without reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((CompositeNode)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for CompositeNode; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CompositeNode)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
