/*
 * Gives native callers list-style reading, writing, searching and reordering of a managed SByte[]
 * that they hold as a GCHandle in IntPtr form. Each operation resolves the handle again and acts
 * on that array in place. Single elements cross the boundary as plain SByte arguments and SByte*
 * outputs with no marshaling step, while whole objects and types go through GenericMarshaler.
 * Public entry points other than btp_IsAssignable catch every exception, report all but
 * PyInterruptContextException to ExchangeHost, and return a status code where they return
 * anything. The internal builders convert a Python list or sequence into a new array and throw on
 * failure. The only shared state is a static comparer used when Sort is asked for reverse order.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_CF33F510
    {
        /// <summary>
        /// Built once at first use and reused by every Sort call whose reverse argument is 1. It
        /// wraps Comparer&lt;SByte&gt;.Default in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<global::System.SByte> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::System.SByte>(System.Collections.Generic.Comparer<global::System.SByte>.Default);

        /// <summary>
        /// The target of listPtr must be an SByte[]. A wrong type or a null target is caught, and
        /// -1 is returned.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                return s.Length;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts bypass ReportException and simply return -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The argument arrives as an SByte by value. The scan stops at the first element whose
        /// SByte.Equals is true, giving 1, and otherwise gives 0, with -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, SByte arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                var i = (global::System.SByte)arg_0;
                for (int j = 0; j < s.Length; j++)
                {
                    if (s[j].Equals(i))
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
        /// Writes the element straight through the SByte* output. Returns 0 on success, 2 for an
        /// index outside the array and 3 for an exception, and the output is written only when 0 is
        /// returned.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, SByte* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                // The unchecked uint cast moves negative indexes above any valid length. With
                // Length 2, index -2 becomes 4294967294, so only 0 and 1 pass.
                if (unchecked((uint)index) >= s.Length)
                {
                    return 2;
                }
                else
                {
                    *argOut_0 = s[index];
                    return 0;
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

        /// <summary>
        /// Has no range check. An invalid index throws, is reported, and returns 0, the same value
        /// a stored zero yields, so only ExchangeHost records that an error happened.
        /// </summary>
        public static global::System.SByte SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                var r = s[index];
                return r;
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
        /// Uses SqGetItem's status codes and range test, and stores the value in place in the array
        /// the handle refers to.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, SByte arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                if (unchecked((uint)index) >= s.Length)
                {
                    return 2;
                }
                else
                {
                    s[index] = (global::System.SByte)arg_0;
                    return 0;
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

        /// <summary>
        /// Has no range check and returns nothing. An out-of-range index is reported through
        /// ExchangeHost, and nothing is written.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, SByte arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                s[index] = (global::System.SByte)arg_0;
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
        /// Writes length source elements to dest at start, start+step, and so on; with start 0,
        /// step 3 and length 2 this fills indices 0 and 3. Returns 1 when the counts match, 0 if
        /// the source does not enumerate SByte values, and -1 when the counts differ or anything
        /// else throws.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::System.SByte> srcEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var dest = ((global::System.SByte[])handle.Target);
                // Kinds other than Standard wrap the source in an ISiApiStruct, whose Target is
                // used. A Standard handle's target is used as it is.
                var src = ((*srcPtr).Kind != TypeKind.Standard ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target);
                if (dest == src)
                {
                    // The source is read from a copy taken before any element is written.
                    src = (global::System.SByte[])dest.Clone();
                }
                // A source that is not an IEnumerable<SByte>, such as an array of another element
                // type, leaves dest unchanged and gives 0.
                if (!(src is System.Collections.Generic.IEnumerable<global::System.SByte> srcEnumerable))
                {
                    return 0;
                }
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // A source element must exist for each of the length slots. A shortfall throws, is
                // caught and reported, and slots already filled keep their new values.
                for (int i = 0, j = start; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    dest[j] = srcEnumerator.Current;
                    j += step;
                }
                // A source element left over after the loop is also a size mismatch and ends in
                // -1.
                if (srcEnumerator.MoveNext())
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
                // Releases the enumerator whichever way the method ends, including the count
                // mismatches caught above.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place. Nothing is returned, so failures are visible only through
        /// ExchangeHost.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                Array.Reverse(s);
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
        /// Only a reverse value of 1 selects btp_mHiToLoSort. Any other value sorts with the
        /// default SByte ordering, which puts -128 first.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                if (reverse == 1)
                {
                    Array.Sort(s, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(s);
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
        /// Returns the first index in [start, end) holding arg_0, counted from the start of the
        /// array, or -1 when it is absent, the range is empty or a failure occurs. With Length 4,
        /// start -3 becomes 1 and an omitted end becomes 4, so indices 1 to 3 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, SByte arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                // A negative start is counted from the end and floored at 0.
                if (start < 0)
                {
                    start += s.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = s.Length;
                }
                else if (end < 0)
                {
                    // Adding Length maps an end of -1 to Length - 1; for example, with Length 4 it
                    // becomes 3.
                    end += s.Length;
                }
                // Ends beyond Length are cut back to Length. An end still negative after
                // adjustment makes the range empty, so the method returns -1.
                if (end > s.Length)
                {
                    end = s.Length;
                }
                if (start < end)
                {
                    return Array.IndexOf(s, (global::System.SByte)arg_0, start, end - start);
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

        /// <summary>
        /// Counts matches with SByte.Equals, so the result runs from 0 to Length, and -1 marks a
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, SByte arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var s = ((global::System.SByte[])handle.Target);
                var i = (global::System.SByte)arg_0;
                var count = 0;
                for (int j = 0; j < s.Length; j++)
                {
                    if (s[j].Equals(i))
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
        /// Sizes a new SByte[] from the sequence length, then reads each item by position through
        /// PyApiSeq_CF33F510.GetItem. A negative result from either call throws the exception
        /// PyExceptionFactory builds from origin.
        /// </summary>
        internal static SByte[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new global::System.SByte[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiSeq_CF33F510.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, reading the length and items
        /// through the list calls instead.
        /// </summary>
        internal static SByte[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new global::System.SByte[size];
            for (int i = 0; i < size; i++)
            {
                if (PyApiList_CF33F510.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Dispatches on Kind. Standard converts the handle with ToObjInstance and casts it to
        /// SByte[], while PyList and PySequence build a new array element by element; any other
        /// kind throws NotSupportedException, and errors reach the caller.
        /// </summary>
        internal static SByte[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == TypeKind.Standard)
                return (global::System.SByte[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == TypeKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == TypeKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 for null or an SByte[], with *argOut_1 set to the marshaled value. Returns 0
        /// for other objects and -1 on exceptions.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                else if (value is global::System.SByte[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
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
        /// Requires a non-null instance and has no null pass-through. Returns 1 for an SByte[], 0
        /// otherwise, and -1 on error.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::System.SByte[])
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value as global::System.SByte[]).ToPointer();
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
        /// Has no catch block, so failures inside ToNotNullInstance propagate. Otherwise, 1 means
        /// the object is an SByte[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.SByte[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// A mismatched type makes the direct cast throw, which is reported and returns 0, while
        /// success returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::System.SByte[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals typeof(SByte[]) out to the caller and returns 1, or returns 0 if that throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.SByte[])).ToPointer();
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
    }
}
