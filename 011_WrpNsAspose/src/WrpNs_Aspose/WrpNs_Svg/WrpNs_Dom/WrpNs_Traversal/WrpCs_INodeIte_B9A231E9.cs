/*
 * Lets native callers use an Aspose.Svg.Dom.Traversal.INodeIterator that is held behind an IntPtr
 * handle. Each member function resolves arg_self with GenericMarshaler.ToObjInstance, casts it to
 * INodeIterator and calls one member. Any object it returns is turned back into a handle with
 * GenericMarshaler.FromObjInstance. When a call fails, a PyInterruptContextException returns the
 * default value without a report, and any other exception is passed to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Traversal
{
    public static class WrpCs_INodeIte_B9A231E9
    {
        /// <summary>
        /// If arg_self does not resolve to an INodeIterator, the cast throws InvalidCastException,
        /// which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_NextNode(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).NextNode()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static IntPtr call_000_PreviousNode(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).PreviousNode()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        public static void call_000_Detach(IntPtr arg_self)
        {
            try {((global::Aspose.Svg.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).Detach();}
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static IntPtr get_ReferenceNode(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).ReferenceNode); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// MarshalAs I1 sends the bool across as a single byte. A failure returns false, which
        /// looks the same as a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PointerBeforeReferenceNode(IntPtr arg_self)
        {
            try { return (bool) (object) ( unchecked(((global::Aspose.Svg.Dom.Traversal.INodeIterator)GenericMarshaler.ToObjInstance(arg_self)).PointerBeforeReferenceNode) ); }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e) { ExchangeHost.ReportException(e); return false; }
        }
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when arg_0 holds null or an INodeIterator.
        /// Returns 0 and writes nothing when it holds another type. Returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so null is turned into a handle rather than
                // rejected.
                if (inst==null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                global::Aspose.Svg.Dom.Traversal.INodeIterator inst_0 = inst as global::Aspose.Svg.Dom.Traversal.INodeIterator;
                if (inst_0!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads arg_0 with ToVarNotNullInstance, so null does not take the
        /// branch that accepts it. A non-matching type returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                global::Aspose.Svg.Dom.Traversal.INodeIterator inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Traversal.INodeIterator;
                if (inst!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception raised while reading arg_0 leaves this method
        /// unreported. Otherwise the result is 1 for an INodeIterator and 0 for anything else.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Traversal.INodeIterator)) {return 0;}
            return 1;
        }
        /// <summary>
        /// Success here is 1 and failure is 0, not -1 as in the cast functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Traversal.INodeIterator)).ToPointer(); return 1;}
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
