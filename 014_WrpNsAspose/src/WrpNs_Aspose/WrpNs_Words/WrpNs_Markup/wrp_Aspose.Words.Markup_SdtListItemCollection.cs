/*
 * Exposes SdtListItemCollection to a Python host. The host can add, remove and clear items, read
 * the count, get or set the selected item, and index into the collection, along with the usual
 * cast and type helpers. Each entry point unwraps self with a direct cast to the collection, so a
 * handle of another type throws and lands in the catch blocks. The void methods only report
 * ordinary exceptions, so the host learns of their failures through ExchangeHost alone. The
 * value-returning methods also hand back a fallback such as IntPtr.Zero or 0. btp_SqGetItem alone
 * returns a status code, which lets an out-of-range index be told apart from other failures.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Static and stateless: every call resolves its collection from the self handle.
    /// </summary>
    public static class WrpCs_SdtListI_6F43F538
    {
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static void call_000_Add(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(self);
                var arg0 = (global::Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(iarg_0);
                instance.Add(arg0);
            }
            catch(PyInterruptContextException)
            { /* Python exception has been set. We can safely return*/ }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static void call_000_RemoveAt(IntPtr self, int iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(self);
                instance.RemoveAt(iarg_0);
            }
            catch(PyInterruptContextException)
            { /* Python exception has been set. We can safely return*/ }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static void call_000_Clear(IntPtr self)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(self);
                instance.Clear();
            }
            catch(PyInterruptContextException)
            { /* Python exception has been set. We can safely return*/ }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static IntPtr get_SelectedValue(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.SelectedValue;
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

        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static void set_SelectedValue(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(self);
                instance.SelectedValue = (global::Aspose.Words.Markup.SdtListItem)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            { /* Python exception has been set. We can safely return*/ }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static int get_Count(IntPtr self)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(self);
                var getVal = inst.Count;
                return getVal;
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
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try
            {
                var inst = (global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(self);
                var getVal = inst[index];
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getVal);
               return 0;
            }
            catch(System.ArgumentOutOfRangeException)
            {
                // The out-of-range case is not reported to ExchangeHost; the status 2 is its only
                // signal. C# requires this more specific catch to stay above the general Exception
                // catch.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be handled before the type test below, which would reject it. Here a
                // null target yields 1 and a handle built from null.
                if (target == null)
                {
                    // NULL is assignable to any type:
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(target);
                    return 1;
                }

                if (target is global::Aspose.Words.Markup.SdtListItemCollection)
                {
                    var varg_1 = (global::Aspose.Words.Markup.SdtListItemCollection)target;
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
                // The as operator yields null for an object of another type, so a mismatch gives 0
                // without an exception.
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Words.Markup.SdtListItemCollection;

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
            if (!(inst is global::Aspose.Words.Markup.SdtListItemCollection))
                return 0;
            return 1;
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Words.Markup.SdtListItemCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.SdtListItemCollection));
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
