/*
 * Exposes an IList<Property> held behind a GCHandle to native callers through static entry points
 * for index access, insertion, removal, concatenation, repetition, slice assignment and removal,
 * reversal, sorting, search, counting and type checks. Most entry points first resolve the handle
 * pointer back to the list and then do the work inside a try block. PyInterruptContextException is
 * swallowed, other exceptions are passed to ExchangeHost.ReportException, and the failure shows up
 * in the return value. Elements cross the boundary through GenericMarshaler: FromObjInstance for
 * outgoing pointers and ToObjInstance for incoming ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The index methods return 0 for success, 2 for an index outside 0..Count-1 and 3 after a
    /// caught exception. The methods that return 1 on success, other than btp_TypeOf, return -1
    /// after a caught exception.
    /// </summary>
    public static class SiApiCntList_3F98BF94
    {
        /// <summary>
        /// Writes the marshaled element to *oarg_0 only when index lies within 0..Count-1, so the
        /// output is untouched on status 2 or 3. Negative indexes are not wrapped here, so -1 is
        /// rejected with 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                // listPtr must be a GCHandle pointer whose target implements IList<Property>; any
                // other target makes the cast throw, and the call then returns 3.
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds check: an out-of-range index throws inside the indexer, the exception
        /// is reported, and the call returns a zero pointer, the same value an interrupt produces.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// The range is checked before iarg_0 is converted, so an invalid index returns 2 without
        /// touching the incoming value. An incoming object that is not a Property fails the cast
        /// and returns 3.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked setter with no status result: an out-of-range index or a failed cast is
        /// visible only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Insert never rejects an index; it wraps negative values once and then clamps the result
        /// into 0..Count, so inserting at Count appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                // For example, with Count 3, index -1 becomes 2 and inserts before the last
                // element. Index -5 becomes -2 and is clamped to 0, while index 10 is clamped to
                // 3.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                else if (index > list.Count) index = list.Count;
                list.Insert(index, (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Uses the same range rule as SqGetItem, so a negative index is rejected with 2 rather
        /// than counted from the back.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element: the last one when hasIndex is 0, otherwise the one at
        /// index, where a negative index counts from the back.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index logic runs, so a caller can tell an
                // empty list apart from a bad index, which returns 2.
                if (list.Count == 0) return 1;
                // For example, with Count 4, hasIndex 0 selects index 3, index -1 also becomes 3,
                // and index -6 becomes -2 and returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                else if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt so it can still be marshaled out after
                // removal; *oarg_0 is written only on the success path.
                var rm = list[index];
                list.RemoveAt(index);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rm);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list in place value times: a value of 0 or less clears it, and a value of 1
        /// leaves it unchanged. For example, [a,b] with value 3 makes two extra passes and ends as
        /// [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // length is captured before any Add, so each pass copies only the original elements
            // and not the ones appended by earlier passes.
            var length = list.Count;
            --value;
            for (Int32 i = 0; i < value; ++i)
                for (Int32 j = 0; j < length; ++j)
                    list.Add(list[j]);
        }

        /// <summary>
        /// Appends the source elements to the list. It returns 1 when done, 0 when the source is
        /// neither an enumerable nor an enumerator of Property, and -1 after a caught exception.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> enu = null;
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantKind.Instance argument is used as it is; any other kind is taken as an
                // ISiApiStruct wrapper and replaced by its Target.
                var src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Instance ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Appending a list to itself is done as a repeat by 2 rather than through the loop
                // below, which would otherwise add to the same list it is reading.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Accepts either an enumerable, from which a fresh enumerator is created, or an
                // existing enumerator, which is consumed from its current position.
                enu = (src as IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)?.GetEnumerator()
                    ?? src as IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>;
                if (enu == null) return 0;
                for (; enu.MoveNext();)
                    list.Add(enu.Current);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns and the caught exceptions, so
                // whichever enumerator was obtained gets disposed.
                if (enu != null) enu.Dispose();
            }
        }

        /// <summary>
        /// Forwards to InplaceRepeat, so a value of 0 or less empties the list and a value of 1
        /// leaves it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2 in place, and a list of zero or one element is not touched.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> list)
        {
            for (int left = 0, right = list.Count - 1; left < right; ++left, --right)
            {
                var temp = list[left];
                list[left] = list[right];
                list[right] = temp;
            }
        }

        /// <summary>
        /// Writes length source items to positions start, start+step, and so on. For example, start
        /// 1, length 3 and step 2 write indexes 1, 3 and 5. The positions are not validated here,
        /// so a position outside the list throws from the indexer and the call returns -1.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> enu = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)handle.Target;
                var src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Instance ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the slice source is the list itself, it is read from a copy taken before
                // any element is written, so no enumerator is opened over a list being written.
                if (object.ReferenceEquals(list, src))
                {
                    src = new List<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>(list);
                }
                enu = (src as IEnumerable<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)?.GetEnumerator();
                // Only an enumerable source is accepted here, unlike SqInplaceConcat, which also
                // takes an enumerator; any other source returns 0.
                if (enu == null) return 0;
                for (int i = 0, j = start; i < length; ++i)
                {
                    // When the source runs out early, the positions visited before the throw have
                    // already been written and keep their new values.
                    if (!enu.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = enu.Current;
                    j += step;
                }
                // A source holding more items than length is also rejected, after all length
                // positions have been written.
                if (enu.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enu != null) enu.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements, stepping j by step after each RemoveAt. Each removal shifts the
        /// later elements left, so j indexes the list as it stands after the earlier removals.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; ++i)
                {
                    list.RemoveAt(j);
                    j += step;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 selects the helper built with true; any other value,
        /// including 2, selects the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                var sort = reverse == (Int32)1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                sort.Sort(list);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first index in [start, end) whose element equals the converted argument, or
        /// -1.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                // For example, with Count 5, start -2 becomes 3 and start -9 becomes -4, which is
                // clamped to 0. A start at or past end leaves the loop empty, and the call returns
                // -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = list.Count;
                // A negative end counts from the back. For example, Count 5 and
                // end -1 give end 4, and end -3 gives 2.
                if (end < 0) end += list.Count;
                // An end that is still negative after wrapping, such as -9 with Count 5, is not
                // clamped up to 0 and leaves the loop empty.
                if (end > list.Count) end = list.Count;
                var sr = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // A search over the whole list uses the list's own IndexOf; narrower ranges
                // compare with EqualityComparer<Property>.Default.
                if (start == 0 && end == list.Count) return list.IndexOf(sr);
                for (Int32 i = start; i < end; ++i)
                    if (EqualityComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>.Default.Equals(list[i], sr))
                        return i;
                // -1 stands for both "not found" and a caught exception, so callers cannot tell
                // the two apart from the result.
                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Scans every element with EqualityComparer&lt;Property&gt;.Default. It returns 0 when
        /// nothing matches and -1 only after a caught exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>)GCHandle.FromIntPtr(listPtr).Target;
                var sr = (Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count = (Int32)0;
                for (int i = 0; i < list.Count; ++i)
                    if (EqualityComparer<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>.Default.Equals(list[i], sr))
                        ++count;
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A null input counts as a successful cast: the null is marshaled into *oarg_1 and 1 is
        /// returned. A non-null object that is not an IList&lt;Property&gt; returns 0 and leaves
        /// the output unset.
        /// </summary>
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var src = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (src == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(src);
                    return 1;
                }
                var list = src as IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>;
                if (list != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses the NotNull conversion, and it writes the output only when
        /// the instance implements IList&lt;Property&gt;.
        /// </summary>
        public unsafe static Int32 btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var list = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>;
                if (list != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the converted instance implements IList&lt;Property&gt;, and 0
        /// otherwise.
        /// </summary>
        public unsafe static Int32 btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means a caught exception, unlike the -1 used by the other
        /// methods that return 1 on success.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A single static helper shared by every ascending Sort call; the helper built with true
        /// below is used when reverse is 1.
        /// </summary>
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>();
        static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.ThreeD.Formats.GLTF.StructuralMetadata.Property>(true);
    }
}
