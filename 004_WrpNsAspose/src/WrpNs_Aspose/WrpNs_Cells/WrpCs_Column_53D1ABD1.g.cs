#nullable enable
#pragma warning disable
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_Column_53D1ABD1
    {
        #region Methods
        [UnmanagedCallersOnly]
        public static void call_000_ApplyStyle(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).ApplyStyle((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static nint call_000_GetStyle(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).GetStyle());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static void call_000_SetStyle(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).SetStyle((global::Aspose.Cells.Style)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region Properties
        [UnmanagedCallersOnly]
        public static int get_Index(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).Index;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static double get_Width(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static void set_Width(nint self, double iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static byte get_GroupLevel(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).GroupLevel;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static void set_GroupLevel(nint self, byte iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).GroupLevel = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static int get_IsHidden(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).IsHidden);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static void set_IsHidden(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).IsHidden = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static int get_HasCustomStyle(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).HasCustomStyle);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static nint get_Style(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).Style);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int get_IsCollapsed(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).IsCollapsed);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static void set_IsCollapsed(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(self)).IsCollapsed = global::System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region Type Casting
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (o is global::Aspose.Cells.Column t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Column t)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.Column)
                return 1;
            else
                return 0;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.Column)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Column));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
}
#pragma warning restore
#nullable restore
