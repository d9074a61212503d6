/*
 * Exposes a TypeToolFontInfo[] to a host as a mutable, Python-style sequence through static entry
 * points. Each entry point receives the array as a GCHandle IntPtr and resolves it to the array
 * before each operation. The operations cover length, membership, item get and set (with and
 * without bounds checks), extended-slice assignment, in-place reverse and sort, ranged index
 * search and counting. Most entry points catch every exception and return a status code instead.
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException first. The internal helpers build a fresh array from a host list or
 * sequence, and the btp_ methods check or convert handles against the TypeToolFontInfo[] type.
 */
using Aspose.WrpGen.Interop;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Concurrent;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status codes differ by method: counts and indexes use -1 for failure, SqGetItem and
    /// SqSetItem use 0 for success, 2 for a bad index and 3 for an exception, and the btp_ methods
    /// use 1 for success.
    /// </summary>
    public static class SiApiArray_E1361F24
    {
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // If the handle holds anything other than a TypeToolFontInfo[], the cast on the
                // next line throws InvalidCastException, which is reported and turned into -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;

                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller sees only the -1 status.
                return -1;
            }
            catch (System.Exception exc)
            {
                // A real length is never negative, so -1 unambiguously means failure here.
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;
                // The argument is converted once, before the scan, so a failed conversion reports
                // an error instead of answering "not found".
                TypeToolFontInfo iobj_0 = (TypeToolFontInfo)GenericMarshaler.ToObjInstance(iarg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    // EqualityComparer.Default compares using whatever equality TypeToolFontInfo
                    // defines, and it also handles null elements or a null argument without
                    // throwing.
                    if (EqualityComparer<TypeToolFontInfo>.Default.Equals(list[i], iobj_0))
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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;
                // Negative indexes are not wrapped here. For a length of 3, index -1 returns 2 and
                // leaves *oarg_0 unwritten.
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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An index outside the array throws IndexOutOfRangeException, which
        /// is reported and yields a zero pointer, the same result as an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;
                // The range is checked before the argument is converted, so a bad index never
                // touches iarg_0.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                TypeToolFontInfo iobj_0 = (TypeToolFontInfo)GenericMarshaler.ToObjInstance(iarg_0);

                list[index] = iobj_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or conversion failure is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;
                TypeToolFontInfo iobj_0 = (TypeToolFontInfo)GenericMarshaler.ToObjInstance(iarg_0);

                list[index] = iobj_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing `length` items to start, start+step, and so on. For
        /// start 1, length 3 and step 2 it writes indexes 1, 3 and 5. The source must yield exactly
        /// `length` items. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;TypeToolFontInfo&gt;, and -1 on any exception.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<TypeToolFontInfo> sourceEnum = null;

            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;

                // A user object handle is used as the source object itself; any other kind is
                // unwrapped from its ISiApiStruct wrapper through Target.
                object srcSlot = (*srcPtr).Kind == PyTypeCode.USER_OBJECT_HANDLE ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (list == srcSlot)
                {
                    srcSlot = (TypeToolFontInfo[])list.Clone();
                }
                {
                    IEnumerable<TypeToolFontInfo> sourceEnumerable = srcSlot as IEnumerable<TypeToolFontInfo>;
                    // A source of the wrong element type returns 0 before any element is written.
                    if (sourceEnumerable == null)
                    {
                        return 0;
                    }
                    sourceEnum = sourceEnumerable.GetEnumerator();
                    if (sourceEnum == null)
                    {
                        return 0;
                    }
                    for (int i = 0, index = start; i < length; i++)
                    {
                        // Too few source items throws after the earlier positions have already
                        // been overwritten, so those writes remain in the array.
                        if (!sourceEnum.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Index is not bounds-checked here; a slice reaching past the array throws
                        // IndexOutOfRangeException and is reported with -1.
                        list[index] = sourceEnum.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice.
                    if (sourceEnum.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit after it has been obtained, including
                // both length-mismatch throws.
                if (sourceEnum != null)
                {
                    sourceEnum.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;

                // Reverses in place, so every holder of this array sees the new order.
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;

                // Only the exact value 1 sorts descending; any other value sorts ascending.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    // The default comparer needs the elements to be comparable; if they are not,
                    // Array.Sort throws, the error is reported and the array order is left
                    // unspecified.
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;

                // Negative start counts from the end and is clamped at 0. For length 5, start -2
                // becomes 3 and start -7 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an explicit end, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                // A negative end gets length added, so for length 5 an end of -1 becomes 4,
                // as in Python.
                if (end < 0)
                {
                    end += list.Length;
                }
                // For length 5, end 9 is clamped to 5. An end still negative after adding length,
                // such as -9 becoming -4, makes the range empty.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // An empty or inverted range returns -1 without converting the argument, so "not
                // found" and "failed" share -1.
                if (start < end)
                {
                    TypeToolFontInfo iobj_0 = (TypeToolFontInfo)GenericMarshaler.ToObjInstance(iarg_0);
                    // Array.IndexOf with a start and count returns the absolute index in the whole
                    // array, not an offset from start.
                    return Array.IndexOf(list, iobj_0, start, end - start);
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
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                TypeToolFontInfo[] list = (TypeToolFontInfo[])listHandle.Target;

                TypeToolFontInfo iobj_0 = (TypeToolFontInfo)GenericMarshaler.ToObjInstance(iarg_0);
                // Uses the same equality as SqContains, so null elements match a null argument.
                Int32 result = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<TypeToolFontInfo>.Default.Equals(list[i], iobj_0))
                    {
                        result += 1;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the entry points, this does not catch exceptions; failures propagate as the
        /// exception built from origin.
        /// </summary>
        internal static TypeToolFontInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length is the host's failure signal, and it is raised before any array is
            // allocated.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            TypeToolFontInfo[] array = new TypeToolFontInfo[length];
            for (int i = 0; i < length; ++i)
            {
                TypeToolFontInfo value;
                // A negative return from the per-item fetch aborts the whole build, and the partly
                // filled array is discarded.
                if (PyApiSeq_E1361F24.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but reads length and items through the list-specific
        /// accessors.
        /// </summary>
        internal static TypeToolFontInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            TypeToolFontInfo[] array = new TypeToolFontInfo[length];
            for (int i = 0; i < length; ++i)
            {
                TypeToolFontInfo value;
                if (PyApiList_E1361F24.GetItem(obj, i, out value) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = value;
            }
            return array;
        }

        /// <summary>
        /// Picks the conversion by argument kind: an existing handle is cast, and a list or
        /// sequence is copied into a new array. Any other kind throws NotSupportedException to the
        /// caller.
        /// </summary>
        internal static unsafe TypeToolFontInfo[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == PyTypeCode.USER_OBJECT_HANDLE)
            {
                return (TypeToolFontInfo[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == PyTypeCode.LIST)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == PyTypeCode.SEQUENCE)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or already a TypeToolFontInfo[] (writing it to
        /// *oarg_1), 0 when it is some other type, and -1 on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                var objconv = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and its marshaled form is still
                // written out.
                if (objconv == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objconv);
                    return 1;
                }
                if (objconv is TypeToolFontInfo[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(objconv);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            // Reached only when the value is non-null and of another type, leaving *oarg_1
            // unwritten.
            return 0;
        }

        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // The instance is resolved twice, once for the type test and once for the
                // conversion.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is TypeToolFontInfo[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((TypeToolFontInfo[])GenericMarshaler.ToNotNullInstance(iarg_0));
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// Has no try block, so any exception from resolving the handle propagates to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is TypeToolFontInfo[] ? 1 : 0;
        }

        /// <summary>
        /// Casts unconditionally; a handle to another type throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TypeToolFontInfo[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to the Type object for TypeToolFontInfo[], not to an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TypeToolFontInfo[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A single shared comparer that inverts the default ordering; Sort uses it for descending
        /// sorts.
        /// </summary>
        private static IComparer<TypeToolFontInfo> btp_mHiToLoSort = new ReverseComparer<TypeToolFontInfo>(Comparer<TypeToolFontInfo>.Default);
    }
}
