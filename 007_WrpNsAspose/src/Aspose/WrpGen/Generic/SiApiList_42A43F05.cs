/*
 * Exposes a List<VectorPathRecord> to a Python-style caller through static entry points that
 * receive the list as a GCHandle packed into an IntPtr. Each entry point turns the handle back
 * into the list, converts element handles to VectorPathRecord values and back with
 * GenericMarshaler, and performs one list operation. Every method except btp_IsAssignable has the
 * same error shape: a PyInterruptContextException is swallowed silently, any other exception goes
 * to ExchangeHost.ReportException, and then a failure value is returned. Index-checked methods use
 * 0 for success, 2 for an index out of range and 3 for a caught exception, while most others
 * return -1 on failure. The slice methods take a start, length and step the caller has already
 * normalized.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Aspose.Imaging;
using Aspose.Imaging.ExceptionHandling;
using Aspose.Imaging.FileFormats.Bmp;
using Aspose.Imaging.FileFormats.Core;
using Aspose.Imaging.FileFormats.Cdr;
using Aspose.Imaging.FileFormats.Cmx;
using Aspose.Imaging.FileFormats.CoreExceptions;
using Aspose.Imaging.FileFormats.Dicom;
using Aspose.Imaging.FileFormats.Dwg;
using Aspose.Imaging.FileFormats.Dxf;
using Aspose.Imaging.FileFormats.Eps;
using Aspose.Imaging.FileFormats.Eps.Dcs;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Jpeg;
using Aspose.Imaging.FileFormats.Jpeg2000;
using Aspose.Imaging.FileFormats.Opendocument;
using Aspose.Imaging.FileFormats.Png;
using Aspose.Imaging.FileFormats.Psd;
using Aspose.Imaging.FileFormats.Svg;
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.Imaging.FileFormats.Tiff.Enums;
using Aspose.Imaging.FileFormats.Wmf;
using Aspose.Imaging.Licensing;
using System.Diagnostics.Tracing;
using Aspose.Imaging.ImageOptions;
using Aspose.Imaging.FileFormats.Webp;
using Aspose.Imaging.FileFormats.Emf;
using Aspose.Imaging.FileFormats.Svg.External;
using Aspose.Imaging.FileFormats.Svg.Granular;
using Aspose.Imaging.OfficeExtensions;
using Aspose.Imaging.FileFormats.Cur;
using Aspose.Imaging.FileFormats.Ani;
using Aspose.Imaging.Masking;
using Aspose.PyGC;
using Aspose.Imaging.FileFormats.Core.VectorPaths;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state; all state lives in the list reached through the handle, and the
    /// only field is the shared descending comparer used by Sort.
    /// </summary>
    public static class @SiApiList_42A43F05 
    {
        #region Sq api
        /// <summary>
        /// Returns the element count, or -1 on failure, so a caller can tell an error from an empty
        /// list, which gives 0.
        /// </summary>
        public static int SqLength(IntPtr @listPtr)
        {
            try
            {
                // The explicit GCHandle conversion does the same as GCHandle.FromIntPtr; if the
                // handle's target is not a List<VectorPathRecord>, the cast throws and the method
                // returns -1.
                var @goref = (GCHandle)@listPtr;
                return (int)((List<VectorPathRecord>)@goref.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as an error but is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no return value, so a failed append shows only through the reported exception.
        /// </summary>
        public static void Add(IntPtr @listPtr , IntPtr @iarg_0)
        {
            try
            {
                ((List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target).Add((VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0));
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
        /// Returns 1 when an element was removed, 0 when none matched and -1 on failure;
        /// List.Remove drops only the first equal element, so duplicates after it stay.
        /// </summary>
        public static int Remove(IntPtr @listPtr , IntPtr @iarg_0)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                // Comparing the count before and after the call is how the method decides between
                // 1 and 0.
                var oldCount = list.Count;
                list.Remove((VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0));
                return list.Count < oldCount ? 1 : 0;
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
        public static void Clear(IntPtr @listPtr)
        {
            try
            {
                ((List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target).Clear();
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
        /// Uses List.Contains, so a match is decided by the default equality comparer; 1 means
        /// found, 0 not found, -1 failure.
        /// </summary>
        public static int SqContains(IntPtr @listPtr , IntPtr @iarg_0)
        {
            try
            {
                var @goref = (GCHandle)@listPtr;
                return ((List<VectorPathRecord>)@goref.Target).Contains((VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0)) ? 1 : 0;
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
        /// Negative indices are not wrapped here, so -1 gives status 2 like any other out-of-range
        /// index, and *oarg_0 is written only when the status is 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr @listPtr , int @index , IntPtr* @oarg_0)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(@list[index]);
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
        /// Does no bounds check; an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero (default) is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr @listPtr , int @index)
        {
            try
            {
                var @goref = (GCHandle)@listPtr;
                return (IntPtr)GenericMarshaler.FromObjInstance(((List<VectorPathRecord>)@goref.Target)[(int)@index]);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 written, 2 index outside 0..Count-1 with
        /// nothing changed, 3 failure.
        /// </summary>
        public static int SqSetItem(IntPtr @listPtr , int @index , IntPtr @iarg_0)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0);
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
        /// Like SqSetItem without the range check; an out-of-range index is caught and reported,
        /// and the list stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr @listPtr , int @index , IntPtr @iarg_0)
        {
            try
            {
                ((List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target)[(int)@index] = (VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0);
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
        /// Clamps the index the way Python's list.insert does instead of throwing; with Count 5,
        /// index -2 becomes 3, index -9 becomes -4 and then 0, and index 10 becomes 5, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr @listPtr , int @index , IntPtr @iarg_0)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                if(index < 0)
                {
                    // One wrap by Count turns a negative index into a position counted from the
                    // end.
                    index += list.Count;
                }
                if(index < 0)
                {
                    index = 0;
                }
                if(index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert((int)@index , (VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0));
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
        /// Negative indices are not wrapped; any index outside 0..Count-1 returns 2 and leaves the
        /// list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr @listPtr , int @index)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt((int)@index);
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
        /// Status 1 means the list was empty, 2 the index was out of range, 3 a caught exception
        /// and 0 success with the removed element in *oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr @listPtr , int @hasIndex , int @index , IntPtr* @oarg_0)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                if(list.Count == 0)
                {
                    return 1;
                }
                // When hasIndex is 0 the index argument is ignored and the last element is popped.
                if(0 == @hasIndex)
                {
                    index = @list.Count - 1;
                }
                // Negative indices wrap once; with Count 4, index -1 becomes 3, while -5 becomes
                // -1 and fails the next check with status 2.
                if(index < 0)
                {
                    index += list.Count;
                }
                if(index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, since afterwards the same index holds the
                // next element.
                var value = @list[index];
                list.RemoveAt((int)@index);
                *oarg_0 = GenericMarshaler.FromObjInstance(value);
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
        /// Only grows the capacity; a target at or below the current capacity changes nothing,
        /// which also keeps Capacity from being set below Count, where List throws.
        /// </summary>
        private static void TryEnsureCapacity(List<VectorPathRecord> list , int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void EnsureCapacity(IntPtr @listPtr , int @incCapacity)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                // incCapacity is extra room beyond the current count; with Count 10 and
                // incCapacity 5 the capacity becomes at least 15.
                TryEnsureCapacity(@list , @list.Count + incCapacity);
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
        /// Implements in-place repeat: a value of 0 or less empties the list; otherwise the
        /// original items are appended value-1 more times, so [a, b] with value 3 becomes [a, b, a,
        /// b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<VectorPathRecord> list , int @value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // oldSize is fixed before appending so the inner loop copies only the original
                // items and not the ones it adds.
                var oldSize = list.Count;
                TryEnsureCapacity(@list , @list.Count * value);
                // One is subtracted because the items already in the list count as the first copy.
                @value--;
                for (var @val_i = 0 ; @val_i < @value ; @val_i++)
                {
                    for (var @item_i = 0 ; @item_i < oldSize ; @item_i++)
                    {
                        @list.Add(@list[@item_i]);
                    }
                }
            }
        }
        /// <summary>
        /// Gives a size used only as a capacity hint; 0 for a source whose size is unknown just
        /// means the list is not grown in advance.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<VectorPathRecord> genCol)
            {
                return genCol.Count;
            }
            if (obj is IReadOnlyCollection<VectorPathRecord> roCol)
            {
                return roCol.Count;
            }
            if (obj is ICollection col)
            {
                return col.Count;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of VectorPathRecord, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr @listPtr , VariantArg* @srcPtr)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                // Kind 0 means the value is the source object itself; any other kind means it is
                // an ISiApiStruct wrapper and its Target is used as the source.
                var src = (*@srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*@srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*@srcPtr).Value)).Target;
                if (ReferenceEquals(list , src))
                {
                    // Enumerating the list while adding to it would make List's enumerator throw
                    // InvalidOperationException, so list += list is done as a repeat by two, which
                    // yields the same contents.
                    InplaceRepeat(@list , 2);
                }
                else
                {
                    IEnumerator<VectorPathRecord> enumerator;
                    if (src is IEnumerable<VectorPathRecord> castEnum)
                    {
                        if ((enumerator = castEnum.GetEnumerator()) == null)
                        {
                            return 0;
                        }
                    }
                    else if ((enumerator = src as IEnumerator<VectorPathRecord>) == null)
                    {
                        return 0;
                    }
                    // The using block disposes the enumerator in both branches, including one the
                    // caller passed in directly.
                    using (enumerator)
                    {
                        // The capacity is raised once in advance, before the adds, when the source
                        // can report its size.
                        TryEnsureCapacity(@list , @list.Count + GetLengthOf(src));
                        while (enumerator.MoveNext())
                        {
                            @list.Add(enumerator.Current);
                        }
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
        }
        /// <summary>
        /// Applies InplaceRepeat to the list behind the handle, so a value of 0 or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr @listPtr , int @value)
        {
            try
            {
                InplaceRepeat(((List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target) , (int)value);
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

        #region Mp api
        /// <summary>
        /// Writes the source items into the slice positions start, start+step, and so on for length
        /// items; with start 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable of VectorPathRecord and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr @listPtr , VariantArg* @srcPtr , int @start , int @length , int @step)
        {
            try
            {
                IEnumerator<VectorPathRecord> enumerator = null;
                var goref = GCHandle.FromIntPtr(listPtr);
                var list = (List<VectorPathRecord>)goref.Target;
                
                var src = (*@srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*@srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*@srcPtr).Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written, so the list is not changed while it is being read.
                if (ReferenceEquals(list , src))
                {
                    src = new List<VectorPathRecord>(list);
                }
                {
                    switch (src)
                    {
                        case IEnumerable<VectorPathRecord> castEnum:
                            if ((enumerator = castEnum.GetEnumerator()) == null)
                            {
                                return 0;
                            }
                            break;
                        default:
                            // A source that is not an IEnumerable<VectorPathRecord> is refused
                            // with 0 before any element is written.
                            return 0;
                    }
                    using (enumerator)
                    {
                        var i = 0;
                        var j = start;
                        for (; i < length;)
                        {
                            // Running out of source items before length positions are filled
                            // throws; the positions written up to then keep their new values.
                            if (!enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            // Every target index must already exist, since the indexer does not
                            // grow the list; an out-of-range position throws, is reported and
                            // gives -1.
                            list[j] = enumerator.Current;
                            ++i;
                            j += step;
                        }
                        // One more successful MoveNext means the source is longer than the slice,
                        // which is also an error.
                        if (enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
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
        }
        /// <summary>
        /// Removes length elements of the slice described by start and step; it has no return
        /// value, so failures show only through ExchangeHost.
        /// </summary>
        public static void MpRemoveItems(IntPtr @listPtr , int @start , int @length , int @step)
        {
            try
            {
                var goref = GCHandle.FromIntPtr(listPtr);
                var list = (List<VectorPathRecord>)goref.Target;

                // A step of -1 goes through this contiguous range removal, with start taken as the
                // highest index of the range.
                if (step == -1)
                {
                    // With start 4 and length 3 this removes indices 2, 3 and 4 in one call.
                    list.RemoveRange(start - length + 1,length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements down by one, and diap then moves by
                    // step within the already shortened list.
                    var diap = start;
                    for (int i = 0 ; i < length ; i++)
                    {
                        list.RemoveAt(diap);
                        diap += step;
                    }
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
        
        #endregion


        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr @listPtr)
        {
            try
            {
                ((List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target).Reverse();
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
        /// A reverse value of exactly 1 sorts from high to low; any other value sorts ascending;
        /// List.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(IntPtr @listPtr , int @reverse)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                if (1 == reverse)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // Uses Comparer<VectorPathRecord>.Default; if the elements cannot be compared
                    // that way, List.Sort throws InvalidOperationException, which is reported.
                    list.Sort();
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
        /// Searches for the first equal element in the half-open range start..end and returns its
        /// index in the whole list; -1 means either not found or a failure.
        /// </summary>
        public static int IndexBy(IntPtr @listPtr , int @hasStart , int @start , int @hasEnd , int @end , IntPtr @iarg_0)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                // A negative start wraps once and is clamped at 0; with Count 5, start -2 becomes
                // 3.
                if (@start < 0)
                {
                    start += list.Count;
                    if(@start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the search runs to the end of the list.
                if (0 == hasEnd)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    // Adding Count makes a negative end follow Python's slice rule; with Count 5,
                    // end -1 becomes 4.
                    end += list.Count;
                }
                // An end beyond Count is cut back to Count, so IndexOf never reads past the list.
                if(end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range returns -1 without calling IndexOf, which would throw
                // for a start beyond Count.
                if(start < end)
                {
                    return list.IndexOf((VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0) , @start , end - start);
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
        /// Counts elements equal to the argument using the default equality comparer; returns -1 on
        /// failure, which a caller can tell from a count of 0.
        /// </summary>
        public static int CountOf(IntPtr @listPtr , IntPtr @iarg_0)
        {
            try
            {
                var list = (List<VectorPathRecord>)(GCHandle.FromIntPtr(@listPtr)).Target;
                var val = (VectorPathRecord)GenericMarshaler.ToObjInstance(@iarg_0);
                var cnt = 0;
                for (var i = 0 ; i < list.Count ; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<VectorPathRecord>.Default.Equals(list[i] , val))
                    {
                        ++cnt;
                    }
                }
                return cnt;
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
        /// Builds or fetches a list from a variant: Kind 0 is an existing list instance, Kind 2 and
        /// Kind 3 are converted by HlpList_42A43F05 with origin passed along, and any other kind
        /// throws NotImplementedException.
        /// </summary>
        internal static unsafe List<VectorPathRecord> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (List<VectorPathRecord>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if((*arg).Kind == 2)
            {
                return HlpList_42A43F05.CreateListFromPyList((*arg).Value , origin);
            }
            if ((*arg).Kind == 3)
            {
                return HlpList_42A43F05.CreateListFromPySequence((*arg).Value , origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// A single shared comparer that inverts the default ordering; Sort uses it for descending
        /// order.
        /// </summary>
        private static IComparer<VectorPathRecord> btp_mHiToLoSort = new ReverseComparer<VectorPathRecord>(Comparer<VectorPathRecord>.Default);
        /// <summary>
        /// Returns 1 and writes the handle when the value is null or a
        /// List&lt;VectorPathRecord&gt;, 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* @iarg_0 , IntPtr* @oarg_1)
        {
            try
            {
                var valueObj = GenericMarshaler.ToDualGensInstance(@iarg_0);
                if (valueObj is null)
                {
                    *@oarg_1 = GenericMarshaler.FromObjInstance(valueObj);
                    return 1;
                }
                if(valueObj is List<VectorPathRecord> listAs)
                {
                    *@oarg_1 = GenericMarshaler.FromObjInstance(@listAs);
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
        /// Unlike btp_CastTo, this reads the value through ToNotNullInstance, then returns 1 only
        /// for a List&lt;VectorPathRecord&gt; and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr @iarg_0 , IntPtr* @oarg_1)
        {
            try
            {
                var valueObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (valueObj is List<VectorPathRecord> listAs)
                {
                    *@oarg_1 = GenericMarshaler.FromObjInstance(@listAs);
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
        /// Has no try/catch, so any exception from the marshaler reaches the caller; returns 1 for
        /// a List&lt;VectorPathRecord&gt; and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr @iarg_0)
        {

            return GenericMarshaler.ToNotNullInstance(@iarg_0) is List<VectorPathRecord> ? 1 : 0;
        }
        /// <summary>
        /// Casts the object to the list type directly; a wrong type throws InvalidCastException,
        /// which is reported, and both that and an interrupt return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr @iarg_0 , IntPtr* @oarg_1)
        {
            try
            {
                *@oarg_1 = GenericMarshaler.FromObjInstance((List<VectorPathRecord>)GenericMarshaler.ToObjInstance(@iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
        /// <summary>
        /// Writes a handle to the Type object for List&lt;VectorPathRecord&gt; and returns 1, or 0
        /// if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* @oarg_0)
        {
            try
            {
                *@oarg_0 = GenericMarshaler.FromObjInstance((typeof(List<VectorPathRecord>)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            return 0;
        }
    }
}
