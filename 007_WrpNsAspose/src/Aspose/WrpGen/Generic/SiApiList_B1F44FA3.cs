/*
 * Exposes a List<PathResource> held behind a GCHandle to native callers through static entry
 * points for length, item access, insertion, removal, slicing, concatenation, repetition, sorting
 * and casting. Each entry point turns the incoming IntPtr back into the list with
 * GCHandle.FromIntPtr, does the work, and converts elements to and from native pointers with
 * GenericMarshaler. A PyInterruptContextException is caught silently, and any other exception goes
 * to ExchangeHost.ReportException; both end in a failure value instead of an exception, whose form
 * differs by method: -1, status 3, 0 or IntPtr.Zero. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the growth and concatenation paths, and the static
 * comparer is the only state shared between calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Collections.Generic;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Every public method that takes listPtr expects the IntPtr of a GCHandle whose Target is a
    /// List&lt;PathResource&gt;. Any other handle target makes the cast throw InvalidCastException,
    /// which is reported and turned into that method's failure value.
    /// </summary>
    public static class SiApiList_B1F44FA3
    {
        /// <summary>
        /// Returns Count, or -1 on failure, so callers can tell an empty list (0) from an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is only borrowed. No method here calls Free, so it stays owned by
                // whoever allocated it.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException; it only becomes the
                // failure value.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no return value, a failure shows only through ExchangeHost.ReportException. An
        /// argument of another type fails the cast and leaves the list unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target).Add((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an element was removed, 0 when no equal element exists, and -1 on
        /// failure. List.Remove drops only the first equal element, so for [a, b, a] removing a
        /// gives [b, a] and returns 1.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                // Count is taken before the removal so the result can be derived from whether it
                // dropped.
                int curCount = self.Count;
                self.Remove((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0));
                return self.Count < curCount ? 1 : 0;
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
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target).Clear();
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
        /// Returns 1 or 0 for found or not found, and -1 on failure. Matching uses the element
        /// type's default equality, as CountOf and IndexBy do.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target).Contains((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 means *pArg_0 was written, 2 means the index is out of range, and 3
        /// means failure. On any non-zero code the output pointer is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* pArg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                // Negative indexes are not counted from the end here, so -1 returns 2. Any
                // wrapping has to happen before the call.
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                *pArg_0 = GenericMarshaler.FromObjInstance(self[index]);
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
        /// Has no bounds check. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target)[index]);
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
        /// Uses the same status codes as SqGetItem: 0 stored, 2 out of range (negative indexes
        /// included), 3 failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                self[index] = (global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no bounds check. An out-of-range index throws inside the indexer, is reported, and
        /// leaves the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target)[index] = (global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index instead of rejecting it, so Insert never fails on range. With Count 3:
        /// -1 becomes 2 and inserts before the last item, -10 becomes -7 and then 0 (front), and 10
        /// becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                // The first step counts a negative index from the end. The two checks after it
                // pull anything still outside the range to the nearest end.
                if (index < 0)
                {
                    index += self.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > self.Count)
                {
                    index = self.Count;
                }

                self.Insert(index, (global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Does not wrap negative indexes, and uses the same status codes as SqSetItem: 0 removed,
        /// 2 out of range, 3 failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                self.RemoveAt(index);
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
        /// Status codes: 0 means the element was removed and written to *pArg_0, 1 means the list
        /// is empty, 2 means the index is out of range, and 3 means failure. With Count 4, index -1
        /// becomes 3; index -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* pArg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                // Emptiness is checked first, so an empty list gives 1 rather than 2 whatever
                // index is passed.
                if (self.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0 the passed index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }

                if (index < 0)
                {
                    index += self.Count;
                }

                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, because RemoveAt shifts the following
                // elements into that slot.
                global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource obj = self[index];
                self.RemoveAt(index);
                *pArg_0 = GenericMarshaler.FromObjInstance(obj);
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
        /// Only ever grows the capacity. Setting Capacity below Count would throw, and a requested
        /// total that is zero or negative leaves the list as it is.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count. With Count 5 and incCapacity 3,
        /// capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                TryEnsureCapacity(self, self.Count + incCapacity);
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
        /// Repeats the list's current contents value times in place, and a value of zero or less
        /// empties it. For [a, b] with value 3: curCount is 2, capacity grows to 6, two more passes
        /// append a, b, and the result is [a, b, a, b, a, b]. A value of 1 leaves the list
        /// unchanged.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // curCount is fixed before the loop, so the inner loop reads only the original
            // elements even as the list grows.
            int curCount = list.Count;
            TryEnsureCapacity(list, curCount * value);
            value -= 1;
            for (int k = 0; k < value; k += 1)
            {
                for (int i = 0; i < curCount; i += 1)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint only. Sources without a count, such as a bare enumerator, return 0;
        /// the caller then skips pre-growing but still adds every item.
        /// </summary>
        private static int GetLengthOf(Object obj)
        {
            if (obj is System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)
            {
                return ((global::System.Collections.Generic.ICollection<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)obj).Count;
            }

            if (obj is System.Collections.Generic.IReadOnlyCollection<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)
            {
                return ((global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)obj).Count;
            }

            if (obj is ICollection)
            {
                return ((ICollection)obj).Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of PathResource, and -1 on failure. An
        /// Undefined variant is used as the object itself; any other kind is unwrapped through
        /// ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* pSrc)
        {
            IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                Object src = (*pSrc).Kind == VariantKind.Undefined ? 
                    GenericMarshaler.ToNotNullInstance((*pSrc).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*pSrc).Value)).Target;
                // This is a reference comparison. Enumerating a List while adding to it makes its
                // enumerator throw InvalidOperationException, so appending a list to itself is
                // done as an in-place doubling instead.
                if (self == src)
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }

                IEnumerable<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> srcEnumerable = src as IEnumerable<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>;
                if (srcEnumerable == null)
                {
                    // A bare enumerator is accepted and read from its current position. It is
                    // disposed in the finally block like an enumerator created here.
                    srcEnumerator = src as IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }

                // Items are added one at a time, so if enumeration throws partway, the items
                // already added stay in the list.
                TryEnsureCapacity(self, self.Count + GetLengthOf(src));
                while (srcEnumerator.MoveNext())
                {
                    self.Add(srcEnumerator.Current);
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
                // Disposes whichever enumerator was used, on success and on failure alike.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the list in place through InplaceRepeat, so a value of zero or less empties it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                InplaceRepeat(self, value);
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
        /// Writes the source into the slice positions start, start + step, and so on, length in
        /// all; for example start 1, length 3, step 2 writes indexes 1, 3 and 5. The source must
        /// yield exactly length items. Returns 1 on success, 0 when the source is not an
        /// IEnumerable of PathResource (a bare enumerator is not accepted here), and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* pSrc, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                Object src = (*pSrc).Kind == VariantKind.Undefined ? 
                    GenericMarshaler.ToNotNullInstance((*pSrc).Value) : 
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*pSrc).Value)).Target;
                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written, so no enumeration of the changing list is needed.
                if (self == src)
                {
                    src = new List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>(self);
                }

                IEnumerable<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> srcEnumerable = src as IEnumerable<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>;
                if (srcEnumerable == null)
                {
                    return 0;
                }

                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }

                // A source that is too short throws partway through. Positions already written
                // keep their new values, and the ArgumentException is reported as a -1 result.
                for (int i = 0, j = start; i < length; ++i)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    self[j] = srcEnumerator.Current;
                    j += step;
                }

                // One extra MoveNext confirms the source is used up. A longer source throws after
                // every slice position has been written.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Has no return value; failures reach the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;

                // A step of -1 is removed as one contiguous range ending at start.
                if (step == -1)
                {
                    // For example start 5 and length 3 give RemoveRange(3, 3), which removes
                    // indexes 3, 4 and 5 together.
                    self.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (int i = 0, j = start; i < length; ++i)
                    {
                        self.RemoveAt(j);
                        j += step;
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

        /// <summary>
        /// Reverses the order of the elements in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target).Reverse();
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
        /// Built once and reused by Sort whenever reverse is 1. It wraps the element type's default
        /// comparer.
        /// </summary>
        private static readonly IComparer<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>(Comparer<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>.Default);

        /// <summary>
        /// Only reverse equal to 1 selects the stored comparer; any other value, such as 2, uses
        /// the default sort. If the element type has no comparable implementation, the sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                if (reverse == 1)
                {
                    self.Sort(btp_mHiToLoSort);
                }
                else
                {
                    self.Sort();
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
        /// Returns the absolute index of the first match in the range from start up to but not
        /// including end. It also returns -1 for no match, an empty range or a failure, so -1 alone
        /// does not tell these apart. With Count 5, start -2 and no end, the search covers indexes
        /// 3 and 4.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                // A negative start is counted from the end and then clamped at 0. A start past
                // Count makes the range empty, which returns -1.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When hasEnd is 0 the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = self.Count;
                }

                // A negative end is moved by Count, so with Count 5 an end of -1 becomes 4,
                // and -2 becomes 3.
                if (end < 0)
                {
                    end += self.Count;
                }

                // An end beyond Count is clamped so that IndexOf is never given a count past the
                // list.
                if (end > self.Count)
                {
                    end = self.Count;
                }

                if (start < end)
                {
                    return self.IndexOf(((global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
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
        /// Counts the elements equal to the argument under the default equality comparer; returns
        /// -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> self = (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)handle.Target;
                global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource val = (global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < self.Count; i += 1)
                {
                    counter += EqualityComparer<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>.Default.Equals(self[i], val) ? 1 : 0;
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
        /// Builds the list for an argument variant. The Undefined kind carries an existing list,
        /// which is cast and returned; the List and Tuple kinds are built by the HlpList_B1F44FA3
        /// helpers. Any other kind throws NotImplementedException, and since nothing here catches
        /// it, it reaches the caller.
        /// </summary>
        internal static unsafe List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> ToProtoList(Aspose.WrpGen.Interop.VariantArg* pVariant, PyExceptionOrigin origin)
        {
		    if ((*pVariant).Kind == VariantKind.Undefined)
		    {
			    return (List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)GenericMarshaler.ToObjInstance((*pVariant).Value);
		    }
		    else if ((*pVariant).Kind == VariantKind.List)
		    {
			    return HlpList_B1F44FA3.CreateListFromPyList((*pVariant).Value, origin);
		    }
            else if ((*pVariant).Kind == VariantKind.Tuple)
		    {
                return HlpList_B1F44FA3.CreateListFromPySequence((*pVariant).Value, origin);
            }
            else
		    {
			    throw new NotImplementedException();
		    }
        }

		/// <summary>
		/// Returns 1 and writes *pArg_1 when the source is null or a List&lt;PathResource&gt;, so
		/// null counts as a successful cast. Returns 0 and writes nothing for other types, and -1
		/// on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, IntPtr* pArg_1)
        {
            try
            {
                Object src = GenericMarshaler.ToDualGensInstance(arg_0);
                if (src is null)
                {
                    *pArg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                
                if (src is global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)
                {
                    *pArg_1 = GenericMarshaler.FromObjInstance(src);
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
		/// Unlike btp_CastTo, there is no null branch: the source comes through ToNotNullInstance.
		/// Returns 1 and writes the result on a match, 0 otherwise, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, IntPtr* pArg_1)
        {
            try
            {
                Object src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)
                {
                    *pArg_1 = GenericMarshaler.FromObjInstance(src);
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
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource> ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a source of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure and 1 means success, unlike the -1 convention of the Sq
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, IntPtr* pArg_1)
        {
            try
            {
                *pArg_1 = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the marshaled Type of List&lt;PathResource&gt; to *pArg_0, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* pArg_0)
        {
            try
            {
                *pArg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.Imaging.FileFormats.Tiff.PathResources.PathResource>));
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
