/*
 * Exposes SmartTag nodes to a Python host. It covers a constructor bound to a document, visitor
 * dispatch, the node type, the Element and Uri string properties, the Properties object, and the
 * cast and type helpers. The visitor and node-type entry points unwrap self as a SmartTag first
 * and then upcast to Node or CompositeNode to reach base-class members, so a handle of another
 * type throws on the SmartTag cast. Visitor results and the node type cross the boundary as ints,
 * strings go through FromString and ToString, and objects go through FromObjInstance. Ordinary
 * exceptions are reported to ExchangeHost and replaced by 0, IntPtr.Zero or nothing, while
 * interrupt exceptions are not reported again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Static and stateless: each entry point resolves the SmartTag it works on from its self
    /// handle.
    /// </summary>
    public static class WrpCs_SmartTag_FE5C08BF
    {
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr ctor_000_SmartTag(IntPtr iarg_0)
        {
            try
            {
                var arg0 = (global::Aspose.Words.DocumentBase)GenericMarshaler.ToObjInstance(iarg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Markup.SmartTag(arg0));
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int call_000_Accept(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The inner cast demands a SmartTag and the outer one upcasts it to Node, where
                // Accept is reached. A handle of another type fails on the inner cast.
                var inst = (global::Aspose.Words.Node)(global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                var arg0 = (global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0);
                var visitor_result_as_cpp = inst.Accept(arg0);
                return Convert.ToInt32(visitor_result_as_cpp);

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int call_000_AcceptStart(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The object is upcast to CompositeNode, the type through which AcceptStart and
                // AcceptEnd are called here.
                var inst = (global::Aspose.Words.CompositeNode)(global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                var arg0 = (global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0);
                var visitor_result_as_cpp = inst.AcceptStart(arg0);
                return (int)visitor_result_as_cpp;

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int call_000_AcceptEnd(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.CompositeNode)(global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                var arg0 = (global::Aspose.Words.DocumentVisitor)GenericMarshaler.ToObjInstance(iarg_0);
                var visitor_result_as_cpp = inst.AcceptEnd(arg0);
                return (int)visitor_result_as_cpp;

            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int get_NodeType(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Node)(global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.NodeType;
                return (int)getVal;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_Element(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.Element;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(getVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe void set_Element(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                instance.Element = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            { /* Python exception has been set. We can safely return*/ }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_Uri(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.Uri;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(getVal, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe void set_Uri(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                instance.Uri = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            { /* Python exception has been set. We can safely return*/ }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_Properties(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.Properties;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getVal);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is handled ahead of the is test, which would reject it. A null target
                // yields 1 and a handle built from null.
                if (target == null)
                {
                    // NULL is assignable to any type:
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                if (target is global::Aspose.Words.Markup.SmartTag)
                {
                    var varg_1 = (global::Aspose.Words.Markup.SmartTag)target;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varg_1);
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator yields null for an object of another type, so a mismatch returns
                // 0 without throwing.
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Markup.SmartTag;

                if (target != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                else
                    return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            if (!(inst is global::Aspose.Words.Markup.SmartTag))
                return 0;
            return 1;
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.SmartTag)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
       [return: MarshalAs(UnmanagedType.Bool)]
       [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.SmartTag));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
