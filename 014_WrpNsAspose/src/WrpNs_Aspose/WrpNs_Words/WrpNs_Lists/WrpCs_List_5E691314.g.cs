using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Lists
{
    /// <summary>
    /// Helper for List.
    /// </summary>
    public static class WrpCs_List_5E691314
    {
        public static unsafe int call_000_CompareTo(IntPtr arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareTo(global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(int);
            }
        }
        public static int call_001_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareTo((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(int);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(bool);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_HasSameTemplate(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasSameTemplate((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(bool);
            }
        }
        public static int get_ListId(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListId;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(int);
            }
        }
        public static IntPtr get_Document(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Document);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(IntPtr);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMultiLevel(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMultiLevel;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(bool);
            }
        }
        public static IntPtr get_ListLevels(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ListLevels);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(IntPtr);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsRestartAtEachSection(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRestartAtEachSection;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(bool);
            }
        }
        public static void set_IsRestartAtEachSection(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRestartAtEachSection = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsListStyleDefinition(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsListStyleDefinition;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(bool);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsListStyleReference(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsListStyleReference;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(bool);
            }
        }
        public static IntPtr get_Style(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Style);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception1)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception1);
                return default(IntPtr);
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
                    global::Aspose.Words.Lists.List list = varInstance1 as global::Aspose.Words.Lists.List;
                    if (list != null)
                    {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Words.Lists.List list = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Words.Lists.List;
                if (list != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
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
            if (!(notNullInstance1 is global::Aspose.Words.Lists.List))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Words.Lists.List)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Words.Lists.List)).ToPointer();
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
