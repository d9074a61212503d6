using System;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Layout
{
    /// <summary>
    /// Helper for CommentDisplayMode.
    /// </summary>
    public static class WrpCs_CommentD_654CFA00
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object varInstance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance1 is global::Aspose.Words.Layout.CommentDisplayMode value)
                {
                    *argOut_1 = (int)value;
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
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object notNullInstance2 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Words.Layout.CommentDisplayMode value;
                if (notNullInstance2 is global::Aspose.Words.Layout.CommentDisplayMode)
                {
                    value = (global::Aspose.Words.Layout.CommentDisplayMode)notNullInstance2;
                    *argOut_1 = (int)value;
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object notNullInstance1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(notNullInstance1 is global::Aspose.Words.Layout.CommentDisplayMode))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Words.Layout.CommentDisplayMode)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Layout.CommentDisplayMode)arg_self).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Layout.CommentDisplayMode)).ToPointer();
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
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Layout.CommentDisplayMode)arg_self).GetType()).ToPointer();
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
