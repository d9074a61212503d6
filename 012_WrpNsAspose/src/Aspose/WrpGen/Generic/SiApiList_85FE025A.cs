/*
 * Exposes a List<TaskLink> to native callers through static entry points. Each one takes a
 * GCHandle passed as an IntPtr, recovers the list from the handle's Target and performs one list
 * operation. Elements and results cross the boundary through GenericMarshaler, which turns
 * incoming pointers into TaskLink objects and outgoing objects back into pointers. The public
 * entry points other than btp_IsAssignable catch PyInterruptContextException without reporting it
 * and pass any other exception to ExchangeHost.ReportException, then return a failure value
 * instead of throwing. Insert, Pop and IndexBy wrap negative indices by adding Count, while
 * SqGetItem, SqSetItem and RemoveAt reject them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from the shared reverse comparer, so any list handle can be passed to any
    /// method, and nothing here frees the handles.
    /// </summary>
    public static class SiApiList_85FE025A
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a List&lt;TaskLink&gt;, because the failing cast is caught.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                return ((List<TaskLink>) h.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is returned as a failure without being reported, unlike other
                // exceptions.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled element; there is no return value, so a failure is only visible
        /// through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((List<TaskLink>) h.Target).Add((TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first element equal under the default equality comparer.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                var prevCnt = inst.Count;
                inst.Remove((TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  );
                // Comparing counts tells whether anything matched: 1 if an element was removed, 0
                // if none equal was found.
                return inst.Count < prevCnt ? 1 : 0;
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
        /// Removes all elements but leaves the list's capacity as it was.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((List<TaskLink>) h.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for the membership test, so -1 alone marks a failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                return ((List<TaskLink>) h.Target).Contains((TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  )
                    ? 1
                    : 0;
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
        /// Writes the marshaled element to argOut0Ptr and returns 0. It returns 2 for an index
        /// outside 0..Count-1 and 3 on an exception; in both of those cases argOut0Ptr is left
        /// untouched.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                if(index < 0 || index >= inst.Count)
                {
                    // Negative indices are not wrapped here, so index -1 is rejected rather than
                    // meaning the last element.
                    return 2;
                }

                *argOut0Ptr = GenericMarshaler.FromObjInstance(inst[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Skips the range test. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;

                return GenericMarshaler.FromObjInstance(inst[index]);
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
        /// Same codes as SqGetItem: 0 on success, 2 for an index outside 0..Count-1, 3 on an
        /// exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                if(index < 0 || index >= inst.Count)
                    return 2;

                inst[index] = (TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  ;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }


        /// <summary>
        /// Relies on the list indexer for range checking, so a bad index is only reported and not
        /// signalled to the caller.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;

                inst[index] = (TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  ;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps instead of failing, so an insert never goes out of range.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                // With Count 3, index -1 becomes 2 and the element goes before the last one; index
                // -5 becomes -2 and is raised to 0 by the next line.
                if(index < 0) index += inst.Count;
                if(index < 0) index = 0;
                // An index past the end, for example 10 with Count 3, becomes 3, which appends.
                if(index > inst.Count) index = inst.Count;

                inst.Insert(index, (TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  );
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index returns 2 instead of being wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                if(index < 0 || index >= inst.Count)
                    return 2;

                inst.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on an
        /// exception, and 0 after writing the removed element to argOut0Ptr.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                // The empty check comes first, so an empty list yields 1 even when an explicit
                // index was given.
                if(inst.Count == 0)
                {
                    return 1;
                }
                // Without an index the last element is taken; with Count 4 and index -1 the wrap
                // gives 3 as well.
                if(0 == hasIndex) index = inst.Count - 1;
                if(index < 0) index += inst.Count;
                if(index < 0 || index >= inst.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt shifts the later elements down.
                var v = inst[index];
                inst.RemoveAt(index);
                *argOut0Ptr = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity and never shrinks it, so a smaller request is ignored.
        /// </summary>
        private static void TryEnsureCapacity(List<TaskLink> list, int incCapacity)
        {
            if(list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }


        /// <summary>
        /// incCapacity is extra room beyond the current Count; with Count 10 and incCapacity 5,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                TryEnsureCapacity(inst, inst.Count + incCapacity);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Repeats the contents in place. A value of zero or less clears the list. For Count 3 and
        /// value 3, capacity is set to 9 and two extra copies are appended, giving 9 elements.
        /// </summary>
        private static void InplaceRepeat(List<TaskLink> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }

            var cnt = list.Count;
            // A large Count times value can overflow int and go negative, in which case
            // TryEnsureCapacity leaves capacity unchanged.
            TryEnsureCapacity(list, cnt * value);
            // One copy is already present, so only value-1 more are appended.
            --value;
            // The inner loop reads only indices below the saved cnt, so elements appended in
            // earlier passes are never copied again.
            for(var j = 0; j < value; ++j)
                for(var i = 0; i < cnt; ++i)
                    list.Add(list[i]);
        }    
        /// <summary>
        /// Gives a size hint for pre-allocating capacity; a source with no known count yields 0, so
        /// no space is reserved ahead.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if(obj is ICollection<TaskLink> gic1) return gic1.Count;
            if(obj is IReadOnlyCollection<TaskLink> gir) return gir.Count;
            if(obj is System.Collections.ICollection ic) return ic.Count;
            return 0;
        }
        /// <summary>
        /// Appends the source's elements and returns 1, 0 when the source is neither an
        /// IEnumerable&lt;TaskLink&gt; nor an IEnumerator&lt;TaskLink&gt;, or -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every path.
            IEnumerator<TaskLink> tmpen = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                // Kind 0 means the handle's Target is the source itself; any other Kind means the
                // Target is an ISiApiStruct whose own Target is the source.
                object src = ((*srcPtr)).Kind == 0 
                                ? GCHandle.FromIntPtr(((*srcPtr)).Value).Target 
                                : ((ISiApiStruct) GCHandle.FromIntPtr(  ((*srcPtr)).Value).Target).Target;
                if(object.ReferenceEquals(inst, src))
                {
                    // Adding to a list while enumerating it would throw InvalidOperationException,
                    // so concatenating a list with itself is done as a repeat by 2.
                    InplaceRepeat(inst, 2);
                }
                else 
                {
                    IEnumerable<TaskLink> tmpgi = src as IEnumerable<TaskLink>;
                    if(tmpgi != null)
                    {
                        tmpen = tmpgi.GetEnumerator();
                        if(tmpen == null) return 0;
                    }
                    else
                    {
                        // A bare enumerator is also accepted, and it is consumed from wherever it
                        // currently stands.
                        tmpen = src as IEnumerator<TaskLink>;
                        if(tmpen == null) return 0;
                    }
                    

                    // Runs after the enumerator is obtained; when GetLengthOf returns 0 the list
                    // just grows as elements are added.
                    TryEnsureCapacity(inst, inst.Count + GetLengthOf(src));

                    while(tmpen.MoveNext())
                        inst.Add(tmpen.Current);
                }

                return 1;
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
                // Disposes whichever enumerator was obtained, including one passed in by the
                // caller.
                tmpen  ?.Dispose ();
            }
        }



        /// <summary>
        /// Same rules as InplaceRepeat, including clearing the list on zero or a negative count;
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                InplaceRepeat(inst, value);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns to an extended slice of length positions beginning at start and advancing by
        /// step. For example, start 1, step 2 and length 3 write indices 1, 3 and 5. The source
        /// must yield exactly length elements; it returns 1 on success, 0 for a non-enumerable
        /// source and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator <TaskLink> tmpen = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                object src = ((*srcPtr)).Kind == 0 
                                ? GCHandle.FromIntPtr(((*srcPtr)).Value).Target 
                                : ((ISiApiStruct) GCHandle.FromIntPtr(  ((*srcPtr)).Value).Target).Target;
                // Self-assignment: the source is read from a copy taken before any element is
                // written.
                if(object.ReferenceEquals(inst, src))
                {
                    // The copy also keeps the enumerator valid, since writing into the list being
                    // enumerated would throw.
                    src = new List<TaskLink>(inst);
                }
                {
                    var tmpgi = src as IEnumerable<TaskLink>;
                    if(tmpgi == null) return 0;
                    tmpen = tmpgi.GetEnumerator();
                    if(tmpen == null) return 0;
                    for(var i = 0; i < length; ++i)
                    {
                        // When the source runs short, the positions already written keep their new
                        // values before the exception is reported.
                        if(!tmpen.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        inst[start] = tmpen.Current;
                        start += step;
                    }

                    // A source with more elements than the slice is rejected after all length
                    // positions have been written.
                    if(tmpen.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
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
                tmpen  ?.Dispose ();
            }
        }

        /// <summary>
        /// Removes length elements of a slice described by start and step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                // With step -1, start is the slice's highest index. For example, start 5 and
                // length 3 give RemoveRange(3, 3), which removes indices 3, 4 and 5.
                if(step == -1)
                {
                    inst.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // Each RemoveAt runs on the list already shortened by earlier removals, so
                    // start and step are applied to the shifted positions.
                    for(var i = 0; i < length; ++i)
                    {
                        inst.RemoveAt(start);
                        start += step;
                    }
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                inst.Reverse();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Shared by all calls to Sort; it wraps Comparer&lt;TaskLink&gt;.Default and is used when
        /// the sort is reversed.
        /// </summary>
        static IComparer<TaskLink> btp_mHiToLoSort = new ReverseComparer<TaskLink>(System.Collections.Generic.Comparer<TaskLink>.Default);

        /// <summary>
        /// reverse equal to 1 uses the shared reverse comparer, and any other value sorts with the
        /// default ordering. If TaskLink has no default ordering, the sort throws and the exception
        /// is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                if (reverse == 1)
                    inst.Sort(btp_mHiToLoSort);
                else
                    inst.Sort();
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The end is wrapped with Count, like start. For example, with Count 5, end -1 becomes
        /// 4, which drops the last element; start -1 becomes 4. Returns -1 both when the item is
        /// not found and on error, so the two cases cannot be told apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                // With Count 5, start -2 becomes 3; a start still negative after wrapping is
                // raised to 0 further down.
                if(start < 0) start += inst.Count;
                if(0 == hasEnd) end = inst.Count;
                if(end < 0) end += inst.Count;
                if(end > inst.Count) end = inst.Count;
                if(start < 0) start = 0;
                // An empty or inverted range, such as start 4 and end 2, returns -1 without
                // searching.
                if(start < end)
                {
                    return inst.IndexOf((TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  , start, end - start);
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
        /// Counts the elements equal to the marshaled value with the default equality comparer,
        /// scanning the whole list; it returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg0Ptr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var inst = (List<TaskLink>) h.Target;
                var comparer = EqualityComparer<TaskLink>.Default;
                var v = (TaskLink) GenericMarshaler.ToObjInstance(arg0Ptr)  ;
                var cnt = 0;
                for(var i = 0; i < inst.Count; ++i)
                {
                    if(comparer.Equals(inst[i], v))
                        ++cnt;
                }
                return cnt;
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
        /// Returns 1 when the variant is null, passing a marshaled null out, or when it is a
        /// List&lt;TaskLink&gt;; it returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* inputPtr, void** outPtr)
        {
            try
            {
                var iobj = GenericMarshaler.ToVarInstance(inputPtr);
                if(null == iobj)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(iobj).ToPointer();
                    return 1;
                }
                var inst = iobj as List<TaskLink>;
                if(null != inst)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(inst).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg0Ptr, void** outPtr)
        {
            try
            {
                // ToNotNullInstance is used here, unlike btp_CastTo, and a result of another type
                // returns 0.
                var inst = GenericMarshaler.ToNotNullInstance(arg0Ptr) as List<TaskLink>;
                if(null != inst)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(inst).ToPointer();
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
        /// Has no try/catch, so an exception thrown while converting arg0Ptr propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg0Ptr)
        {
            return (null != (GenericMarshaler.ToNotNullInstance(arg0Ptr) as List<TaskLink>)) ? 1 : 0;
        }

        /// <summary>
        /// Casts directly, so a target of another type throws InvalidCastException, which is
        /// reported. Failure returns 0 here, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg0Ptr, void** outPtr)
        {
            try
            {
                var inst = (List<TaskLink>) GenericMarshaler.ToObjInstance(arg0Ptr);
                *outPtr = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;;
            }
        }

        /// <summary>
        /// Writes the marshaled System.Type for List&lt;TaskLink&gt; and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outPtr)
        {
            try
            {
                {
                    *outPtr = GenericMarshaler.FromObjInstance(typeof(List<TaskLink>)).ToPointer();
                    return 1;
                }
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
