using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Resources;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Abstracts array type as CPython API interface
    /// </summary>
    public static class SiApiArray_6170E1EF
    {
        #region Sequence API
        /// <summary>
        /// len
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                return this_t.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// x in sequence
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                var equalityComparer = EqualityComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>.Default;
                var value				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < this_t.Length; i++)
                {
                    if (equalityComparer.Equals(this_t[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// seq[index] with check out of bounds
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                if ((uint)index >= (uint)this_t.Length)
                    return 2;
                *oarg_0					= GenericMarshaler.FromObjInstance(this_t[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// seq[index] without check out of bounds
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                return GenericMarshaler.FromObjInstance(this_t[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// seq[index] = value with check out of bounds
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                if ((uint)index >= (uint)this_t.Length)
                    return 2;
                this_t[index]			= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// seq[index] = value without check out of bounds
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                this_t[index]			= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion
        #region Mapping API
        #endregion
        #region Seq + Map API
        /// <summary>
        /// seq[start:length:step] = srcPtr
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                var src					= (srcPtr->Kind == ArgKind.Object) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (ReferenceEquals(this_t, src))
                {
                    src = (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])this_t.Clone();
                }
                {
                    var src_e			= src as IEnumerable<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>;
                    if (src_e == null)
                        return 0;
                    using var src_i		= src_e.GetEnumerator();
                    if (src_i == null)
                        return 0;
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        if (!src_i.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        
                        this_t[j]		= src_i.Current;
                    }
                    if (src_i.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region List API
        /// <summary>
        /// self.reverse()
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                Array.Reverse(this_t);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// self.sort(reverse=reverse)
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                if (reverse == 1)
                    Array.Sort(this_t, btp_mHiToLoSort);
                else
                    Array.Sort(this_t);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// self.index(iarg_0, start=start, end=end)
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                if (start < 0)
                {
                    start				+= this_t.Length;
                    if (start < 0)
                        start			= 0;
                }
                if (hasEnd == 0)
                    end					= this_t.Length;
                if (end < 0)
                    end					+= this_t.Length;
                if (end > this_t.Length)
                    end					= this_t.Length;
                return (start < end) ? Array.IndexOf(this_t, (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance(iarg_0), start, end - start) : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// self.count(iarg_0)
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var	gc_this				= GCHandle.FromIntPtr(listPtr);
                var this_t				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])gc_this.Target;
                var equalityComparer	= EqualityComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>.Default;
                var value				= (Aspose.PSD.FileFormats.Psd.Resources.GuideResource)GenericMarshaler.ToObjInstance(iarg_0);
                var ident				= 0;
                for (var i = 0; i < this_t.Length; i++)
                {
                    if (equalityComparer.Equals(this_t[i], value))
                        ident			+= 1;
                }
                return ident;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        #region Initialization support
        internal static Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int count					= PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result					= new Aspose.PSD.FileFormats.Psd.Resources.GuideResource[count];
            for (int index = 0; index < count; ++index)
            {
                if (PyApiSeq_6170E1EF.GetItem(obj, index, out var temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[index]			= temp;
            }
            return result;
        }

        internal static Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int count					= PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var result					= new Aspose.PSD.FileFormats.Psd.Resources.GuideResource[count];
            for (int index = 0; index < count; ++index)
            {
                if (PyApiList_6170E1EF.GetItem(obj, index, out var temp) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[index]			= temp;
            }
            return result;
        }

        internal static unsafe Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
            case ArgKind.Object: return (Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GenericMarshaler.ToObjInstance(arg->Value);
            case ArgKind.PyList: return CreateArrayFromPyList(arg->Value, origin);
            case ArgKind.PySequence: return CreateArrayFromPySequence(arg->Value, origin);
            default: throw new NotSupportedException();
            }
        }
        #endregion
        #region .NET API
        /// <summary>
        /// [Support] 2-way conversion unit to return TO object from MO object (__cast__)
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var target				= GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target == null)
                {
                    *oarg_1				= GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                if (target is Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] value1)
                {
                    *oarg_1				= GenericMarshaler.FromObjInstance(value1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var target				= GenericMarshaler.ToNotNullInstance(iarg_0);
                if (target is Aspose.PSD.FileFormats.Psd.Resources.GuideResource[] value1)
                {
                    *oarg_1				= GenericMarshaler.FromObjInstance(value1);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Psd.Resources.GuideResource[]) ? 1 : 0;
        }

        /// <summary>
        /// Реинтерпретация .NET указателя в объект вызывающего Net-модуля.
        /// Чреват некорректностью при использовании вне итерфейсов контейнера!
        /// В классе нет конструктора для создания объекта из сырого указателя на переопределение владельца.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1					= GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Resources.GuideResource[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0					= GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Resources.GuideResource[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #region Debug Interface
        private static IComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>(Comparer<Aspose.PSD.FileFormats.Psd.Resources.GuideResource>.Default);
        #endregion
    }
}
