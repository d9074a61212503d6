/*
 * Exposes a List<DetectedLanguage> to an external host through static entry points. Each list
 * entry point receives the list as a GCHandle converted to an IntPtr, reads the list from the
 * handle's Target, and runs one list operation. Elements cross the boundary as pointers converted
 * by GenericMarshaler, and slice and concatenation sources arrive as VariantArg values. Most entry
 * points pass PyInterruptContextException through silently and send any other exception to
 * ExchangeHost.ReportException, so the caller sees failure only in the return value. The only
 * shared state is the descending comparer used by Sort.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.OCR;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using DetectedLanguage = Aspose.OCR.LanguageDetectionOutput.DetectedLanguage;

    /// <summary>
    /// Holds only static members. The btp_ methods at the end convert, check or describe values as
    /// List&lt;DetectedLanguage&gt;; all the other public methods operate on one list handle.
    /// </summary>
    public static class SiApiList_10DA3E9D
    {
        /// <summary>
        /// Wraps the default comparer for DetectedLanguage in a ReverseComparer. Sort uses it when
        /// reverse is 1 and the plain default order otherwise. It is built once and shared by every
        /// call.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.OCR.LanguageDetectionOutput.DetectedLanguage> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.OCR.LanguageDetectionOutput.DetectedLanguage>(System.Collections.Generic.Comparer<Aspose.OCR.LanguageDetectionOutput.DetectedLanguage>.Default);
        /// <summary>
        /// Returns the element count. A bad handle, or a Target that is not a
        /// List&lt;DetectedLanguage&gt;, throws and yields -1, which a caller can tell apart from
        /// any real count.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle  _holder = GCHandle.FromIntPtr(listPtr);
                // The cast throws InvalidCastException if the handle holds some other object. The
                // catch blocks below turn that into this method's error result, and every entry
                // point repeats the same pattern.
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                return _self.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns nothing, so a failed add shows only through ExchangeHost.ReportException or, for
        /// an interrupt, not at all.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle  _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                _self.Add((DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Removes the first equal element. It compares counts before and after to report 1 when
        /// something was removed and 0 when nothing matched, because -1 is reserved for errors.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle  _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                int  prevCount = _self.Count;
                _self.Remove((DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0));
                return _self.Count < prevCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                GCHandle  _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                _self.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 1 or 0 for found or not found, and -1 on error, so the result is not a plain
        /// boolean.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle  _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                return _self.Contains((DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0 to Count-1 (no counting from
        /// the end here), and 3 for any exception. The element goes out through argOut_0 only on
        /// success.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                if(index < 0 || index >= _self.Count)
                {
                    return 2; //ExecutionStatus.EINDEXOUTOFRANGE
                } 
                *argOut_0 = GenericMarshaler.FromObjInstance(_self[index]).ToPointer();
                return 0; //ExecutionStatus.SUCCESS
            }
            catch (PyInterruptContextException) { return 3; } //ExecutionStatus.EINTERRUPT
            catch (Exception e) { ExchangeHost.ReportException(e); return 3;}
        }
        /// <summary>
        /// Skips the range test, so an out-of-range index reaches the List indexer. That throws
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                return GenericMarshaler.FromObjInstance(_self[index]); 
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same status codes and bounds rule as SqGetItem. The marshaled argument is
        /// converted only after the index passes the check.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                if(index < 0 || index >= _self.Count)
                {
                    return 2; //ExecutionStatus.EINDEXOUTOFRANGE
                }
                _self[index] = (DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0);
                return 0; //ExecutionStatus.SUCCESS
            }
            catch (PyInterruptContextException) { return 3; } //ExecutionStatus.EINTERRUPT
            catch (Exception e) { ExchangeHost.ReportException(e); return 3;}
        }
        /// <summary>
        /// Has no range check and no result, so an invalid index shows only as a reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                _self[index] = (DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Never fails on range. A negative index is counted from the end and then clamped into 0
        /// to Count. For Count 5, -2 becomes 3, -9 becomes -4 and then 0, and 10 becomes 5
        /// (append).
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                if(index < 0)
                {
                    index += _self.Count;
                    if(index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > _self.Count)
                {
                    index = _self.Count;
                }
                _self.Insert(index, (DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }
        /// <summary>
        /// Unlike Insert and Pop, this takes no negative index: anything outside 0 to Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                if (index < 0 || index >= _self.Count)
                {
                    return 2; //ExecutionStatus.EINDEXOUTOFRANGE
                }
                _self.RemoveAt(index);
                return 0; //ExecutionStatus.SUCCESS
            }
            catch (PyInterruptContextException) { return 3; } //ExecutionStatus.EINTERRUPT
            catch (Exception e) { ExchangeHost.ReportException(e); return 3;}  
        }
        /// <summary>
        /// Checks the empty case first, returning 1 before any index work. With hasIndex 0 it pops
        /// the last element. Otherwise a negative index counts from the end, so for Count 3, -1
        /// becomes 2 while -4 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                if (_self.Count == 0)
                {
                    return 1; //ExecutionStatus.EEMPTY
                }
                if (hasIndex == 0)
                {
                    index = _self.Count - 1;
                }
                if(index < 0)
                {
                    index += _self.Count;
                }
                if(index < 0 || index >= _self.Count)
                {
                    return 2; //ExecutionStatus.EINDEXOUTOFRANGE
                } 
                // The element is read before RemoveAt because removal shifts later elements down,
                // and the value is marshaled to the caller afterwards.
                var value = _self[index];
                _self.RemoveAt(index); 
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0; //ExecutionStatus.SUCCESS
            }
            catch (PyInterruptContextException) { return 3; } //ExecutionStatus.EINTERRUPT
            catch (Exception e) { ExchangeHost.ReportException(e); return 3;}
        }
        /// <summary>
        /// Only ever raises Capacity and never lowers it. Capacity therefore stays at or above
        /// Count, which the List setter requires.
        /// </summary>
        private static void TryEnsureCapacity(List<DetectedLanguage> list,int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. For Count 4 and
        /// incCapacity 3 the list can then hold at least 7 without reallocating.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                TryEnsureCapacity(_self, _self.Count + incCapacity); 
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); } 
        }
        /// <summary>
        /// Makes the list value copies of itself in place; zero or a negative value empties it. For
        /// 2 items and value 3, capacity is raised to 6, value drops to 2 and two passes append 2
        /// items each, giving 6. A value of 1 leaves the list as is.
        /// </summary>
        private static void InplaceRepeat(List<DetectedLanguage> list, int value)
        {
            if (value <= 0)
            { 
                list.Clear();
                return; 
            }
            // The count is fixed before appending so the inner loop copies only the original
            // elements, even though the list grows while it runs.
            var currectCount = list.Count;
            TryEnsureCapacity(list, currectCount * value);
            value--;
            for (var i=0; i < value; i++)
            {
                for (var j = 0; j < currectCount; j++)
                {
                    list.Add(list[j]);
                }
            }
         }
        /// <summary>
        /// Gives a size hint for pre-allocation. It tries the generic collection interface, then
        /// the read-only one, then the non-generic one. Lazy sequences give 0, which makes
        /// TryEnsureCapacity a no-op.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<DetectedLanguage>)
            {
                return ((ICollection<DetectedLanguage>)obj).Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<DetectedLanguage>)
            {
                return ((IReadOnlyCollection<DetectedLanguage>)obj).Count;
            } 
            if (obj is System.Collections.ICollection)
            {
                return ((ICollection)obj).Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable&lt;DetectedLanguage&gt; nor an
        /// IEnumerator&lt;DetectedLanguage&gt;, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<DetectedLanguage> enumerator = null;
            try
            { 
                List<DetectedLanguage> _self = (List<DetectedLanguage>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantArg with Kind 0 carries a handle to the value itself. Any other kind
                // carries a handle to an ISiApiStruct whose Target is the value.
                var srcVal = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // A list cannot be enumerated while it is being appended to, because List's
                // enumerator throws once the list changes. So concatenating a list onto itself is
                // done by index through InplaceRepeat with a factor of 2.
                if ((object)_self == srcVal)
                {
                    //make copy of the list and add so a self
                    InplaceRepeat(_self, 2);
                    return 1;
                }

                var srcAsEnumerable = srcVal as IEnumerable<DetectedLanguage>;

                if (srcAsEnumerable == null)
                {
                    
                    // An enumerator source is read from its current position onward and is
                    // disposed in the finally block like one created here.
                    enumerator = srcVal as IEnumerator<DetectedLanguage>;
                    if (enumerator == null)
                    {
                       return 0; 
                    }                   
                }
                else
                {
                    enumerator = srcAsEnumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                }
                // Pre-sizes using GetLengthOf. For a source of unknown size the hint is 0 and the
                // list grows as items are added.
                TryEnsureCapacity(_self, _self.Count + GetLengthOf(srcVal));
                while (enumerator.MoveNext())
                {
                    _self.Add(enumerator.Current);
                }
                return 1;
            }            
            catch (PyInterruptContextException) { return -1; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
            finally
            {
                // Runs on every path, including early returns and caught exceptions.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                InplaceRepeat(_self, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Assigns a slice: writes length items from the source to indices start, start+step, and
        /// so on. For start 1, length 3 and step 2 it writes indices 1, 3 and 5, and the source
        /// must yield exactly 3 items. Returns 1, 0 when the source is not an
        /// IEnumerable&lt;DetectedLanguage&gt;, or -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<DetectedLanguage> enumerator = null;
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;

                var srcVal = ((*srcPtr).Kind == 0) ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                

                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written.
                if ((object)_self == srcVal)
                {
                    srcVal = new List<DetectedLanguage>(_self);
                }
                {
                    var srcAsEnumerable = srcVal as IEnumerable<DetectedLanguage>;

                    if (srcAsEnumerable == null)
                    {
                        return 0;
                    }

                    enumerator = srcAsEnumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    // Indices are not checked here; an out-of-range j throws from the List indexer
                    // and becomes -1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // A source that is too short stops partway. Elements already written
                            // stay changed, and the exception is reported and turned into -1.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _self[j] = enumerator.Current;
                        j = j + step;
                    }

                    // One more MoveNext catches a source that has more items than the slice has
                    // positions.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; } 
            catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            } 
        }
        /// <summary>
        /// Removes the slice elements in place and reports failures only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;

                // With step -1 the host passes the highest index as start, so one contiguous
                // RemoveRange ending at start removes the whole run.
                if (step == -1)
                {
                    // For start 7 and length 3 this is RemoveRange(5, 3), which removes indices 5,
                    // 6 and 7.
                    _self.RemoveRange(start - length + 1, length);
                }
                else
                { 
                    for (int i = 0, j=start; i < length; i++)
                    {
                        _self.RemoveAt(j);
                        j += step;
                    }
                }  
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                _self.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Both branches rely on the default comparer, so a DetectedLanguage that cannot be
        /// compared makes List.Sort throw, and the exception is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                if (reverse == 1)
                {
                    _self.Sort(btp_mHiToLoSort);
                }
                else
                {
                    _self.Sort();
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Searches for the first equal element in start up to, but not including, end. A negative
        /// start is counted from the end and clamped to 0. For Count 5, a start of -2 becomes 3
        /// and, with no end given, indices 3 and 4 are searched. hasStart is not read.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;

                if(start < 0)
                {
                    start += _self.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                { 
                    end =_self.Count;
                }
                if (end < 0)
                { 
                    // A negative end is counted from Count, so for Count 5 an end of -1
                    // becomes 4.
                    end += _self.Count;
                }
                // Clamping end to Count keeps IndexOf in range. A start past Count then fails
                // start < end and returns -1 instead of throwing.
                if(end > _self.Count)
                {
                    end = _self.Count;
                }
                if (start < end)
                {
                    return _self.IndexOf((DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                // An empty range gives -1, the same value as not found and as an error.
                return -1;

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1;}
        }
        /// <summary>
        /// Counts by walking every index with EqualityComparer&lt;DetectedLanguage&gt;.Default, the
        /// same equality that Contains, Remove and IndexOf use on a List.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle _holder = GCHandle.FromIntPtr(listPtr);
                List<DetectedLanguage> _self = (List<DetectedLanguage>)_holder.Target;
                var value = (DetectedLanguage)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i < _self.Count; i++)
                {
                    if (EqualityComparer<DetectedLanguage>.Default.Equals(_self[i], value))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Writes the source out unchanged and returns 1 when it is null or a
        /// List&lt;DetectedLanguage&gt;. Returns 0 for any other type, leaving argOut_1 untouched,
        /// and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {                
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    //null pased                     
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var result = src as List<DetectedLanguage>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Like btp_CastTo, but reads the source with ToNotNullInstance and has no separate null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                var result = src as List<DetectedLanguage>;
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 when the object is a List&lt;DetectedLanguage&gt; and 0 otherwise. It has no
        /// try block, so an exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {            
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            var result = src as List<DetectedLanguage>;
            if (result != null)
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Uses a hard cast instead of as. A wrong type throws InvalidCastException, which is
        /// reported, and returns 0; here 1 means success and 0 means failure, with no -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToObjInstance(arg_0);
                var result = (List<DetectedLanguage>)src;
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Hands the host the Type object for List&lt;DetectedLanguage&gt;, marshaled like any
        /// other object. Returns 1 on success and 0 on error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<DetectedLanguage>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
