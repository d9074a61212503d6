/*
 * Exposes single-item operations, capacity control, concatenation and repetition for a
 * List<LanguageDetectionOutput> that a caller holds as a GCHandle pointer. Items cross the
 * boundary through GenericMarshaler: ToObjInstance turns an incoming pointer into an object, which
 * is cast to LanguageDetectionOutput, and FromObjInstance turns an outgoing item into a pointer.
 * Each entry point catches all exceptions, reports all but PyInterruptContextException to
 * ExchangeHost, and converts them into its failure value: -1, IntPtr.Zero, an IApiStatus code or a
 * plain return. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by
 * the capacity, concatenation and repetition entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.OCR;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiList_0AA4F721
    {
        /// <summary>
        /// Returns the element count, or -1 when an exception is thrown.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                return listObj.Count;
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // A non-null object of another type makes this cast throw, which is reported and
                // leaves the list unchanged.
                var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                listObj.Add(item_arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // Comparing counts before and after gives 1 when the first equal element was
                // removed and 0 when none matched; -1 follows an exception.
                var count_save = listObj.Count;
                var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                listObj.Remove(item_arg_0);
                return listObj.Count < count_save ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                listObj.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                // 1 when an equal element exists, 0 when none does, -1 after an exception.
                return listObj.Contains(item_arg_0) ? 1 : 0;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // Indices are not wrapped here: -1 is an index error rather than the last element,
                // and argOut_0 is written only on success.
                if (index < 0 || index >= listObj.Count) return (int)IApiStatus.id_StatusIndexError;
                var item = listObj[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return (int)IApiStatus.id_StatusSuccess;
            }
            catch (PyInterruptContextException)
            {
                return (int)IApiStatus.id_StatusException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)IApiStatus.id_StatusException;
            }
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index makes the list indexer throw; that is
        /// reported and IntPtr.Zero comes back, the same value an interrupt yields.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                var item = listObj[index];
                return GenericMarshaler.FromObjInstance(item);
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // Same unwrapped range rule as SqGetItem; the new item is marshaled only after the
                // index passes.
                if (index < 0 || index >= listObj.Count) return (int)IApiStatus.id_StatusIndexError;
                var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                listObj[index] = item_arg_0;
                return (int)IApiStatus.id_StatusSuccess;
            }
            catch (PyInterruptContextException)
            {
                return (int)IApiStatus.id_StatusException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)IApiStatus.id_StatusException;
            }
        }

        /// <summary>
        /// Like SqSetItem without the range check; an out-of-range index ends in the reported
        /// exception with nothing written.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                listObj[index] = item_arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // Clamps like Python's list.insert: with Count 3, index -1 becomes 2 and inserts
                // before the last item, -10 becomes 0, and 10 becomes 3 and appends.
                if (index < 0) index += listObj.Count;
                if (index < 0) index = 0;
                if (index > listObj.Count) index = listObj.Count;
                var item_arg_0 = (LanguageDetectionOutput)GenericMarshaler.ToObjInstance(arg_0);
                listObj.Insert(index, item_arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // Negative indices are rejected rather than wrapped, unlike Insert and Pop.
                if (index < 0 || index >= listObj.Count) return (int)IApiStatus.id_StatusIndexError;
                listObj.RemoveAt(index);
                return (int)IApiStatus.id_StatusSuccess;
            }
            catch (PyInterruptContextException)
            {
                return (int)IApiStatus.id_StatusException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)IApiStatus.id_StatusException;
            }
        }

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (List<LanguageDetectionOutput>)hListObj.Target;
                // The empty check comes first, so an empty list gives EmptyError even when an
                // index was passed.
                if (listObj.Count == 0) return (int)IApiStatus.id_StatusEmptyError;
                if (hasIndex == 0)index = listObj.Count - 1;
                // A negative index wraps once: with Count 4, -1 becomes 3 and -5 becomes -1, which
                // the next check turns into an index error.
                if (index < 0) index += listObj.Count;
                if (index < 0 || index >= listObj.Count) return (int)IApiStatus.id_StatusIndexError;
                // The item is read before RemoveAt so it can still be marshaled out after leaving
                // the list.
                var item = listObj[index];
                listObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return (int)IApiStatus.id_StatusSuccess;
            }
            catch (PyInterruptContextException)
            {
                return (int)IApiStatus.id_StatusException;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)IApiStatus.id_StatusException;
            }
        }

        /// <summary>
        /// Only raises Capacity, never lowers it, so a target at or below the current capacity
        /// leaves the list untouched.
        /// </summary>
        static void TryEnsureCapacity(List<LanguageDetectionOutput> list, int incCapacity)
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
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var list = (List<LanguageDetectionOutput>)hListObj.Target;
                // incCapacity is extra room beyond the current items: Count 10 and incCapacity 5
                // ask for a capacity of at least 15.
                var dstLength = list.Count + incCapacity;
                TryEnsureCapacity(list, dstLength);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the current contents in place so the list ends with value copies of them; value
        /// 0 or below empties it.
        /// </summary>
        static void InplaceRepeat(List<LanguageDetectionOutput> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int listCount_orgin = list.Count;
            // Reserving Count * value up front spares the appends below from growing the buffer
            // step by step.
            int dstCapacity = listCount_orgin * value;
            TryEnsureCapacity(list, dstCapacity);
            // One copy is already present, so value - 1 passes follow. With [a, b] and value 3,
            // two passes append a and b each time, giving [a, b, a, b, a, b].
            value--;
            for (var valueIndex = 0; valueIndex < value; valueIndex++)
            {
                // The inner bound is the saved original count and list[i] below it always reads
                // the first copy, so items appended during the loop are never re-read.
                for (int i = 0; i < listCount_orgin; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for a concatenation source: the count from the generic ICollection,
        /// then IReadOnlyCollection, then non-generic ICollection, and 0 for anything else, such as
        /// a bare enumerator.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                var collection = obj as ICollection<LanguageDetectionOutput>;
                if (collection != null) return collection.Count;
            }
            {
                var readonlyCollection = obj as IReadOnlyCollection<LanguageDetectionOutput>;
                if (readonlyCollection != null) return readonlyCollection.Count;
            }
            {
                var collection = obj as ICollection;
                if (collection != null) return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list; returns 1 on success, 0 when the source is
        /// neither an enumerable nor an enumerator of LanguageDetectionOutput, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<LanguageDetectionOutput> srcEnumerator = null;
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var list = (List<LanguageDetectionOutput>)hListObj.Target;
                var srcObj = srcPtr->Kind == 0 ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a list onto itself is done by doubling it, since enumerating a
                // List<T> while adding to it would throw InvalidOperationException.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    var src = srcObj as IEnumerable<LanguageDetectionOutput>;
                    if (src == null)
                    {
                        // A source that is already an enumerator is consumed directly and disposed
                        // in the finally block like one obtained here.
                        srcEnumerator = srcObj as IEnumerator<LanguageDetectionOutput>;
                        if (srcEnumerator == null) return 0;
                    }
                    else
                    {
                        srcEnumerator = src.GetEnumerator();
                        if (srcEnumerator == null) return 0;
                    }
                }
                // Capacity is raised before appending; a hint of 0 just leaves growth to Add.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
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
            finally
            {
                if (srcEnumerator != null) srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hListObj = GCHandle.FromIntPtr(listPtr);
                var list = (List<LanguageDetectionOutput>)hListObj.Target;
                // A value of 0 or below clears the list, 1 leaves it unchanged, and n leaves n
                // copies of the original items.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
