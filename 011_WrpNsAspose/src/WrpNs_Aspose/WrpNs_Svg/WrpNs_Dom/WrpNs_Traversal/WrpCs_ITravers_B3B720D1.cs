/*
 * Gives native callers read access to an Aspose.Svg.Dom.Traversal.ITraversal: its Root, its
 * WhatToShow value and its Filter. It also provides the type check and cast functions. Each getter
 * resolves arg_self with GenericMarshaler.ToObjInstance, casts it to ITraversal and hands back the
 * member value.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Svg.WrpNs_Dom.WrpNs_Traversal
{
    public static class WrpCs_ITravers_B3B720D1
    {
        public static IntPtr get_Root(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Svg.Dom.Traversal.ITraversal)GenericMarshaler.ToObjInstance(arg_self)).Root); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The value is converted to Int64 under unchecked, so the conversion itself raises no
        /// overflow exception. A failure returns 0L, which cannot be told apart from a stored value
        /// of zero.
        /// </summary>
        public static Int64 get_WhatToShow(IntPtr arg_self)
        {
            try { return (Int64) ( unchecked(((global::Aspose.Svg.Dom.Traversal.ITraversal)GenericMarshaler.ToObjInstance(arg_self)).WhatToShow) ); }
            catch (PyInterruptContextException) { return 0L; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0L; }
        }
        /// <summary>
        /// The filter is cast to object and written to argRes by GenericMarshaler.FromImplInstance
        /// instead of being returned as a handle. With no return value, a failure shows only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void get_Filter(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try {GenericMarshaler.FromImplInstance((object) unchecked(((global::Aspose.Svg.Dom.Traversal.ITraversal)GenericMarshaler.ToObjInstance(arg_self)).Filter), argRes);}
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as a successful cast and converted like any other
                // value.
                if (inst==null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                global::Aspose.Svg.Dom.Traversal.ITraversal inst_0 = inst as global::Aspose.Svg.Dom.Traversal.ITraversal;
                if (inst_0!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try 
            { 
                // A mismatch returns 0 and leaves argOut_1 untouched.
                global::Aspose.Svg.Dom.Traversal.ITraversal inst = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Svg.Dom.Traversal.ITraversal;
                if (inst!=null) { *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer(); return 1;}
                return 0;
            }
            catch (PyInterruptContextException) { return -1;}
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// There is no handler here, so an exception from ToVarNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Svg.Dom.Traversal.ITraversal)) {return 0;}
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Svg.Dom.Traversal.ITraversal)).ToPointer(); return 1;}
            catch (PyInterruptContextException) { return 0;}
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
