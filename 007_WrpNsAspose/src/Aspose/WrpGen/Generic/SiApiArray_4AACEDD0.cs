/*
 * Exposes a managed EmfSpoolFontDefinitionRecordType array to native callers as a Python-style
 * sequence through static entry points that take the array as a GCHandle pointer. Each sequence
 * method turns the pointer back into its GCHandle, casts the Target to the array, and works in
 * place on that array, so every caller holding the same handle sees the changes. Further methods
 * build arrays from Python lists or sequences, or from a VariantArg by its Kind, and answer type
 * checks and casts. Most methods end in the same catch pair: a PyInterruptContextException returns
 * a failure code without a report, and any other exception goes to ExchangeHost.ReportException
 * before a failure code is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Emf.EmfSpool.Records;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4AACEDD0
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast, so -1 is
        /// never a real length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                return list.Length;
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
        /// <summary>
        /// Returns 1 if any element equals the converted item by the default equality comparer, 0
        /// if none does, and -1 on failure; the scan stops at the first match.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                var item = (EmfSpoolFontDefinitionRecordType) GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<EmfSpoolFontDefinitionRecordType>.Default.Equals(list[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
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
        /// <summary>
        /// Status-code variant: 0 writes the converted element to oarg_0, 2 means the index is
        /// outside 0..Length-1 and leaves oarg_0 untouched, and 3 means an exception. Negative
        /// indexes are not wrapped here, so for a 4-element array index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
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
        /// <summary>
        /// Skips the range check, so an out-of-range index throws IndexOutOfRangeException, which
        /// is reported, and the default value zero is returned instead.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem; the element is replaced only after the range
        /// check passes.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                // The cast happens before the store, so an item of another type throws, is
                // reported as code 3, and leaves the element unchanged.
                list[index] = (EmfSpoolFontDefinitionRecordType) GenericMarshaler.ToObjInstance(iarg_0);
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
        /// <summary>
        /// No status is returned; an out-of-range index or a wrong item type is seen only through
        /// the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                list[index] = (EmfSpoolFontDefinitionRecordType) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns an extended slice: the source must yield exactly length items, written to start,
        /// start+step, start+2*step and so on. For start=1, length=3, step=2 it writes indexes 1, 3
        /// and 5. Returns 1 on success, 0 when the source is not an enumerable of this element
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<EmfSpoolFontDefinitionRecordType> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                // Kind 0 holds the object itself; any other kind is taken as an ISiApiStruct
                // wrapper whose Target is the real source.
                object? obj = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (list == obj)
                {
                    obj = (EmfSpoolFontDefinitionRecordType[]) list.Clone();
                }
                // A source of another element type, such as an object array, fails this test and
                // gives 0 without writing anything.
                if (!(obj is IEnumerable<EmfSpoolFontDefinitionRecordType> collection1))
                {
                    return 0;
                }
                enumerator = collection1.GetEnumerator();
                if (enumerator == null)
                {
                    return 0;
                }
                int curLength = 0;
                int itemIndex = start;
                // Each write lands before the length is known to match, so a short source leaves
                // the earlier slots already overwritten when the exception is thrown.
                while (curLength < length)
                {
                    if (!enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // itemIndex is not bounds-checked; a step that leaves the array throws
                    // IndexOutOfRangeException, which ends in -1.
                    list[itemIndex] = enumerator.Current;
                    itemIndex += step;
                    curLength++;
                }
                // One extra item from the source also fails the call, so the source length must
                // equal length exactly.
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
                // The enumerator is disposed on every exit path, including the early returns and
                // thrown exceptions.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Sorts in place; only reverse == 1 uses the btp_mHiToLoSort comparer, and any other value
        /// sorts with the element type's default ordering.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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
        /// <summary>
        /// Finds the first match in the Python-style range [start, end) and returns its absolute
        /// index, or -1 if none. Negative bounds count from the end and are clamped at 0, and end
        /// is capped at Length or set to Length when hasEnd is 0. For Length 5, start=-2 and end=-1
        /// the range becomes [3, 4), so only index 3 is searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else if (end < 0)
                {
                    end += list.Length;
                    if (end < 0)
                    {
                        end = 0;
                    }
                }
                else if (end > list.Length)
                {
                    end = list.Length;
                }
                // An empty or inverted range, such as a start past the end of the array, returns
                // -1 without searching.
                if (start < end)
                {
                    return Array.IndexOf(list, (EmfSpoolFontDefinitionRecordType) GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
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
        /// <summary>
        /// Counts elements equal to the item by the default equality comparer; 0 means none were
        /// found and -1 means an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (EmfSpoolFontDefinitionRecordType[]) handle.Target;
                var item = (EmfSpoolFontDefinitionRecordType) GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<EmfSpoolFontDefinitionRecordType>.Default.Equals(list[i], item))
                    {
                        count++;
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
        /// <summary>
        /// Builds a new array from a Python sequence by reading its length and then each item by
        /// index. A negative length or a failed item fetch throws the exception built from origin,
        /// and the array built so far is discarded.
        /// </summary>
        internal static EmfSpoolFontDefinitionRecordType[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new EmfSpoolFontDefinitionRecordType[len];
            for (int i = 0; i < len; i++)
            {
                if (PyApiSeq_4AACEDD0.GetItem(obj, i, out EmfSpoolFontDefinitionRecordType item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Same as CreateArrayFromPySequence but uses the list-specific length and item calls, for
        /// Kind 2 arguments.
        /// </summary>
        internal static EmfSpoolFontDefinitionRecordType[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new EmfSpoolFontDefinitionRecordType[len];
            for (int i = 0; i < len; i++)
            {
                if (PyApiList_4AACEDD0.GetItem(obj, i, out EmfSpoolFontDefinitionRecordType item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Picks the conversion by VariantArg.Kind: 0 returns the existing managed array itself,
        /// with no copy, 2 converts a Python list, and 3 converts a general Python sequence. Every
        /// other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe EmfSpoolFontDefinitionRecordType[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (EmfSpoolFontDefinitionRecordType[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 with a handle in oarg_1 when the value is null or already this array type, 0
        /// when it is another type, and -1 after an exception; a null value therefore counts as a
        /// successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(res);
                    return 1;
                }
                if (res is EmfSpoolFontDefinitionRecordType[] instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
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
        /// <summary>
        /// Like btp_CastTo but reads a plain handle and goes through ToNotNullInstance, and no
        /// branch handles null; any other type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is EmfSpoolFontDefinitionRecordType[] instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                return 0;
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
        /// <summary>
        /// Has no exception handler, so an error raised while converting the handle reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfSpoolFontDefinitionRecordType[] ? 1 : 0;
        }
        /// <summary>
        /// Casts without a type test, so a value of another type throws InvalidCastException, which
        /// is reported and returns 0; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *(oarg_1) = GenericMarshaler.FromObjInstance((EmfSpoolFontDefinitionRecordType[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>
        /// Writes a handle to the Type object for the array type itself, not its element type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *(oarg_0) = GenericMarshaler.FromObjInstance(typeof(EmfSpoolFontDefinitionRecordType[]));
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
        /// <summary>
        /// A single shared comparer instance built from the default element comparer, used only by
        /// Sort when reverse is 1.
        /// </summary>
        static IComparer<EmfSpoolFontDefinitionRecordType> btp_mHiToLoSort = new ReverseComparer<EmfSpoolFontDefinitionRecordType>(Comparer<EmfSpoolFontDefinitionRecordType>.Default);
    }
}
