#nullable enable
#pragma warning disable
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_CommentC_58AC7640
    {
        #region Methods
        [UnmanagedCallersOnly]
        public static unsafe int call_000_AddThreadedComment(nint self, int iarg_0, int iarg_1, PyStringArg* iarg_2, nint iarg_3)
        {
            try
            {
                return ((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).AddThreadedComment(iarg_0, iarg_1, GenericMarshaler.ToString(iarg_2), (global::Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe int call_001_AddThreadedComment(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).AddThreadedComment(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (global::Aspose.Cells.ThreadedCommentAuthor)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static nint call_000_GetThreadedComments(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).GetThreadedComments(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe nint call_001_GetThreadedComments(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).GetThreadedComments(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int call_000_Add(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe int call_001_Add(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static nint call_000_Get(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static nint call_001_Get(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe nint call_002_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe void call_000_RemoveAt(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static void call_001_RemoveAt(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0, iarg_1);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe void call_000_CopyTo(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(SiApiArray_0C586928.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static unsafe void call_001_CopyTo(nint self, int iarg_0, VariantArg* iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).CopyTo(iarg_0, SiApiArray_0C586928.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [UnmanagedCallersOnly]
        public static int call_000_IndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((global::Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int call_001_IndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).IndexOf((global::Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int call_000_LastIndexOf(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((global::Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int call_001_LastIndexOf(nint self, nint iarg_0, int iarg_1)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((global::Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int call_002_LastIndexOf(nint self, nint iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).LastIndexOf((global::Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static int call_000_BinarySearch(nint self, nint iarg_0)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).BinarySearch((global::Aspose.Cells.Comment)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        #endregion
        #region Properties
        [UnmanagedCallersOnly]
        public static int get_Capacity(nint self)
        {
            try
            {
                return ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).Capacity;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        [UnmanagedCallersOnly]
        public static void set_Capacity(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Cells.CollectionBase<global::Aspose.Cells.Comment>)((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(self))).Capacity = iarg_0;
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
                if (o is global::Aspose.Cells.CommentCollection t)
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
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.CommentCollection t)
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
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Cells.CommentCollection)
                return 1;
            else
                return 0;
        }
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Cells.CommentCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.CommentCollection));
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
