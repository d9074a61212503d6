/*
 * Gives native callers access to an Aspose.Svg.Dom.Traversal.Filters.NodeFilter: its AcceptNode
 * test, GetPlatformType, and a set of fixed numeric constants. AcceptNode and GetPlatformType
 * resolve arg_self with GenericMarshaler.ToObjInstance. The getsa_ functions take no arguments and
 * return literals: three Int16 result codes and a family of Int64 bit flags. Here the cast and
 * assignability checks take a plain IntPtr rather than a VariantArg pointer. btp_ReInterpretObj
 * adds a hard cast that fails on a mismatch instead of answering 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Traversal.WrpNs_Filters
{
    public static class WrpCs_NodeFilt_976BF285
    {
        /// <summary>
        /// The node handle is resolved and cast to Aspose.Svg.Dom.Node before AcceptNode runs, and
        /// the result goes out as Int16 under unchecked. A failure returns 0, which matches none of
        /// the codes 1, 2 and 3 from the getsa_FILTER_ functions, so it can be told apart from
        /// every listed code.
        /// </summary>
        public static Int16 call_000_AcceptNode(IntPtr arg_self, IntPtr arg_0)
        {
            try { return (Int16) ( unchecked(((global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter)GenericMarshaler.ToObjInstance(arg_self)).AcceptNode((global::Aspose.Svg.Dom.Node) GenericMarshaler.ToObjInstance(arg_0))) ); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// The filter is cast to Aspose.Svg.Dom.DOMObject and GetPlatformType is called through
        /// that type. The returned object goes back as a handle.
        /// </summary>
        public static IntPtr call_000_GetPlatformType(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.DOMObject)(global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter)GenericMarshaler.ToObjInstance(arg_self)).GetPlatformType()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The three result codes are the distinct literals 1, 2 and 3. Boxing to object and
        /// unboxing leaves the value unchanged.
        /// </summary>
        public static Int16 getsa_FILTER_ACCEPT()
        {
            try { return (Int16) (object) ( unchecked((Int16)1) ); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static Int16 getsa_FILTER_REJECT()
        {
            try { return (Int16) (object) ( unchecked((Int16)2) ); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        public static Int16 getsa_FILTER_SKIP()
        {
            try { return (Int16) (object) ( unchecked((Int16)3) ); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// 4294967295 is 0xFFFFFFFF, with all 32 low bits set, so it contains every SHOW_ flag
        /// below. Held in an Int64 it stays positive, whereas a 32-bit signed int with the same
        /// bits would read as -1.
        /// </summary>
        public static Int64 getsa_SHOW_ALL()
        {
            try { return (Int64) (object) ( unchecked((Int64)4294967295) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        /// <summary>
        /// Each SHOW_ flag from here on is a distinct power of two from 1 to 2048, so flags combine
        /// with bitwise OR without overlapping. For example, SHOW_ELEMENT | SHOW_TEXT = 1 | 4 = 5.
        /// Then 5 &amp; SHOW_TEXT = 4 is nonzero, while 5 &amp; SHOW_ATTRIBUTE = 0.
        /// </summary>
        public static Int64 getsa_SHOW_ELEMENT()
        {
            try { return (Int64) (object) ( unchecked((Int64)1) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_ATTRIBUTE()
        {
            try { return (Int64) (object) ( unchecked((Int64)2) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_TEXT()
        {
            try { return (Int64) (object) ( unchecked((Int64)4) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_CDATA_SECTION()
        {
            try { return (Int64) (object) ( unchecked((Int64)8) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_ENTITY_REFERENCE()
        {
            try { return (Int64) (object) ( unchecked((Int64)16) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_ENTITY()
        {
            try { return (Int64) (object) ( unchecked((Int64)32) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_PROCESSING_INSTRUCTION()
        {
            try { return (Int64) (object) ( unchecked((Int64)64) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_COMMENT()
        {
            try { return (Int64) (object) ( unchecked((Int64)128) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_DOCUMENT()
        {
            try { return (Int64) (object) ( unchecked((Int64)256) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_DOCUMENT_TYPE()
        {
            try { return (Int64) (object) ( unchecked((Int64)512) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        public static Int64 getsa_SHOW_DOCUMENT_FRAGMENT()
        {
            try { return (Int64) (object) ( unchecked((Int64)1024) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        /// <summary>
        /// 2048 is bit 11, the highest named flag. Bits 12 to 31 are set in SHOW_ALL but have no
        /// named constant here.
        /// </summary>
        public static Int64 getsa_SHOW_NOTATION()
        {
            try { return (Int64) (object) ( unchecked((Int64)2048) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        /// <summary>
        /// Returns 1 with a handle for null or a NodeFilter, 0 for any other object, and -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst==null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter inst_0 = inst as global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter;
                if (inst_0!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// This reads a plain IntPtr with ToNotNullInstance, unlike the VariantArg form used for
        /// the traversal interfaces. A result of 0 means the object is not a NodeFilter.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try 
            { 
                global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter inst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter;
                if (inst!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter)) {return 0;}
            return 1;
        }
        /// <summary>
        /// This uses an explicit cast, so an object that is not a NodeFilter throws
        /// InvalidCastException, which is reported and gives 0. A null object passes the cast and
        /// is converted as null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;}
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for NodeFilter. It returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Traversal.Filters.NodeFilter)).ToPointer(); return 1;}
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
