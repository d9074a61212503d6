/*
 * Exposes a List<ColorStop> held behind a GCHandle to a host through static entry points that take
 * the handle as an IntPtr and provide length, membership, indexing, slice assignment and removal,
 * insertion, popping, concatenation, repetition, sorting, searching and counting. Each entry point
 * first recovers the list with GCHandle.FromIntPtr, converts incoming element pointers with
 * GenericMarshaler.ToObjInstance and hands elements back as pointers from FromObjInstance. Most
 * entry points catch every exception, pass it to ExchangeHost.ReportException unless it is a
 * PyInterruptContextException, and then return a failure code instead of throwing. The private
 * helpers only grow capacity, duplicate contents or measure a source, and the one static field is
 * the descending comparer used by Sort.
 */
using System.Collections;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
public static class SiApiList_2748BCFB
{
	

	/// <summary>
	/// Returns the list's Count, or -1 on failure; a handle whose Target is not this list type
	/// makes the as-cast yield null, so reading Count throws and the method returns -1.
	/// </summary>
	public static int SqLength(IntPtr listPtr)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			return (rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>).Count;
		}
		catch (System.Exception ex)
		{
			// A PyInterruptContextException is turned into the failure result without being
			// reported; every other exception goes to ExchangeHost.ReportException first, and the
			// other entry points follow the same pattern.
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
	}

	

    /// <summary>
    /// Appends the converted element; being void, it leaves a failure visible only through the
    /// reported exception.
    /// </summary>
    public static void Add(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			(rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>).Add((global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

	

    /// <summary>
    /// List.Remove drops only the first equal item, so comparing counts gives 1 when an item was
    /// removed, 0 when none matched and -1 on an exception; removing from a three-item list that
    /// holds the value leaves Count 2, so the result is 1.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
            var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
            var oldCount = rawList.Count;
			rawList.Remove((global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0));
			return (rawList.Count < oldCount) ? 1 : 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
	}

	

	public static void Clear(IntPtr listPtr)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			(rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>).Clear();
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

#region Sequence Protocol

	

    /// <summary>
    /// Returns 1 if an equal item is present, 0 if not, and -1 on an exception.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			return (rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>).Contains((global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
	}

	

    /// <summary>
    /// Status codes are 0 when the item was written to argOut_0, 2 for an index outside [0, Count),
    /// and 3 on an exception; negative indexes are not wrapped, so -1 gives 2 and the output is
    /// left untouched.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			if (index < 0 || index >= rawList.Count)
			{
				return 2;
			}

			*argOut_0 = GenericMarshaler.FromObjInstance(rawList[index]).ToPointer();
			return 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return 3;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return 3;
		}
	}

	

    /// <summary>
    /// No bounds check is done here, so an out-of-range index makes the List indexer throw, and the
    /// caller gets IntPtr.Zero, the same value as any other failure.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance((rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>)[index]);
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return IntPtr.Zero;
		}
	}

	

    /// <summary>
    /// Uses the same status codes as SqGetItem: 0 after replacing the item, 2 for an index outside
    /// [0, Count), and 3 on an exception.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			if (index < 0 || index >= rawList.Count)
			{
				return 2;
			}

			rawList[index] = (global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0);
			return 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return 3;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return 3;
		}
	}

	

    /// <summary>
    /// Without a bounds check, an out-of-range index throws inside the List indexer and is only
    /// reported, since no status is returned.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			(rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>)[index] = (global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0);
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
#endregion
#region Mutable Sequence Protocol

	

    /// <summary>
    /// Adjusts the index in the way Python's list.insert does.
    /// </summary>
    public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;

            // With Count 4, index -1 becomes 3 and inserts before the last item, index -10 becomes
            // -6 and is raised to 0 on the next line, and index 9 is lowered to 4, which appends.
            if (index < 0) index+=rawList.Count;
            if (index < 0) index=0;
            if (index > rawList.Count) index=rawList.Count;

			rawList.Insert(index, (global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0));
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

	

    /// <summary>
    /// Returns 0 after removing, 2 for an index outside [0, Count), without wrapping negative
    /// values, and 3 on an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, Int32 index)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			if (index < 0 || index >= rawList.Count)
			{
				return 2;
			}

			rawList.RemoveAt(index);
			return 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return 3;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return 3;
		}
	}

	

    /// <summary>
    /// Status codes are 1 for an empty list, 2 for an index still out of range after wrapping, 0
    /// when the removed item was written to argOut_0, and 3 on an exception.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			if (rawList.Count == 0)
			{
				return 1;
			}

			// When hasIndex is 0 the index argument is ignored and the last item is popped.
			if (hasIndex == 0)
			{
				index = rawList.Count - 1;
			}

			// A negative index is wrapped once; with Count 3, -1 becomes 2 and is valid, while -4
			// becomes -1 and is rejected with 2.
			if (index < 0)
			{
				index += rawList.Count;
			}

			if (index < 0 || index >= rawList.Count)
			{
				return 2;
			}

			// The item is read before RemoveAt, because removing it shifts later items down and
			// the slot would then hold the next one.
			var item = rawList[index];
			rawList.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
			return 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return 3;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return 3;
		}
	}

	

	/// <summary>
	/// Only ever grows Capacity; the guard also keeps it from being set below Count, which List
	/// would reject with an exception.
	/// </summary>
	static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop> list, int incCapacity)
	{
		if (list.Capacity < incCapacity)
		{
			list.Capacity = incCapacity;
		}
	}

	/// <summary>
	/// incCapacity is extra room beyond the current Count, so a list of 10 asked for 5 gets a
	/// capacity of at least 15.
	/// </summary>
	public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop> rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			TryEnsureCapacity(rawList, rawList.Count + incCapacity);
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

	/// <summary>
	/// A value of zero or less empties the list, and a value of 1 leaves it unchanged; otherwise
	/// value - 1 copies of the original items are appended after reserving the final size. For [a,
	/// b] and value 3, capacity becomes at least 6, the outer loop runs twice, and the result is
	/// [a, b, a, b, a, b].
	/// </summary>
	static void InplaceRepeat(System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop> list, Int32 value)
	{
		if (value <= 0)
		{
			list.Clear();
		}
		else
		{
			int oldCount = list.Count;
			TryEnsureCapacity(list, oldCount * value);
			value--;

			for (int i = 0; i < value; i++)
			{
				// The bound is oldCount rather than list.Count, so the items added during the loop
				// do not extend it, and list[j] always reads one of the original items.
				for (int j = 0; j < oldCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}
	}

	/// <summary>
	/// Gives a size hint for reserving capacity by checking, in order, the generic ICollection, the
	/// IReadOnlyCollection and the non-generic ICollection; any other source, such as a lazy
	/// sequence, gives 0, and then no space is reserved in advance.
	/// </summary>
	static Int32 GetLengthOf(Object obj)
	{
		var collection = obj as System.Collections.Generic.ICollection<global::Aspose.CellsGridJs.ColorStop>;		
		if(collection != null)
		{
			return collection.Count;
		}

		var readonlyCollection = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.CellsGridJs.ColorStop>;
		if(readonlyCollection != null)
		{
			return readonlyCollection.Count;
		}

		var legacyCollection = obj as System.Collections.ICollection;
		if(legacyCollection != null)
		{
			return legacyCollection.Count;
		}

		return 0;
	}

	

	/// <summary>
	/// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an IEnumerator of
	/// ColorStop, and -1 on an exception.
	/// </summary>
	public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
	{
		var src_0_enumerator = default(System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop>);
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;

			// For Kind 0 the handle's Target is used directly; for any other Kind the Target is an
			// ISiApiStruct, and its own Target is the source.
			var src_0_object = (*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ( Object ) ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			// Appending a list to itself is done as a repeat by 2, because enumerating the list
			// while adding to it would make its enumerator throw.
			if((Object)rawList == src_0_object)
			{
				// t += t
				InplaceRepeat(rawList, 2);
				return 1;
			}

			var src_0_iterable = src_0_object as System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.ColorStop>;
			if(src_0_iterable != null)
			{
				src_0_enumerator = src_0_iterable.GetEnumerator();
				if(src_0_enumerator == null)
				{
					return 0;
				}
			}
			else
			{
				// A source that is itself an enumerator is read from wherever it currently stands.
				var src_0_legacy_enumerator = src_0_object as System.Collections.Generic.IEnumerator<global::Aspose.CellsGridJs.ColorStop>;
				if(src_0_legacy_enumerator != null)
				{
					src_0_enumerator = src_0_legacy_enumerator;
				}
				else
				{
					return 0;
				}
			}

			TryEnsureCapacity(rawList, rawList.Count + GetLengthOf(src_0_object));

			while(src_0_enumerator.MoveNext())
			{
				rawList.Add(src_0_enumerator.Current);
			}
			
			return 1;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
		finally
		{
			// The finally block disposes the enumerator on every path, including one received as
			// the source object itself.
			if(src_0_enumerator != null)
				src_0_enumerator.Dispose();
		}
	}

	

    /// <summary>
    /// Applies InplaceRepeat directly, so a value of 0 or less empties the list.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			InplaceRepeat(rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>, value);
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

#endregion
#region Mapping Protocol

	

	/// <summary>
	/// Writes length items from the source at start, start + step, start + 2*step and so on, so
	/// start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on success, 0 when the
	/// source is not an IEnumerable of ColorStop, and -1 on an exception.
	/// </summary>
	public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
        var src_0_enumerator = default(IEnumerator<Aspose.CellsGridJs.ColorStop>);
        try
		{
			var rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;

			// The Kind test is written the other way round from SqInplaceConcat, but it selects
			// the same two cases.
			var src_0_object =  (*srcPtr).Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
			// Assigning the list to a slice of itself enumerates a copy of the list, because
			// writing into the list while enumerating it would invalidate that enumerator.
			if((Object)rawList == src_0_object)
			{
				src_0_object = new System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>(rawList);
			}
			{
				var src_0_iterable = src_0_object as System.Collections.Generic.IEnumerable<global::Aspose.CellsGridJs.ColorStop>;
				if(src_0_iterable != null)
				{
					src_0_enumerator = src_0_iterable.GetEnumerator();
					if(src_0_enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					return 0;
				}

                for (int i = 0, j = start; i < length; i++) {
                    // A source shorter than length throws the ArgumentException here, after the
                    // earlier positions have already been overwritten, and the method returns -1.
                    if (!src_0_enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    rawList[j] = src_0_enumerator.Current;
                    j += step;
                }

                // One more successful MoveNext shows that the source is longer than the slice,
                // which is rejected in the same way.
                if (src_0_enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
		finally
		{
			if(src_0_enumerator != null)
				src_0_enumerator.Dispose();
		}
	}

	

	public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			// A step of -1 removes one contiguous block of length items ending at start, so
			// start is the highest index of the range.
			if(step == -1)
			{
				rawList.RemoveRange(start - length + 1, length);
			}
			else
			{
                // Any other step removes one item at a time, and each RemoveAt shifts the later
                // items down before j advances by step.
                for (int i = 0, j = start; i < length; i++) {
                    rawList.RemoveAt(j);
                    j += step;
                }
            }
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
#endregion

	

	public static void Reverse(IntPtr listPtr)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			(rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>).Reverse();
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

	

    /// <summary>
    /// A reverse value of exactly 1 sorts descending through btp_mHiToLoSort; any other value sorts
    /// ascending with the default comparer. If ColorStop has no ordering, List.Sort throws, and the
    /// exception is reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			if (reverse == 1)
			{
				rawList.Sort(btp_mHiToLoSort);
			}
			else
			{
				rawList.Sort();
			}
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
                
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}

	

    /// <summary>
    /// Returns the index of the first equal item in [start, end), or -1 when the item is absent,
    /// the range is empty or an exception occurs; the caller cannot tell these cases apart.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
            // A negative start counts from the end and is floored at 0, so with Count 5 a start of
            // -2 becomes 3 and, with no end given, indexes 3 and 4 are searched.
            if (start < 0) {
                start += rawList.Count;
                if (start < 0)
                    start = 0;
            }

            if (hasEnd == 0)
                end = rawList.Count;

            if (end < 0)
            {
                // A negative end gets Count added, as start does, so with Count 5 an end of
                // -1 becomes 4.
                end += rawList.Count;
            }

            if (end > rawList.Count)
                end = rawList.Count;

            // Returning -1 when start is not below end also covers a start past Count, which
            // IndexOf would otherwise reject with an exception.
            if (start < end)
                return rawList.IndexOf((global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            else
                return -1;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
	}

	

    /// <summary>
    /// Counts the items that are equal under EqualityComparer.Default after converting the argument
    /// once; returns -1 on an exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
	{
		try
		{
            GCHandle rawListRef = GCHandle.FromIntPtr(listPtr);
			var rawList = rawListRef.Target as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
			var rawArg = (global::Aspose.CellsGridJs.ColorStop)GenericMarshaler.ToObjInstance(arg_0);
			int count = 0;
			for(int i=0; i<rawList.Count; i++)
			{
				if (System.Collections.Generic.EqualityComparer<global::Aspose.CellsGridJs.ColorStop>.Default.Equals(rawList[i], rawArg))
				{
					count++;
				}
			}

			return count;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
	}

	

    /// <summary>
    /// Builds a list from a VariantArg according to its Kind: 0 casts the wrapped object, which
    /// throws if it is another type; 2 and 3 are built by the HlpList helpers with origin; any
    /// other Kind throws NotImplementedException. Nothing is caught here, so every exception
    /// reaches the caller.
    /// </summary>
    internal static unsafe System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == 0)
        {
            return (System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>)GenericMarshaler.ToObjInstance((*arg).Value);
        }

        if ((*arg).Kind == 2)
            return HlpList_2748BCFB.CreateListFromPyList((*arg).Value, origin);

        if ((*arg).Kind == 3)
            return HlpList_2748BCFB.CreateListFromPySequence((*arg).Value, origin);

        throw new NotImplementedException();
    }

    /// <summary>
    /// Returns 1 and writes the output both when the converted value is null and when it is this
    /// list type, 0 for any other object, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
            var toArg1 = GenericMarshaler.ToVarInstance(arg_0);
            if (toArg1 == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(toArg1).ToPointer();
                return 1;
            }
			
            var toTarget1 = toArg1 as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
            if (toTarget1 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(toTarget1).ToPointer();
				return 1;
            }

            return 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}

			return -1;
		}
	}

	

	/// <summary>
	/// Unlike btp_CastTo, this converts through ToNotNullInstance and returns 1 only for an object
	/// of this list type, 0 otherwise, and -1 on an exception.
	/// </summary>
	public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
	{
		try
		{
			var argIn = GenericMarshaler.ToNotNullInstance(arg_0);
            var toTarget2 = argIn as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
            if (toTarget2 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(toTarget2).ToPointer();
                return 1;
            }
            else
                return 0;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return -1;
			}
			else
			{
				ExchangeHost.ReportException(ex);
			}
			return -1;
		}
	}

	

	/// <summary>
	/// This method has no try block, so an exception from ToNotNullInstance propagates to the
	/// caller instead of being reported.
	/// </summary>
	public static int btp_IsAssignable(IntPtr arg_0)
	{
        var toTarget3 = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>;
        if (toTarget3 != null) {
            return 1;
        }

        return 0;
	}
	

	/// <summary>
	/// The hard cast throws for any object that is not this list type; that exception is reported
	/// and the method returns 0, while success returns 1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
	{
		try
		{
            *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return 0;
			}
			else
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		return 0;
	}

	

	/// <summary>
	/// Writes a pointer to the Type object of List&lt;ColorStop&gt; and returns 1, or 0 on an
	/// exception.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.CellsGridJs.ColorStop>)).ToPointer();
			return 1;
		}
		catch (System.Exception ex)
		{
			if (ex is PyInterruptContextException)
			{
				return 0;
			}
			else
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		return 0;
	}

	/// <summary>
	/// Reverses the default ColorStop ordering for descending sorts; it is created once and shared
	/// by every Sort call.
	/// </summary>
	private static System.Collections.Generic.IComparer<global::Aspose.CellsGridJs.ColorStop> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CellsGridJs.ColorStop>(System.Collections.Generic.Comparer<global::Aspose.CellsGridJs.ColorStop>.Default);
}
}
