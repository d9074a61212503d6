/*
 * Exposes a .NET List of GraphicalObject to a Python-style host as flat static entry points. Each
 * entry point gets the list as a GCHandle packed into an IntPtr and turns element arguments into
 * objects through GenericMarshaler. The entry points report results as status integers instead of
 * letting exceptions leave the method. PyInterruptContextException ends a call quietly with the
 * failure value, and any other exception is passed to ExchangeHost.ReportException first. The
 * methods cover sequence operations (length, indexing, insert, pop, slices, concatenation,
 * repetition, sort, search) and type checks and casts for the list type. Negative indices are
 * wrapped in Python style only where a method does so explicitly.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.Gis;
    using Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects;
    using Aspose.Gis.Common.Formats.QuickbirdRpc;
    using Aspose.Gis.Common.Formats.Sxf;
    using Aspose.Gis.Externals;
    using Aspose.Gis.Formats;
    using Aspose.Gis.FormatSpecificOptions;
    using Aspose.Gis.Formats.GeoJson;
    using Aspose.Gis.Formats.Gpkg;
    using Aspose.Gis.Formats.Interlis;
    using Aspose.Gis.Formats.MapInfoTab;
    using Aspose.Gis.Formats.OpenFileGdb;
    using Aspose.Gis.Formats.Qctm25;
    using Aspose.Gis.Formats.Qctm50;
    using Aspose.Gis.Formats.Shapefile;
    using Aspose.Gis.Formats.SpatialitePreview;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    /// <summary>
    /// Stateless apart from the shared descending comparer. Every public member works on whatever
    /// list the caller's handle points at, so callers own the handle's lifetime and must keep it
    /// allocated for the duration of each call.
    /// </summary>
    public static class SiApiList_A7B36481
    {
        //-------------------------------Basic---------------------------------

        //SiApiSequence_SqLength
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // Rebuilds the handle from the raw pointer, and Target must be a List of
                // GraphicalObject. A handle to any other type makes the cast throw
                // InvalidCastException, which the general catch reports before returning -1. The
                // same unwrap opens every method that takes listPtr.
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                return list.Count;
            }
            catch (PyInterruptContextException __e)
            {
                // Interrupts give the same -1 as other failures but skip ReportException, so the
                // caller has to tell the two apart through its own interrupt state.
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        //SiApiSequence_Add
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // GenericMarshaler.ToObjInstance resolves the handle to an object, and the cast to
                // GraphicalObject throws InvalidCastException on a foreign type, which is then
                // reported. The item is appended at the end.
                list.Add((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        //SiApiSequence_Remove
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Count is taken before the call so the result can show whether anything was
                // removed. List.Remove drops only the first equal item, so with duplicates a
                // single call returns 1 and leaves the rest.
                var oldCount = list.Count;
                list.Remove((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        //SiApiSequence_Clear
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                list.Clear();
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }


        //SiApiSequence_Contains
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Equality is the list's default comparison for GraphicalObject. The result is 1
                // for found, 0 for absent and -1 after an exception.
                return list.Contains((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        //SiApiSequence_GetItem
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var arg0 = (GCHandle)listPtr;
                var protoList = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg0.Target;
                // Negative indices are not wrapped here and come back as status 2 like any other
                // out-of-range index. For example, index -1 on a list of 3 returns 2 and leaves
                // *argOut_0 untouched.
                if (index < 0 || index >= protoList.Count)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(protoList[index]).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                // Status codes for this method: 0 means the item was written to *argOut_0, 2 means
                // the index was out of range, and 3 means an exception was raised.
                return 3;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 3;
            }
        }

        // SiApiSequence_GetItemNoCheck
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // No range test is made, so a bad index makes the list indexer throw
                // ArgumentOutOfRangeException. That exception is reported and a zero pointer is
                // returned, which the caller cannot tell apart from a failure.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException __e)
            {
                return (IntPtr)0;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return (IntPtr)0;
            }
        }

        //SiApiSequence_SqSetItem
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Same codes as SqGetItem: 2 for an index outside 0..Count-1 (negatives included)
                // and 3 after an exception. A replacement never changes Count.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                list[index] = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return 3;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 3;
            }
        }

        //SiApiSequence_SqSetItemNoChek
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Without a range check, an out-of-range index throws inside the indexer, and the
                // exception is reported with no status returned.
                list[index] = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        //SiApiSequence_Insert
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Python-style insert position: a negative index counts from the end, then the
                // result is clamped to 0..Count. With Count 3, index -1 becomes 2, -10 becomes 0,
                // and 10 becomes 3, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        //SiApiSequence_RemoveAt
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                if (index < 0 || index >= list.Count)
                {
                    // Unlike Insert, a negative index is not wrapped and is rejected with status
                    // 2.
                    return 2;
                }

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return 3;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 3;
            }
        }

        //SiApiSequence_Pop
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Status 1 is kept for popping from an empty list, so callers can tell it from a
                // bad index (2) or an exception (3).
                if (list.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0 the index argument is ignored and the last item is popped.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // A negative index wraps once. With Count 4, index -1 becomes 3 and -5 becomes -1,
                // which then fails the range test with status 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt so it can still be marshaled after the list
                // shifts.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return 3;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 3;
            }
        }

        //-------------------------------Aspose.WrpGen Extended list---------------------------------
        #region WrpGen Extended List

        static void TryEnsureCapacity(List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> list, Int32 incCapacity)
        {
            // Only grows the capacity. Setting Capacity below Count would throw, and a smaller
            // request leaves the list as it is.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        //SiApiWrpList_EnsureCapacity
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // incCapacity counts extra room beyond the current Count. With Count 10 and
                // incCapacity 5, capacity is raised to at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place, like Python's list *= n. With [a,b] and value 3,
        /// capacity is set to 6 and two more copies are appended, giving [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> list, Int32 value)
        {
            // A zero or negative count empties the list, matching Python's behaviour for repeating
            // by 0 or less.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var originalCount = list.Count;
            TryEnsureCapacity(list, originalCount * value);
            // The list already holds one copy, so only value-1 more copies are appended.
            value -= 1;
            for (var i = 0; i < value; i++)
            {
                // The inner bound is originalCount and not list.Count, so each pass copies only
                // the original block even though the list grows while the loop runs.
                for (var j = 0; j < originalCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives the source length only as a capacity hint. Generic collections are checked first,
        /// then the non-generic ICollection.
        /// </summary>
        static Int32 GetLengthOf(Object obj)
        {
            var col = obj as ICollection<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>;
            if (col != null)
            {
                return col.Count;
            }

            var roCol = obj as IReadOnlyCollection<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>;
            if (roCol != null)
            {
                return roCol.Count;
            }

            var objCol = obj as ICollection; // Specified for safety
            if (objCol != null)
            {
                // A source with no known count yields 0, so the capacity is not raised ahead of
                // time and the later Adds grow the list as needed.
                return objCol.Count;
            }

            // Can't determine collection length
            return 0;
        }

		//SiApiWrpList_SqInplaceConcat
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path, including the early returns of 0.
            IEnumerator<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> srcEnum = null;
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Kind 0 holds a handle to the CLR object itself. Any other kind holds a handle to
                // an ISiApiStruct adapter whose Target is the wrapped object.
                var obj = srcPtr->Kind == 0
                    ? ((GCHandle)srcPtr->Value).Target // CLR
                    : ((ISiApiStruct)((GCHandle)srcPtr->Value).Target).Target; // Python adapter

                // Adding a list to itself is handled by doubling it. Enumerating the list while
                // Add changes it would otherwise make the List enumerator throw
                // InvalidOperationException.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source can be a sequence or an enumerator that has already been started. In
                // the second case only its remaining items are appended.
                var srcCol = obj as IEnumerable<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>; // As Generic IEnumerable
                if (srcCol == null)
                {
                    // It is Generic IEnumerator ?
                    srcEnum = obj as IEnumerator<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>;
                    if (srcEnum == null)
                    {
                        // Can't convert, IronPython use default
                        return 0;
                    }
                }
                else
                {
                    srcEnum = srcCol.GetEnumerator();
                    if (srcEnum == null)
                    {
                        // Can't convert, IronPython use default
                        return 0;
                    }
                }

                // Capacity is sized once from the source length when that is known, so appending a
                // long collection does not reallocate the list several times.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (srcEnum.MoveNext())
                {
                    list.Add(srcEnum.Current);
                }

                // 1 means the items were appended, 0 means the source type was not handled and
                // nothing changed, and -1 means an exception was raised. An exception partway
                // through leaves the items already appended in the list.
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        //SiApiSequence_SqInplaceRepeat
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

		//SiApiWrpList_MpSetItems
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Disposed in the finally block on every path, as in SqInplaceConcat.
            IEnumerator<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> srcEnum = null;
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Same variant decoding as SqInplaceConcat with the test written the other way:
                // nonzero Kind means a Python adapter and 0 means a CLR object.
                var obj = srcPtr->Kind != 0
                    ? ((ISiApiStruct)((GCHandle)srcPtr->Value).Target).Target // Python adapter
                    : ((GCHandle)srcPtr->Value).Target; // CLR
                // Assigning the list to a slice of itself reads the source from a copy taken before
                // any element is written.
                if (list == obj)
                {
                    obj = new List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>(list);
                }
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here,
                    // and such a source returns 0.
                    var srcCol = obj as IEnumerable<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>; // As Generic IEnumerable
                    if (srcCol == null)
                    {
                        return 0;
                    }

                    srcEnum = srcCol.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }

                    // Writes length items at start, start+step, and so on. With start 1, step 2
                    // and length 2 on a 5-item list, indices 1 and 3 are replaced. The caller
                    // supplies start, length and step already resolved, and no range check is made
                    // here.
                    for (var i = 0; i < length; i++)
                    {
                        if (!srcEnum.MoveNext())
                        {
                            // A source shorter than the slice throws, and items already written in
                            // earlier passes stay written.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[start] = srcEnum.Current;
                        start += step;
                    }

                    // One extra MoveNext detects a source longer than the slice, since assigning
                    // to a slice must not change the list length.
                    if (srcEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        //SiApiSequence_MpRemoveItems
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            // Deletes length items of a slice. A step of -1 is taken as a contiguous block
            // ending at start. Any other step removes one item at a time, so each removal shifts
            // the later indices down.
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                if (step == -1)
                {
                    // A reverse contiguous slice is removed in one call. With start 4 and length 3
                    // it removes indices 2, 3 and 4.
                    list.RemoveRange(start - length + 1, length);
                }
                else
                {
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        start += step;
                    }
                }
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        //SiApiSequence_Reverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Reverses the order in place. Any exception is reported and nothing is returned.
                list.Reverse();
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        //SiApiSequence_Sort
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // Only the value 1 sorts in descending order through the shared reverse comparer,
                // and every other value sorts ascending. If GraphicalObject has no default
                // ordering, Sort throws and the exception is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException __e)
            {
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
            }
        }

        //SiApiSequence_IndexBy
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                // A negative start wraps once and is clamped at 0. With Count 5, start -2 becomes
                // 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With no end given, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // Adding Count to a negative end matches Python's wrap of Count. For
                // example, with Count 5, end -1 becomes 4.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                // IndexOf searches only the window from start to end. An empty or inverted window
                // returns -1, the same value as not found or an exception. A start beyond Count
                // also gives -1 here because end is capped at Count first.
                return start < end ? list.IndexOf((Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        //SiApiSequence_CountOf
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var arg = (GCHandle)listPtr;
                var list = (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)arg.Target;
                var val = (Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                // Counts with EqualityComparer.Default, the same equality Contains and IndexOf
                // use, so the three methods agree on what counts as a match.
                for (var i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>.Default.Equals(list[i], val))
                    {
                        result += 1;
                    }
                }

                return result;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        #endregion // WrpGen Extended List

        //-------------------------------Extended helper functions---------------------------------
        #region WrpGen Extension helper functions

        internal unsafe static List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Converts a variant argument into a list for managed callers. Kind 0 unwraps the
            // existing CLR list, while kinds 2 and 3 get a list from the HlpList_A7B36481 helpers
            // using origin. There is no try here, so conversion errors reach the caller.
            switch (arg->Kind)
            {
                case 0: // clr object
                    return (List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)GenericMarshaler.ToObjInstance(arg->Value);
                case 2: // Cpy list
                    return HlpList_A7B36481.CreateListFromPyList(arg->Value, origin);
                case 3: // python list
                    return HlpList_A7B36481.CreateListFromPySequence(arg->Value, origin);
            }

            // Any other Kind is not supported and throws NotImplementedException.
            throw new NotImplementedException();
        }
		
		
		
        /// <summary>
        /// Created once when the class is initialized and shared by every descending Sort. It is a
        /// ReverseComparer built over the default comparer for GraphicalObject.
        /// </summary>
        private static IComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> btp_mHiToLoSort = new ReverseComparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>(Comparer<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>.Default);


        #endregion // WrpGen Extension helper functions

        //---------------------------- Type info ---------------------------------------------------
        #region Type info

        //SiApiList_btp_CastTo
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned. A List of GraphicalObject is passed through unchanged, any
                // other object gives 0, and an exception gives -1.
                var cObj = GenericMarshaler.ToVarInstance(arg_0);
                if (cObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cObj).ToPointer();
                    return 1; 
                }

                var list = cObj as List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1; 
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        //SiApiList_btp_CastAs
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, unlike the null-tolerant path in btp_CastTo.
                // Returns 1 with the list written out, 0 for another type, and -1 after an
                // exception.
                var list = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>;
                if (list != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException __e)
            {
                return -1;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return -1;
            }
        }

        //SiApiList_btp_IsAssignable
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // No try block, so any exception from ToNotNullInstance goes straight to the caller
            // instead of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject> ? 1 : 0;
        }

        //SiApiList_btp_ReInterpretAs
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without a type test. A wrong type throws InvalidCastException, which is
            // reported, and the method returns 0. Success returns 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        //SiApiList_btp_TypeOf
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            // Writes out the runtime Type object for List of GraphicalObject so the host can
            // identify the list type. Returns 1 on success and 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Gis.Common.Formats.MapInfo.GraphicalObjects.GraphicalObject>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException __e)
            {
                return 0;
            }
            catch (System.Exception __e)
            {
                ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        #endregion // Type info
    }
}
