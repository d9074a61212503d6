/*
 * Exposes a generic List of Value elements to native callers through static entry points, each
 * taking the list as an IntPtr made from a GCHandle and turning it back into the list before
 * acting on it. Elements cross the boundary through GenericMarshaler: ToObjInstance turns incoming
 * pointers into objects, and FromObjInstance turns results into pointers written to out
 * parameters. The operations follow sequence conventions such as negative indexes counted from the
 * end, extended slices, and in-place concatenation and repetition. Every public method except
 * btp_IsAssignable catches exceptions, passes them to ExchangeHost.ReportException and turns them
 * into a status code or a zero pointer.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    
/// <summary>
/// Status codes differ by method: the indexed operations return 0 on success, 2 for an index out of
/// range and 3 on failure, while the count and boolean style methods return -1 on failure, because
/// a real result is never negative.
/// </summary>
public static class SiApiList_6464CDA8
{
    public static System.Int32 SqLength(System.IntPtr listPtr)
    {
    try
    {
        // listPtr must come from GCHandle.ToIntPtr for a handle whose target is this list type; a
        // target of any other type fails the cast, and the exception is reported.
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // A count is never negative, so -1 from the handlers below cannot be mistaken for a
        // length.
        System.Int32 retVal_ = target.Count;
        return retVal_;
    }
    catch (PyInterruptContextException)
    {
        // An interrupt exception is not passed to ReportException; the caller only sees the
        // failure value.
        return -1;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
    }
            
    public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // The incoming pointer is converted and cast to Value; an object of another type throws
        // InvalidCastException, which is reported and nothing is added.
        target.Add((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
            
    public static System.Int32 Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // List.Remove drops only the first equal element. Comparing the counts before and after
        // turns that into 1 for removed and 0 for not found.
        System.Int32 prevCount = target.Count;
        target.Remove((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0));
        return target.Count < prevCount ? (System.Int32)1 : (System.Int32)0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
    }
            
    public static void Clear(System.IntPtr listPtr)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        target.Clear();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
            
    public static System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        var item = (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0);
        // Uses the element type's default equality, the same test that Remove and CountOf use.
        return target.Contains(item) ? (System.Int32)1 : (System.Int32)0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
    }
             unsafe 
    public static System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr* oarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // Only non-negative indexes are accepted here, so -1 is reported as out of range (2) and
        // not counted from the end.
        if (index < 0 || index >= target.Count)
        {
            return (System.Int32)2;
        }
        // The marshaled element is written to the first slot of the caller's out buffer only on
        // success; on status 2 or 3 the slot is left untouched.
        oarg_0[0] = GenericMarshaler.FromObjInstance(target[index]);
        return (System.Int32)0;
    }
    catch (PyInterruptContextException)
    {
        return (System.Int32)3;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return (System.Int32)3;
    }
    }
            
    public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // No bounds check is made: an index out of range makes the list indexer throw, the
        // exception is reported, and the caller receives a zero pointer.
        var retVal_ = GenericMarshaler.FromObjInstance(target[index]);
        return retVal_;
    }
    catch (PyInterruptContextException)
    {
        return System.IntPtr.Zero;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return System.IntPtr.Zero;
    }
    }
            
    public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // Same range rule as SqGetItem: an index outside 0 to Count-1 returns 2 without changing
        // the list.
        if (index < 0 || index >= target.Count)
        {
            return (System.Int32)2;
        }
        target[index] = (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0);
        return (System.Int32)0;
    }
    catch (PyInterruptContextException)
    {
        return (System.Int32)3;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return (System.Int32)3;
    }
    }
            
    public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // Without a range check, an index out of range throws inside the list setter; the
        // exception is reported and the list keeps its old contents.
        target[index] = (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
            
    public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // Index normalisation follows sequence insert rules. With Count 4, index -1 becomes 3 and
        // the item goes before the last element; -10 becomes -6 and is clamped to 0; 10 is clamped
        // to 4, which appends.
        if (index < 0)
        {
            index += target.Count;
        }
        if (index < 0)
        {
            index = 0;
        }
        if (index > target.Count)
        {
            index = target.Count;
        }
        target.Insert(index, (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0));
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
            
    public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // Unlike Insert and Pop, a negative index is rejected with 2 and not counted from the end.
        if (index < 0 || index >= target.Count)
        {
            return (System.Int32)2;
        }
        target.RemoveAt(index);
        return (System.Int32)0;
    }
    catch (PyInterruptContextException)
    {
        return (System.Int32)3;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return (System.Int32)3;
    }
    }
             unsafe 
    public static System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, System.IntPtr* oarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // An empty list returns 1 before any index handling, so the caller can tell "pop from
        // empty" apart from a bad index (2).
        if (target.Count == 0)
        {
            return (System.Int32)1;
        }
        // When hasIndex is 0 the supplied index is ignored and the last element is taken.
        // Otherwise a negative index counts from the end: with Count 4, index -1 becomes 3.
        if (hasIndex == 0)
        {
            index = target.Count - 1;
        }
        if (index < 0)
        {
            index += target.Count;
        }
        if (index < 0 || index >= target.Count)
        {
            return (System.Int32)2;
        }
        // The element is read before RemoveAt and marshaled after it, so the out pointer refers to
        // the element that was actually removed.
        var targetItem = target[index];
        target.RemoveAt(index);
        oarg_0[0] = GenericMarshaler.FromObjInstance(targetItem);
        return (System.Int32)0;
    }
    catch (PyInterruptContextException)
    {
        return (System.Int32)3;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return (System.Int32)3;
    }
    }
            
    static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Tasks.Value> list, System.Int32 incCapacity)
    {
        // Capacity only grows here. Setting it below Count would throw, and a smaller request is
        // simply ignored.
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }
    

    public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = (System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target;
        // incCapacity is extra room on top of the current Count: with Count 5 and incCapacity 10,
        // the capacity becomes at least 15.
        TryEnsureCapacity(target, target.Count + incCapacity);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
    
	/// <summary>
	/// Repeats the list in place the way sequence *= works: a factor of zero or less empties it,
	/// and a factor of 1 leaves it unchanged.
	/// </summary>
	static void InplaceRepeat(System.Collections.Generic.List<Aspose.Tasks.Value> list, System.Int32 value)
	{
		if (value <= 0)
		{
			list.Clear();
		}
		else
		{
			// With Count 3 and value 3, capacity is raised to 9, value drops to 2, and two more
			// copies of elements 0 to 2 are appended, giving 9 elements. Reading list[j] only up
			// to the original count keeps the appended items from being copied again. If count *
			// value wraps to a negative number, the capacity step does nothing and the list grows
			// through Add alone.
			var count = list.Count;
			TryEnsureCapacity(list, count * value);
			--value;
			for (var i = 0; i < value; ++i)
			{
				for (var j = 0; j < count; ++j)
				{
					list.Add(list[j]);
				}
			}
		}
	}	
    
	/// <summary>
	/// Gives a size hint for pre-allocation only. A plain enumerable or enumerator that exposes no
	/// count yields 0, so no capacity is reserved and the list grows as items are added.
	/// </summary>
	static System.Int32 GetLengthOf(System.Object obj)
	{
		var coll = obj as System.Collections.Generic.ICollection<Aspose.Tasks.Value>;
		if (coll != null)
		{
			return coll.Count;
		}

		var roColl = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Tasks.Value>;
		if (roColl != null)
		{
			return roColl.Count;
		}

		var colObj = obj as System.Collections.ICollection;
		if (colObj != null)
		{
			return colObj.Count;
		}
		
		return 0;
	}
	
    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator of
    /// Value, and -1 on error. The enumerator is always disposed in the finally block.
    /// </summary>
    unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        System.Collections.Generic.IEnumerator<Aspose.Tasks.Value> srcEnumerator = null;
        try
        {
            var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (System.Collections.Generic.List<Aspose.Tasks.Value>)listHandle.Target;
            // A source of kind Inst is used as it is; any other kind is a wrapped struct whose
            // Target holds the real object. A null value makes ToNotNullInstance throw, and that
            // failure is reported as -1.
            var srcObj = (srcPtr->Kind == VariantKind.Inst) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Enumerating the list while adding to it would throw, because List enumerators reject
            // changes. Doubling through InplaceRepeat gives the same result: [a, b] becomes [a, b,
            // a, b].
            if ((object)list == srcObj)
            {
                // if src is list : extends list with it self, do repeat instead
                InplaceRepeat(list, 2);
                return (System.Int32)1;
            }

            var srcEnumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Tasks.Value>;
            if (srcEnumerable != null)
            {
                srcEnumerator = srcEnumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return (System.Int32)0;
                }
            }
            else
            {
                // A bare enumerator is also accepted as a source. It is consumed from its current
                // position and disposed afterwards.
                srcEnumerator = srcObj as System.Collections.Generic.IEnumerator<Aspose.Tasks.Value>;
                if (srcEnumerator == null)
                {
                    return (System.Int32)0;
                }
            }

            // Capacity is reserved once for the whole append when the source reports a count,
            // which avoids repeated growth during the loop.
            TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
            while (srcEnumerator.MoveNext())
            {
                list.Add(srcEnumerator.Current);
            }

            return (System.Int32)1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally
        {
            if (srcEnumerator != null)
                srcEnumerator.Dispose();
        }
    }
	
    public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = (System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target;
        InplaceRepeat(target, value);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
    
    /// <summary>
    /// Assigns source elements to an extended slice whose start, length and step have already been
    /// resolved by the caller. For example, start 1, length 3 and step 2 write indexes 1, 3 and 5.
    /// Returns 1 on success, 0 for a source that is not enumerable, and -1 on error.
    /// </summary>
    unsafe public static int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
    {
        System.Collections.Generic.IEnumerator<Aspose.Tasks.Value> srcEnumerator = null;
        try
        {
            var listHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (System.Collections.Generic.List<Aspose.Tasks.Value>)listHandle.Target;
            var srcObj = (srcPtr->Kind == VariantKind.Inst) ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Assigning a list to a slice of itself would read from the list while it is being
            // overwritten, so the source is snapshotted into a new list first.
            if ((object)list == srcObj)
            {
                srcObj = new System.Collections.Generic.List<Aspose.Tasks.Value>(list);
            }
            {
                var srcEnumerable = srcObj as System.Collections.Generic.IEnumerable<Aspose.Tasks.Value>;
                if (srcEnumerable != null)
                {
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return (System.Int32)0;
                    }
                }
                else
                {
                    return (System.Int32)0;
                }

                // Writes happen as the source is read. A source shorter than the slice throws
                // partway through, after some positions have already been overwritten; that
                // exception is reported and -1 is returned.
                for (System.Int32 i = 0, pos = start; i < length; ++i, pos += step)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                    }
                    
                    list[pos] = srcEnumerator.Current;
                }
                
                // One extra MoveNext checks that the source is not longer than the slice, so the
                // counts must match exactly in both directions.
                if (srcEnumerator.MoveNext()) 
                {
                    throw new System.ArgumentException(@"the length of extended slice not equal to sequence length");
                }
            }
            return (System.Int32)1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally
        {
            if (srcEnumerator != null)
                srcEnumerator.Dispose();
        }
    }
    
    public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        // Slice bounds arrive already resolved. For example, step -1 with start 7 and length 3
        // removes indexes 5 to 7 through one RemoveRange call.
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // With a step of -1 the slice covers length consecutive elements, so it is removed as one
        // range ending at start.
        if (step == -1)
        {
            // remove backward.
            target.RemoveRange(start - length + 1, length);
        }
        else
        {
            // remove forward
            for (System.Int32 i = 0, pos = start; i < length; ++i, pos += step)
            {
                target.RemoveAt(pos);
            }
        }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        // An index that falls outside the list during removal throws from List, which is reported
        // here; elements removed before the throw stay removed.
        ExchangeHost.ReportException(e);
    }
    }
            
    public static void Reverse(System.IntPtr listPtr)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        target.Reverse();
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
            
    public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // Only the value 1 selects the wrapped comparer; any other value sorts in the default
        // comparer's order. If Value has no default ordering, List.Sort throws
        // InvalidOperationException, which is reported.
        if (reverse == 1)
        {
            target.Sort(btp_mHiToLoSort);
        }
        else
        {
            target.Sort();
        }
    }
    catch (PyInterruptContextException)
    {
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
    }
    }
    
    public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = ((System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target);
        // A negative start counts from the end and is clamped at 0. A start past the end is left
        // as it is, and the start < end test below then returns -1.
        if (start < 0)
        {
            start += target.Count;
            if (start < 0)
            {
                start = 0;
            }
        }
        // When hasEnd is 0 the search runs to the end of the list. Otherwise a negative end counts
        // from the end, and an end past Count is clamped to Count.
        if (hasEnd == 0)
        {
            end = target.Count;
        }
        if (end < 0)
        {
            end += target.Count;
        }
        if (end > target.Count)
        {
            end = target.Count;
        }
        // With Count 5, start -2 and end -1, the bounds become 3 and 4, so only index 3 is
        // searched. IndexOf returns an absolute index or -1, and -1 is also what an error returns.
        if (start < end)
        {
            return target.IndexOf((Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
    }
            
    public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
    {
    try
    {
        var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
        var target = (System.Collections.Generic.List<Aspose.Tasks.Value>)handle.Target;
        var arg = (Aspose.Tasks.Value)GenericMarshaler.ToObjInstance(iarg_0);
        var count = 0;
        for (var i = 0; i < target.Count; ++i)
        {
            // Counts with the default equality for Value, matching Contains and Remove, so the
            // three agree on which elements are equal.
            if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.Value>.Default.Equals(target[i], arg))
            {
                ++count;
            }
        }
        return count;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
    }
             unsafe 
    public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            // Returns 1 with a pointer written to the output for null or for an object of this
            // list type, and returns 0 for any other object.
            var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input is treated as a successful cast, and FromObjInstance of null is written
            // so the output slot is still filled.
            if (arg == null) // ensures that all result fields are set if NULL
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                return 1;
            }
            
            var list = arg as System.Collections.Generic.List<Aspose.Tasks.Value>;
            if (list != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(list);
                return 1;
            }
            
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
             unsafe 
    public static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
    try
    {
        // Unlike btp_CastTo, the input must be non-null. The as cast gives null for other types,
        // which results in 0 and leaves the output unwritten.
        var arg = GenericMarshaler.ToNotNullInstance(iarg_0) as System.Collections.Generic.List<Aspose.Tasks.Value>;
        if (arg != null)
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(arg);
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
    }
             unsafe 
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
    {
        // This method has no exception handler, so a failure inside ToNotNullInstance leaves this
        // method instead of becoming a status code.
        var argObj = GenericMarshaler.ToNotNullInstance(iarg_0);
        var arg = argObj as System.Collections.Generic.List<Aspose.Tasks.Value>;
        return arg != null ? (System.Int32)1 : (System.Int32)0;
    }
             unsafe 
    public static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
    try
    {
        // A hard cast is used, so an object of another type throws InvalidCastException. Here 0
        // means failure and 1 means success, unlike most methods above.
        var obj = (System.Collections.Generic.List<Aspose.Tasks.Value>)GenericMarshaler.ToObjInstance(iarg_0);
        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
    }
             unsafe 
    public static int btp_TypeOf(System.IntPtr* oarg_0)
    {
    try
    {
        // Gives the caller the runtime Type of the closed list type, marshaled like any other
        // object.
        var t = typeof(System.Collections.Generic.List<Aspose.Tasks.Value>);
        oarg_0[0] = GenericMarshaler.FromObjInstance(t);
        return 1;
    }
    catch (PyInterruptContextException)
    {
        return 0;
    }
    catch (System.Exception e)
    {
        ExchangeHost.ReportException(e);
        return 0;
    }
    }


	

    /// <summary>
    /// Wraps the default comparer for Value; Sort uses it only when reverse is 1. It is created
    /// once and shared by every call.
    /// </summary>
    private static System.Collections.Generic.IComparer<Aspose.Tasks.Value> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.Value>(System.Collections.Generic.Comparer<Aspose.Tasks.Value>.Default);
}
}
