using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    /// <summary>
    /// Helper for IPageLayoutCallback.
    /// </summary>
    public static class WrpCs_IPageLay_2EF6AF97
    {
        public static void call_000_Notify(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Words.Layout.IPageLayoutCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Notify((global::Aspose.Words.Layout.PageLayoutCallbackArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
            }
        }
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance1 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance1).ToPointer();
                    return 1;
                }
                else
                {
                    global::Aspose.Words.Layout.IPageLayoutCallback callback = varInstance1 as global::Aspose.Words.Layout.IPageLayoutCallback;
                    if (callback != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callback).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Words.Layout.IPageLayoutCallback callback = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Words.Layout.IPageLayoutCallback;
                if (callback != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callback).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            object varNotNullInstance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(varNotNullInstance1 is global::Aspose.Words.Layout.IPageLayoutCallback))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.IPageLayoutCallback)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return 0;
            }
        }
    }
}
