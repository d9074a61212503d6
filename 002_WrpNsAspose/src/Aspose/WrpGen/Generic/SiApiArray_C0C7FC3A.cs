/*
 * Exposes a managed IFontData array to sequence-style calls: length, membership, indexed get and
 * set, slice assignment, reverse, sort, index and count, plus cast and type queries. The caller
 * holds the array as the IntPtr of a GCHandle. Each array method first recovers the array from
 * that handle and then works on it in place, so every holder of the handle sees the changes. Most
 * methods catch everything. A PyInterruptContextException goes straight to the failure result,
 * while any other exception is passed to ExchangeHost.ReportException first. The failure code
 * differs by method (-1, 3, 0 or no value), so each caller must follow its own method's
 * convention.
 */
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C0C7FC3A
    {
        /// <summary>
        /// Comparer handed to Array.Sort when Sort is called with reverse 1. It is built once over
        /// the default IFontData comparer and shared by every call.
        /// </summary>
        private static IComparer<IFontData> btp_mHiToLoSort = new ReverseComparer<IFontData>(Comparer<IFontData>.Default);

        /// <summary>
        /// Returns the element count, or -1 when the handle can't be resolved or its target is not
        /// an IFontData array. A real length is never negative, so -1 is unambiguous.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                return list.Length;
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
        /// Returns 1 at the first element equal to the argument, 0 when none match (including an
        /// empty array), and -1 on error. EqualityComparer&lt;IFontData&gt;.Default compares with
        /// the elements' Equals, and a null argument matches null entries.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                // If the converted value is not an IFontData, the cast throws and the method
                // returns -1.
                IFontData val_1 = (IFontData)GenericMarshaler.ToVarInstance(arg_0);
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    if (EqualityComparer<IFontData>.Default.Equals(list[idx], val_1))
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
        /// Returns 0 with the item written to argOut_0, 2 when the index is out of range, or 3 on
        /// error. Negative indexes are not wrapped, so index -1 gives 2 rather than the last item.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                GenericMarshaler.FromImplInstance(list[index], argOut_0);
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
        /// Same as SqGetItem but with no range test, so the index must already be valid. An
        /// out-of-range index throws before FromImplInstance runs, so argRes is not written, and
        /// the exception is only reported because there is no return value.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                GenericMarshaler.FromImplInstance(list[index], argRes);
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
        /// Uses the same codes as SqGetItem: 0 written, 2 out of range, 3 error. The argument is
        /// converted only after the range test passes. A value that isn't an IFontData throws and
        /// gives 3, and the array is left unchanged.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                list[index] = (IFontData)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem. A bad index or a bad value is only reported, and the
        /// array keeps its old contents.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                list[index] = (IFontData)GenericMarshaler.ToVarInstance(arg_0);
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
        /// Assigns an extended slice: length positions starting at start and stepping by step take
        /// successive source items. For example, start 1, step 2, length 3 writes indexes 1, 3 and
        /// 5 from the first three items. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;IFontData&gt;, and -1 on error. Elements written before an error stay
        /// written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<IFontData> it = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                object val_src;
                // A nonzero Kind means the handle targets an ISiApiStruct wrapper, whose Target
                // holds the real source value. Kind 0 means the handle's target is the source
                // itself.
                if ((*srcPtr).Kind != 0)
                {
                    GCHandle __structHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    val_src = ((Aspose.PyGC.ISiApiStruct)__structHandle.Target).Target;
                }
                else
                {
                    GCHandle __objHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    val_src = __objHandle.Target;
                }
                // When the source is the array itself, reading from it while writing to it would
                // see values already overwritten, so it is read from a copy taken before any
                // element is written.
                if (val_src == list)
                {
                    val_src = (IFontData[])list.Clone();
                }
                {
                    // An IFontData[] or any other IEnumerable<IFontData> is accepted. Anything
                    // else returns 0 before any element is written.
                    var srcEnumerable = val_src as IEnumerable<IFontData>;
                    if (srcEnumerable == null)
                    {
                        return 0;
                    }
                    it = srcEnumerable.GetEnumerator();
                    if (it == null)
                    {
                        return 0;
                    }
                    // apply
                    int startIndex = start;
                    // Target indexes are not checked here. One that falls outside the array
                    // throws, which gives -1 after the earlier writes have already been kept.
                    for (int unknown_counter = 0; unknown_counter < length; ++unknown_counter)
                    {
                        if (!it.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[startIndex] = it.Current;
                        startIndex += step;
                    }
                    // All length positions are filled, so another available item means the source
                    // is longer than the slice.
                    if (it.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                // Runs on the early returns and on exceptions too, so the enumerator is released
                // in every case.
                it?.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place. Errors are only reported because the method returns no status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                Array.Reverse(list);
                return;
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
        /// reverse 1 selects the shared comparer, and any other value sorts with the default
        /// comparer. If the elements can't be compared, Array.Sort throws and the exception is only
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                    return;
                }
                else
                {
                    Array.Sort(list);
                }
                return;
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
        /// Returns the absolute index of the first match within [start, end), or -1 when there is
        /// no match, the range is empty, or an error occurs. Negative bounds count from the end and
        /// are clamped. For example, length 5, start -2 and no end give start 3 and end 5, so only
        /// indexes 3 and 4 are searched.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the passed end value is ignored and the search runs to the
                // end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else if (end < 0)
                {
                    // A negative end becomes end + Length, so length 5 and end -1 give 4
                    // and the last item is not searched.
                    end += list.Length;
                }
                // Clamps an end past the array so the count passed to IndexOf stays in range.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // A start at or past end, such as a start beyond the length, returns -1 without
                // calling Array.IndexOf.
                if (start < end)
                {
                    // The argument is converted only when the range is non-empty. IndexOf returns
                    // an index into the whole array, not one relative to start.
                    return Array.IndexOf(list, (IFontData)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument using the same equality as SqContains. Returns 0
        /// for an empty array and -1 on error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IFontData[] list = (IFontData[])listHandle.Target;
                IFontData val_1 = (IFontData)GenericMarshaler.ToVarInstance(arg_0);
                int counter = 0;
                for (int idx = 0; idx < list.Length; ++idx)
                {
                    if (EqualityComparer<IFontData>.Default.Equals(list[idx], val_1))
                    {
                        ++counter;
                    }
                }
                return counter;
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
        /// Returns 1 and writes the marshaled value when the argument is null or an IFontData
        /// array, 0 for any other value, and -1 on error. Null counts as castable, so it passes out
        /// as the marshaled form of null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                IFontData[] val_1 = (val as IFontData[]);
                if (val_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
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
        /// Returns 1 and writes the marshaled array when the object is an IFontData array, 0 when
        /// it is some other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                IFontData[] val_1 = val as IFontData[];
                if (val_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val_1).ToPointer();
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
        /// Has no handler, so anything ToNotNullInstance throws reaches the caller. Returns 1 for
        /// an IFontData array and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is IFontData[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast is unconditional: a target that isn't an IFontData array throws and gives 0.
        /// Here 0 means failure, not "other type" as in btp_CastAs.
        /// </summary>
        public static unsafe  int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IFontData[] val = (IFontData[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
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

        /// <summary>
        /// Writes the marshaled Type object for IFontData[]. Returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IFontData[])).ToPointer();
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

    }
}
