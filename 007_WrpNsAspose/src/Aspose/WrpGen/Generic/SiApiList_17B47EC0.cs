/*
 * Lets native callers work with a List<Matrix> held behind a GCHandle as a sequence, with length,
 * indexing, slicing, insertion, removal, repetition, sorting, searching and casting. Each public
 * entry point turns listPtr back into the list, does one operation, and passes elements across the
 * boundary through GenericMarshaler.ToObjInstance and FromObjInstance. Failures never escape as
 * exceptions: a PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException first. Each method then returns its failure value. Count and flag
 * methods use -1 for failure. Index methods return 0 for success, 2 for out of range and 3 for an
 * exception. Void methods show failure only through the report.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Imaging;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every entry point needs listPtr to be a GCHandle whose target is a List&lt;Matrix&gt;; any
    /// other target makes the cast throw, which is reported and turned into that method's failure
    /// value.
    /// </summary>
    public static class SiApiList_17B47EC0
    {
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                return ((List<Matrix>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch(PyInterruptContextException ex)
            {
                // The interrupt path returns the failure value without calling ReportException,
                // unlike the general catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // A real Count is never negative, so -1 cannot be mistaken for a length.
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
			try
            {
				((List<Matrix>)GCHandle.FromIntPtr(listPtr).Target).Add((Matrix)GenericMarshaler.ToObjInstance(arg_0));

			}
            catch(PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Returns 1 when an element was removed and 0 when none matched, judged by whether Count
        /// dropped; List.Remove takes out only the first equal element.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
		try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;

				int count = list.Count;
				list.Remove((Matrix)GenericMarshaler.ToObjInstance(arg_0));

				// With three equal entries, one call drops Count from 3 to 2 and returns 1,
				// leaving two of them.
				return list.Count < count ? 1 : 0;
			}
            catch(PyInterruptContextException ex)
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
				((List<Matrix>)GCHandle.FromIntPtr(listPtr).Target).Clear();

			}
            catch(PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // Contains uses the default equality for Matrix, the same test CountOf applies.
                return ((List<Matrix>)GCHandle.FromIntPtr(listPtr).Target).Contains((Matrix)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;

                // Negative indexes are rejected rather than wrapped, so index -1 returns 2 and
                // argOut_0 is left unwritten.
                if (index < 0 || index >= list.Count)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Skips the range check; a bad index makes the list indexer throw, which is reported, and
        /// IntPtr.Zero comes back instead of an element.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                // Same rule as SqGetItem: no negative wrapping, and 2 means nothing was written.
                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// No range check; an out-of-range index shows up only as a reported exception, since
        /// nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
			try
            {
				List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;

				// Clamps the index instead of failing. With Count 3, index -1 becomes 2, so the
				// item goes before the last one. Index -5 becomes -2 and then 0. Index 10 becomes
				// 3, which appends.
				if (index < 0)
					index += list.Count;
				if (index < 0)
					index = 0;
				if (index > list.Count)
					index = list.Count;

				list.Insert(index, (Matrix)GenericMarshaler.ToObjInstance(arg_0));

			}
            catch(PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert and Pop, RemoveAt does not wrap negative indexes and reports them
                // as out of range.
                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Returns 0 with the removed element in argOut_0, 1 for an empty list, 2 for an index
        /// still out of range after wrapping, and 3 on an exception.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;
                // Wraps once: with Count 4, index -1 becomes 3, while -5 becomes -1 and fails the
                // check below with 2.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The value is read before RemoveAt because removal shifts later elements down
                // into this slot.
                Matrix val = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException ex)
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
        /// Only ever grows Capacity, since setting it below Count would throw; a smaller request is
        /// a no-op.
        /// </summary>
        private static void TryEnsureCapacity(List<Matrix> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
		try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
				// incCapacity is extra room beyond the current elements: with Count 10 and
				// incCapacity 5, capacity becomes at least 15.
				TryEnsureCapacity(list, list.Count + incCapacity);

			}
            catch(PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Repeats the list in place: a count of zero or less empties it. Otherwise value-1 further
        /// copies of the first initCount elements are appended. Reading only indexes below
        /// initCount keeps the appended items from being copied again.
        /// </summary>
        private static void InplaceRepeat(List<Matrix> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int initCount = list.Count;
            // For [a,b] and value 3 the capacity is raised to 6, the outer loop runs twice, and
            // the result is [a,b,a,b,a,b].
            TryEnsureCapacity(list, initCount * value);
            value -= 1;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < initCount; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Gives a size hint for preallocation only; 0 means the length is unknown, and the
        /// capacity is then simply not grown ahead.
        /// </summary>
        private static Int32 GetLengthOf(Object obj)
        {
            if (obj is ICollection<Matrix> col)
                return col.Count;

            if (obj is IReadOnlyCollection<Matrix> radCol)
                return radCol.Count;

            if (obj is ICollection col1)
                return col1.Count;

            return 0;
        }

        /// <summary>
        /// Returns 1 after appending the source, 0 when the source is neither an
        /// IEnumerable&lt;Matrix&gt; nor an IEnumerator&lt;Matrix&gt;, and -1 on failure.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Matrix> tmpEtor = null;
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                // An ObjPtr kind carries the object directly; any other kind is taken to wrap an
                // ISiApiStruct, whose Target is the real source.
                Object objSrc = srcPtr->Kind == VariantArgKind.ObjPtr
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Appending a list to itself is done by doubling, since enumerating a List while
                // adding to it makes its enumerator throw.
                if (list == objSrc)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (objSrc is IEnumerable<Matrix> enumerable)
                {
                    tmpEtor = enumerable.GetEnumerator();
                    if (tmpEtor == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is accepted as well; GetLengthOf then gives 0 unless it
                    // also implements a collection interface, so no capacity is reserved.
                    tmpEtor = objSrc as IEnumerator<Matrix>;
                    if (tmpEtor == null)
                        return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(objSrc));
                while (tmpEtor.MoveNext())
                    list.Add(tmpEtor.Current);

                return 1;
            }
            catch(PyInterruptContextException ex)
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
                // Runs on every path, including the early returns and exceptions, so a started
                // enumerator is always disposed.
                tmpEtor?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                InplaceRepeat((List<Matrix>)GCHandle.FromIntPtr(listPtr).Target, value);

            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns a source sequence to the target slice: writes go to start, start+step and
        /// onward, length times. Start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable&lt;Matrix&gt;, and -1 on failure.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Matrix> tmpEtor = null;
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                Object objSrc = srcPtr->Kind == VariantArgKind.ObjPtr
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Assigning a list to a slice of itself reads the source from a copy taken before
                // any element is written. This avoids enumerating the list while it is being
                // written.
                if (list == objSrc)
                {
                    objSrc = new List<Matrix>(list);
                }

                // A source of the wrong element type gives 0 with no report, unlike the length
                // mismatch below.
                if (!(objSrc is IEnumerable<Matrix> enumerable))
                    return 0;

                tmpEtor = enumerable.GetEnumerator();
				if (tmpEtor == null)
					return 0;

				int index = start;
                for (int i = 0; i < length; i++)
                {
                    // A source shorter than length throws. The report marks this as a mismatch,
                    // and elements written before the shortfall keep their new values.
                    if (!tmpEtor.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[index] = tmpEtor.Current;
                    index += step;
                }

                // The source must also end exactly at length; a leftover element raises the same
                // mismatch.
                if (tmpEtor.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch(PyInterruptContextException ex)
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
                tmpEtor?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
		try
            {
				List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
				// A step of -1 covers a contiguous run ending at start, so one RemoveRange does
				// it: start 5 with length 3 removes indexes 3, 4 and 5.
				if (step == -1)
				{
					list.RemoveRange(start - length + 1, length);
				}
				else
				{
					// For other steps, each RemoveAt shifts later elements left, so the index
					// advances over the list as it stands after the previous removal.
					int index = start;
					for (int i = 0; i < length; i++)
					{
						list.RemoveAt(index);
                        index += step;
					}
				}

			}
            catch(PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();

            }
            catch(PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A shared comparer wrapping Comparer&lt;Matrix&gt;.Default, used by Sort when a
        /// descending order is asked for.
        /// </summary>
        private static IComparer<Matrix> btp_mHiToLoSort = new ReverseComparer<Matrix>(Comparer<Matrix>.Default);

        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
		try
            {
				List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
				// Only the value 1 selects the reversed comparer; 0 or any other value sorts with
				// the default order. If Matrix has no default comparison, List.Sort throws
				// InvalidOperationException, which is reported.
				if (reverse != 1)
					list.Sort();
				else
					list.Sort(btp_mHiToLoSort);

			}
            catch(PyInterruptContextException ex)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
        }

        /// <summary>
        /// Search bounds follow negative-from-end rules. A negative start is wrapped and floored at
        /// 0. A negative end is wrapped with Count, so with Count 5, end -1 becomes 4. Returns
        /// -1 when there is no match or the range is empty.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;

                // A negative end is wrapped once but never floored: with Count 5, end -7 becomes
                // -2, start < end fails, and -1 is returned.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                if (start < end)
                {
                    var val = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf searches end-start elements from start and returns an index into the
                    // whole list, not into the range; -1 here also stands for failure.
                    return list.IndexOf(val, start, end - start);
                }

                return -1;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                List<Matrix> list = (List<Matrix>)GCHandle.FromIntPtr(listPtr).Target;
                Matrix val = (Matrix)GenericMarshaler.ToObjInstance(arg_0);
                // The default equality comparer applies the same test as Contains and IndexOf, so
                // counts agree with those lookups.
                var eq = EqualityComparer<Matrix>.Default;

				int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (eq.Equals(list[i], val))
                        count += 1;
				}

				return count;

            }
            catch(PyInterruptContextException ex)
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
        /// Builds the List&lt;Matrix&gt; for a VariantArg: an ObjPtr kind must already be such a
        /// list and is cast, PyList and PyObject kinds get a new list from HlpList_17B47EC0, and
        /// any other kind throws. Nothing is caught here, so the caller handles failures; origin is
        /// passed through to the list builders.
        /// </summary>
        internal unsafe static List<Matrix> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.ObjPtr)
                return (List<Matrix>)GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == VariantArgKind.PyList)
                return HlpList_17B47EC0.CreateListFromPyList(arg->Value, origin);

            if (arg->Kind == VariantArgKind.PyObject)
                return HlpList_17B47EC0.CreateListFromPySequence(arg->Value, origin);

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the argument is null, with null marshalled into argOut_1, or when it is
        /// already a List&lt;Matrix&gt;. It returns 0 for any other object and -1 on failure.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object objArg = GenericMarshaler.ToVarInstance(arg_0);
                if (objArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }

                if (objArg is List<Matrix> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance, so unlike btp_CastTo there is no separate null case; a
                // match returns 1 and anything else 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Matrix> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            // This check has no try block, so any exception from the marshaler reaches the caller
            // directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<Matrix> ? 1 : 0;
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Matrix>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Matrix>)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ex)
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
