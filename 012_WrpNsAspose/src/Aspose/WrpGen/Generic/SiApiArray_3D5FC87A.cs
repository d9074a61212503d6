/*
 * Lets Python-style sequence code read and change a .NET Project[] held behind a GCHandle. Each
 * static entry point resolves the handle, casts its target to Project[] and works on that array in
 * place, with GenericMarshaler converting elements in both directions. The members and return-code
 * conventions match SiApiArray_0BEDF7D9, except that there are no builders from Python lists or
 * tuples. Ordinary exceptions go to ExchangeHost.ReportException before a failure code is
 * returned, while PyInterruptContextException returns the code without being reported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3D5FC87A
    {
        /// <summary>
        /// Returns Length, or -1 when the handle is zero or its target is null or not a Project[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives -1 like other failures but skips the report.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if some element equals the argument under
        /// EqualityComparer&lt;Project&gt;.Default and 0 otherwise; a null argument matches a null
        /// element. -1 signals failure, not absence.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.Project>.Default.Equals(list[i], value))
                        return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 with the marshaled element in *argOut_0, or IndexError for an index outside
        /// 0..Length-1, so on an empty array every index fails. Returns RuntimeError when an
        /// exception occurs.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Tasks.Project[])handle.Target;
                if (index < 0 || index >= list.Length)
                    return (int)PyExceptionClass.IndexError;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)PyExceptionClass.RuntimeError;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionClass.RuntimeError;
            }
        }

        /// <summary>
        /// Has no range test: index 10 on a 3-element array throws, is reported, and produces
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Tasks.Project[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Bounds-checked assignment that returns 0, IndexError or RuntimeError. The element
        /// changes only after the argument has been converted and cast to Project.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return (int)PyExceptionClass.IndexError;
                list[index] = (Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return (int)PyExceptionClass.RuntimeError;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)PyExceptionClass.RuntimeError;
            }
        }

        /// <summary>
        /// Assigns without a bounds test or a status code; callers learn of a failure only through
        /// the report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length items from the source at start, start+step, start+2*step and so on; for
        /// example, start 0, step 3, length 2 writes indexes 0 and 3. Returns 1 when written and 0
        /// when the source is not an IEnumerable&lt;Project&gt;, in which case nothing changes.
        /// Returns -1 on an exception, such as a count mismatch or an index outside the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Tasks.Project> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.Tasks.Project[])handle.Target;

                object other;
                // Both branches read srcPtr->Value as a GCHandle. Kind only decides whether the
                // target is unwrapped through ISiApiStruct.Target or used as it is.
                if (srcPtr->Kind != 0)
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    other = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr(srcPtr->Value);
                    other = handle.Target;
                }

                // The source is this array. Reading it while writing would see overwritten
                // values, so it is read from a copy taken before any element is written.
                if (list == other)
                {
                    other = (Aspose.Tasks.Project[])list.Clone();
                }
                // Binding the enumerator here lets the finally block dispose it even when the loop
                // throws.
                if (other is IEnumerable<Aspose.Tasks.Project> aenumerable && (enumerator = aenumerable.GetEnumerator()) != null)
                {
                    {
                        var max = length;
                        var curIndex = start;
                        for (var i = 0; i < max; i++)
                        {
                            // The source ran out early. Writes made in earlier passes are kept,
                            // and the method ends in -1.
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[curIndex] = enumerator.Current;
                            curIndex += step;
                        }
                    }

                    // The source had more items than the slice length, which is rejected the same
                    // way.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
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

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch(PyInterruptContextException)
            { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sorts in place, using btp_mHiToLoSort only when reverse is exactly 1 and the default
        /// comparer for every other value.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch(PyInterruptContextException)
            { }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows Python index() rules over [start, end): negative values count from the end,
        /// start is floored at 0, end is capped at Length, and an omitted end (hasEnd == 0) means
        /// Length. With 6 elements, start -4 and end -1 become 2 and 5, so indexes 2 to 4 are
        /// searched. The result is the absolute index, or -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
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

                if (end < 0)
                {
                    end += list.Length;
                }

                if (end > list.Length)
                {
                    end = list.Length;
                }

                // An empty or inverted range, including an end still negative after adjustment,
                // returns -1 before Array.IndexOf, which would reject a negative count.
                if (start < end)
                {
                    return Array.IndexOf(list, (Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of elements equal to the argument, so a null argument counts null
        /// elements. Returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.Tasks.Project[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.Project)GenericMarshaler.ToObjInstance(arg_0);

                int ret = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.Tasks.Project>.Default.Equals(list[i], value))
                        ret++;
                }

                return ret;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wraps the default Project comparer in ReverseComparer; Sort uses it when reverse == 1.
        /// </summary>
        static IComparer<Aspose.Tasks.Project> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.Project>(Comparer<Aspose.Tasks.Project>.Default);

        /// <summary>
        /// A null converted argument is marshaled as null and returns 1, and so does a Project[].
        /// Anything else returns 0 with no output, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is Aspose.Tasks.Project[] a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Non-null form of the cast: returns 1 with output for a Project[], 0 otherwise, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Tasks.Project[] a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for whether the converted argument is a Project[]; no output is written.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Tasks.Project[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Unchecked cast that returns 1 on success. An argument that is not a Project[] is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (Aspose.Tasks.Project[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back typeof(Project[]) marshaled as an object; returns 0 only if that marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Tasks.Project[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

}
