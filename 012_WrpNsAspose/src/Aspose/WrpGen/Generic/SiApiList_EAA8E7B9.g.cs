using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_EAA8E7B9
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Tasks.CalendarException>)l.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }

        }

        public static void Add(IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Tasks.CalendarException>)l.Target).Add((global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                var oldCount = lists.Count;
                lists.Remove((global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0));
                var removed = lists.Count < oldCount;
                return removed ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Tasks.CalendarException>)l.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.Tasks.CalendarException>)l.Target).Contains((global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (index >= 0 && index < lists.Count)
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(lists[index]);
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                return GenericMarshaler.FromObjInstance(lists[index]);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return new IntPtr();
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (index < 0 || index >= lists.Count)
                {
                    return 2;
                }
                lists[index] = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static void SqSetItemNoChek(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Tasks.CalendarException>)l.Target)[index] = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (index < 0)
                {
                    index += lists.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > lists.Count)
                {
                    index = lists.Count;
                }
                lists.Insert(index, (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (index < 0 || index >= lists.Count)
                {
                    return 2;
                }
                lists.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (lists.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = lists.Count - 1;
                }
                if (index < 0)
                {
                    index += lists.Count;
                }
                if (index < 0 || index >= lists.Count)
                {
                    return 2;
                }
                var result = lists[index];
                lists.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(result);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        private static void TryEnsureCapacity(List<global::Aspose.Tasks.CalendarException> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                TryEnsureCapacity(lists, lists.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        private static void InplaceRepeat(List<global::Aspose.Tasks.CalendarException> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var originCount = list.Count;
            TryEnsureCapacity(list, originCount * value);
            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < originCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.Tasks.CalendarException> gcollection)
            {
                return gcollection.Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.Tasks.CalendarException> rgcollection)
            {
                return rgcollection.Count;
            }
            if (obj is System.Collections.ICollection collection)
            {
                return collection.Count;
            }
            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.CalendarException> enumerator = null;
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var originList = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                var src = srcPtr->Kind == VariantArg.ArgType.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (originList == src)
                {
                    InplaceRepeat(originList, 2);
                    return 1;
                }
                if (src is IEnumerable<global::Aspose.Tasks.CalendarException> rgenum)
                {
                    enumerator = rgenum.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                else if (!((enumerator = src as IEnumerator<global::Aspose.Tasks.CalendarException>) != null))
                {
                    return 0;
                }
                TryEnsureCapacity(originList, originList.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                {
                    var item = enumerator.Current;
                    originList.Add(item);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((List<global::Aspose.Tasks.CalendarException>)l.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Tasks.CalendarException> enumerator = null;
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var originList = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                var src = srcPtr->Kind == VariantArg.ArgType.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((global::Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                if (originList == src)
                {
                    src = new List<global::Aspose.Tasks.CalendarException>(originList);
                }
                if (!(src is IEnumerable<global::Aspose.Tasks.CalendarException> enumerable))
                {
                    return 0;
                }
                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                for (var i = 0; i < length; ++i)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    originList[start] = enumerator.Current;
                    start += step;
                }
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var originList = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (step == -1)
                {
                    originList.RemoveRange(start - length + 1, length);
                    return;
                }
                for (var i = 0; i < length; ++i)
                {
                    originList.RemoveAt(start);
                    start += step;
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.Tasks.CalendarException>)l.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (reverse == 1)
                {
                    lists.Sort(btp_mHiToLoSort);
                }
                else
                {
                    lists.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                if (start < 0)
                {
                    start += lists.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = lists.Count;
                }
                if (end < 0)
                {
                    end += lists.Count;
                }
                if (end > lists.Count)
                {
                    end = lists.Count;
                }
                if (start < end)
                {
                    return lists.IndexOf((global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, System.IntPtr iarg_0)
        {
            try
            {
                var l = GCHandle.FromIntPtr(listPtr);
                var lists = (List<global::Aspose.Tasks.CalendarException>)l.Target;
                var searchItem = (global::Aspose.Tasks.CalendarException)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (var i = 0; i < lists.Count; ++i)
                {
                    if (EqualityComparer<global::Aspose.Tasks.CalendarException>.Default.Equals(lists[i], searchItem))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if (value is List<global::Aspose.Tasks.CalendarException> casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Tasks.CalendarException> casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is List<global::Aspose.Tasks.CalendarException> ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.Tasks.CalendarException>)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.Tasks.CalendarException>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        static IComparer<global::Aspose.Tasks.CalendarException> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Tasks.CalendarException>(Comparer<global::Aspose.Tasks.CalendarException>.Default);
    }
}
