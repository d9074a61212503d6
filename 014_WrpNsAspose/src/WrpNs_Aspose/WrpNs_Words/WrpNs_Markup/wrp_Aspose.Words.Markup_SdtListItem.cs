/*
 * Lets a Python host create SdtListItem objects, read their DisplayText and Value strings, and
 * cast, test or reinterpret object handles as SdtListItem. The constructors unwrap host strings
 * with GenericMarshaler.ToString and hand back a handle to the new item. The getters run the other
 * way, through FromString. No managed exception leaves an entry point: handle-returning methods
 * give IntPtr.Zero, the cast helpers -1, and the reinterpret and type helpers 0. Ordinary
 * exceptions are reported to ExchangeHost first, while interrupt exceptions skip the report.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Static and stateless: every call works only on the handles it is given.
    /// </summary>
    public static class WrpCs_SdtListI_C124F9C1
    {
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe IntPtr ctor_000_SdtListItem(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToString(iarg_0);
                var arg1 = GenericMarshaler.ToString(iarg_1);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Markup.SdtListItem(arg0, arg1));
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
        public static unsafe IntPtr ctor_001_SdtListItem(PyStringArg* iarg_0)
        {
            try
            {
                var arg0 = GenericMarshaler.ToString(iarg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Words.Markup.SdtListItem(arg0));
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
        public static IntPtr get_DisplayText(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.DisplayText;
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
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.Value;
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

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check has to come before the type test: null is SdtListItem is false, so
                // without it a null target would give 0 rather than 1 and a handle built from
                // null.
                if (target == null)
                {
                    // NULL is assignable to any type:
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                if (target is global::Aspose.Words.Markup.SdtListItem)
                {
                    var varg_1 = (global::Aspose.Words.Markup.SdtListItem)target;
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
                // The as operator turns an object of another type into null instead of throwing,
                // so a mismatch returns 0 cleanly.
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Markup.SdtListItem;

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
            if (!(inst is global::Aspose.Words.Markup.SdtListItem))
                return 0;
            return 1;
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.SdtListItem));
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
