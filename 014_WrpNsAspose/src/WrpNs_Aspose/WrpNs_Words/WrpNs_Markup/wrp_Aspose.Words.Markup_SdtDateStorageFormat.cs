/*
 * Exposes the SdtDateStorageFormat enum to a Python host through cdecl entry points that native
 * code calls directly, and passes enum values across that boundary as plain ints. Conversions run
 * both ways. The cast helpers unwrap a host handle, test it against the enum and write the
 * underlying int through an out pointer. The enum-to-object helpers box an int back into a host
 * handle. Every entry point except btp_IsAssignable catches exceptions, so none reaches native
 * code: ordinary exceptions go to ExchangeHost.ReportException, while interrupt exceptions return
 * at once without a second report.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Markup
{
    /// <summary>
    /// Holds only static entry points and keeps no state, so the host may call them in any order
    /// and from any instance.
    /// </summary>
    public static class WrpCs_SdtDateS_D8B30F90
    {
        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target is global::Aspose.Words.Markup.SdtDateStorageFormat)
                {
                    var varg_1 = (global::Aspose.Words.Markup.SdtDateStorageFormat)target;
                    *oarg_1 = (int)varg_1;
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
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                var target = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

                global::Aspose.Words.Markup.SdtDateStorageFormat varg_1;
                if (target is global::Aspose.Words.Markup.SdtDateStorageFormat)
                {
                    varg_1 = (global::Aspose.Words.Markup.SdtDateStorageFormat)target;
                    *oarg_1 = (int)varg_1;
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
            if (!(inst is global::Aspose.Words.Markup.SdtDateStorageFormat))
                return 0;
            return 1;
        }

        [return: MarshalAs(UnmanagedType.Bool)]
        [UnmanagedCallersOnly(CallConvs = new [] {typeof(CallConvCdecl)})]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Words.Markup.SdtDateStorageFormat)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SdtDateStorageFormat)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Markup.SdtDateStorageFormat));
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
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                var instance = (global::Aspose.Words.Markup.SdtDateStorageFormat)self;
                var getVal = instance.GetType();
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(getVal);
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
