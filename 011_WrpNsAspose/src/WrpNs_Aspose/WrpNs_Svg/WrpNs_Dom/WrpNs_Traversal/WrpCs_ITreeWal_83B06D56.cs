/*
 * Lets native callers move around a DOM tree through an Aspose.Svg.Dom.Traversal.ITreeWalker held
 * behind an IntPtr handle. The seven navigation functions and the CurrentNode getter each resolve
 * arg_self, cast it to ITreeWalker and call one member. They return the node it gives back as a
 * handle made by GenericMarshaler.FromObjInstance. set_CurrentNode works the other way and turns a
 * handle into an Aspose.Svg.Dom.Node before assigning it. All of these reach the same walker
 * object for a given arg_self, so they share whatever state that object keeps. The btp_ functions
 * check a handle's type, cast it, and supply the Type object.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Traversal
{
    public static class WrpCs_ITreeWal_83B06D56
    {
        /// <summary>
        /// A failure in this and the other navigation calls returns IntPtr.Zero. Only
        /// ExchangeHost.ReportException records an ordinary exception, and a
        /// PyInterruptContextException is swallowed with no report at all.
        /// </summary>
        public static IntPtr call_000_ParentNode(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).ParentNode()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr call_000_FirstChild(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).FirstChild()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr call_000_LastChild(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).LastChild()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr call_000_PreviousSibling(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).PreviousSibling()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr call_000_NextSibling(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).NextSibling()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr call_000_PreviousNode(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).PreviousNode()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr call_000_NextNode(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).NextNode()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Reading CurrentNode through this getter does not call any navigation member.
        /// </summary>
        public static IntPtr get_CurrentNode(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).CurrentNode); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The walker is resolved first, then arg_0 is cast explicitly to Aspose.Svg.Dom.Node. A
        /// handle to any other kind of object throws InvalidCastException before the setter runs,
        /// so CurrentNode is left unchanged and the exception is reported.
        /// </summary>
        public static void set_CurrentNode(IntPtr arg_self, IntPtr arg_0)
        {
            try {((global::Aspose.Svg.Dom.Traversal.ITreeWalker)GenericMarshaler.ToObjInstance(arg_self)).CurrentNode = (global::Aspose.Svg.Dom.Node) GenericMarshaler.ToObjInstance(arg_0);}
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or an ITreeWalker, and 0 without writing
        /// for an object that does not implement ITreeWalker. An exception gives -1, which keeps it
        /// apart from both answers.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst==null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                global::Aspose.Svg.Dom.Traversal.ITreeWalker inst_0 = inst as global::Aspose.Svg.Dom.Traversal.ITreeWalker;
                if (inst_0!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// ToVarNotNullInstance is used here instead of ToVarInstance, so there is no branch that
        /// accepts null as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                global::Aspose.Svg.Dom.Traversal.ITreeWalker inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Traversal.ITreeWalker;
                if (inst!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike the functions around it, this has no try block, so an exception while reading
        /// arg_0 propagates instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Traversal.ITreeWalker)) {return 0;}
            return 1;
        }
        /// <summary>
        /// The return codes here are 1 for success and 0 for failure, unlike the -1 used by the
        /// cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Traversal.ITreeWalker)).ToPointer(); return 1;}
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
