/*
 * Exposes a .NET VectorPathRecord[] to a Python-style sequence protocol through static entry
 * points. Each entry point receives a GCHandle pointer, resolves it to the array on every call,
 * and then reads, searches, assigns, reverses or sorts that array in place. Failures come back as
 * status codes instead of exceptions: a PyInterruptContextException returns the failure code
 * silently, and any other exception is first passed to ExchangeHost.ReportException. Internal
 * helpers build a fresh array from a Python list or sequence and throw instead of returning codes.
 * The btp_ methods test, cast or reinterpret marshaled objects as this array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only shared state is the static comparer field; everything else comes from the handle
    /// passed in. That handle must stay allocated and target a VectorPathRecord[] for the whole
    /// call, otherwise the cast throws and the method returns its failure code.
    /// </summary>
    public static class SiApiArray_24892AA5
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// this array type, since the cast then throws InvalidCastException.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                return listObj.Length;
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
        /// Scans from the front and returns 1 at the first match, 0 when nothing matches, and -1 on
        /// failure. The default equality comparer is used, so matching follows VectorPathRecord's
        /// Equals, and a null argument matches a null element.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                var itemVal = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(arg_0);
                for (int index = 0; index < listObj.Length; ++index)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>.Default.Equals(listObj[index], itemVal))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Length-1 and 3 for an
        /// exception. Negative indices are not wrapped here, so with 5 items index -1 returns 2.
        /// The out pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                if (index < 0 || index >= listObj.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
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
        /// Has no bounds check. An index outside the array throws IndexOutOfRangeException, which
        /// is reported, and IntPtr.Zero is returned, so the caller must have validated the index
        /// already.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                return GenericMarshaler.FromObjInstance(listObj[index]);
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
        /// Uses the same codes as SqGetItem: 0 success, 2 out of range, 3 exception. The range test
        /// runs before the argument is converted, so an invalid index never touches arg_0. If the
        /// conversion cast fails, the array is left unchanged and 3 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                if (index < 0 || index >= listObj.Length)
                {
                    return 2;
                }
                var newItemVal = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(arg_0);
                listObj[index] = newItemVal;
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
        /// Same assignment as SqSetItem but without a range check or return value. A bad index or a
        /// failed cast is visible only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                var newItemVal = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(arg_0);
                listObj[index] = newItemVal;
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
        /// Assigns an extended slice. It writes exactly `length` items at start, start+step,
        /// start+2*step and so on, e.g. start 1, length 3, step 2 fills indices 1, 3 and 5. It
        /// returns 1 on success, 0 when the source is not an IEnumerable of VectorPathRecord, and
        /// -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord> seqEnum = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                object srcObj;
                // Kinds other than Object carry a handle to an ISiApiStruct, whose Target holds
                // the actual source. Object kinds hold the source directly.
                if (srcPtr->Kind != VarObjectKind.Object)
                {
                    var argHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = ((ISiApiStruct)argHandle.Target).Target;
                }
                else
                {
                    var argHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObj = argHandle.Target;
                }
            
                // When the source is this same array, it is read from a copy taken before any
                // element is written, since reading and writing overlapping positions would
                // overwrite values still to be read.
                if (listObj == srcObj)
                {
                    srcObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listObj.Clone();
                }
            
                // A source of the wrong element type returns 0 without reporting anything, and no
                // element has been written at that point.
                var seqVal = srcObj as IEnumerable<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>;
                if (seqVal == null)
                    return 0;

                seqEnum = seqVal.GetEnumerator();
                if (seqEnum == null)
                    return 0;
            
                // The walk index is not checked against the array. An index that leaves the array
                // throws IndexOutOfRangeException, and any elements written before that stay
                // written.
                for (int index = 0, seqIndex = start; index < length; ++index)
                {
                    // A source with fewer items than `length` fails here, after the earlier
                    // positions have already been overwritten.
                    if (!seqEnum.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                    listObj[seqIndex] = seqEnum.Current;
                    seqIndex += step;
                }
                // One more successful MoveNext means the source had more items than the slice.
                // This is rejected even though every slice position is already written.
                if (seqEnum.MoveNext())
                {
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");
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
                // Runs on every exit path, including the early returns of 0 and thrown exceptions,
                // so the enumerator is always disposed once created.
                if (seqEnum != null)
                    seqEnum.Dispose();
            }
        }

        /// <summary>
        /// Reverses the elements in place on the same array the handle targets. Errors are only
        /// reported, since nothing is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                Array.Reverse(listObj);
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
        /// Sorts in place with btp_mHiToLoSort when reverse is exactly 1, and with the default
        /// comparer for any other value. If elements cannot be compared, Array.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(listObj, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listObj);

                }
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
        /// Searches the range from start to end for the converted argument and returns the absolute
        /// index of the first match. Not-found and failure both return -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                // A negative start has the length added, then is clamped to 0. With 5 items, -2
                // becomes 3 and -7 becomes 0.
                if (start < 0)
                {
                    start += listObj.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end is supplied the search runs to the end of the array.
                if (hasEnd == 0)
                    end = listObj.Length;
                if (end < 0)
                {
                    // A negative end gets the length added, so with 5 items -1 becomes 4
                    // and -2 becomes 3.
                    end += listObj.Length;
                }
                // End is capped at the length. An end that is still negative after adding the
                // length is caught by the start < end test below.
                if (end > listObj.Length)
                    end = listObj.Length;
            
                // An empty or inverted range returns -1 before arg_0 is converted. For example,
                // start 3 and end 2 never reach Array.IndexOf.
                if (start < end)
                {
                    return Array.IndexOf(listObj, (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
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
        /// Counts every element equal to the argument under the default equality comparer. It
        /// returns 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])listHandle.Target;
                var itemVal = (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord)GenericMarshaler.ToObjInstance(arg_0);
                int numOfItems = 0;
                for (int index = 0; index < listObj.Length; ++index)
                {
                    if (EqualityComparer<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>.Default.Equals(listObj[index], itemVal))
                    {
                        ++numOfItems;
                    }
                }
                return numOfItems;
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
        /// Builds a new array from a Python sequence, with its length taken from
        /// PyApiUcol.SequenceLength. A negative length or item status means a Python-side error,
        /// raised through PyExceptionFactory.FromOrigin(origin). Callers must catch, because this
        /// helper throws instead of returning codes.
        /// </summary>
        internal static global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[] CreateArrayFromPySequence(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[length];
            for (int index = 0; index < length; ++index)
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord item;
                if (PyApiSeq_24892AA5.GetItem(obj, index, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item;
            }
            return array;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but it reads the length and items through the
        /// list-specific APIs. Both helpers allocate a new array, so later writes do not affect the
        /// Python list.
        /// </summary>
        internal static global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[] CreateArrayFromPyList(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[length];
            for (int index = 0; index < length; ++index)
            {
                global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord item;
                if (PyApiList_24892AA5.GetItem(obj, index, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[index] = item;
            }
            return array;
        }

        /// <summary>
        /// Dispatches on the argument kind. Object yields the marshaled instance cast to the array
        /// type, List and Seq build a new array, and any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[] ToProtoArray(
            VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if (arg->Kind == VarObjectKind.Object)
            {
                return (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VarObjectKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VarObjectKind.Seq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the out pointer when the value is null or is already this array
        /// type. It returns 0 without writing for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0, 
            void** argOut_1)
        {
            try
            {
                object varObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled form of null is
                // written out.
                if (varObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
                    return 1;
                }
                var varCast = varObj as global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[];
                if (varCast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varCast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but obtains the value through ToNotNullInstance. It returns 1 with the
        /// pointer written on a type match, 0 on a mismatch, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                var proto = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[];
                if (proto != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(proto).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the instance is this array type and 0 otherwise. There is no try block,
        /// so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            var proto = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[];
            if (proto != null)
            {
                return 1;
            }
            
            return 0;
        }

        /// <summary>
        /// Casts directly instead of testing the type. A different type throws
        /// InvalidCastException, which is reported. Here 1 means success and 0 means failure,
        /// unlike the -1 used by the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, 
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for VectorPathRecord[] to the out pointer, returning 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord[])).ToPointer();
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
        /// Wraps the default comparer in ReverseComparer. It is created once when the type
        /// initializes and is used by Sort only when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>(
                Comparer<global::Aspose.PSD.FileFormats.Core.VectorPaths.VectorPathRecord>.Default);
    }
}
