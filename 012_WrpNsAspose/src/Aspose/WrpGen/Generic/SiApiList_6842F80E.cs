/*
 * Exposes a List<WBSCodeMask> to native callers through static entry points. Each entry point
 * receives the list as a GCHandle turned into an IntPtr, recovers the list from the handle's
 * Target and performs one list operation. Elements cross the boundary as IntPtr values, converted
 * by GenericMarshaler.ToObjInstance and FromObjInstance. Most entry points catch everything: a
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns an error code or nothing. The only
 * shared state is the static reverse comparer used by Sort, and MpSetItems and MpRemoveItems
 * expect start, length and step already resolved by the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_6842F80E
    {
        /// <summary>
        /// Returns the element count, or -1 after a caught exception, such as a handle whose Target
        /// is not this list type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                return (((List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target).Count);
            }
			catch (PyInterruptContextException)
			{
				return (-1);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        
        /// <summary>
        /// Appends the converted element. A void method like this gives the caller no sign of
        /// failure, because both catch blocks fall through without a result.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target).Add((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0));
                return ;
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 if an element equal to the argument was removed, 0 if none matched and -1 on
        /// error. Success is judged by comparing Count before and after, and List.Remove deletes at
        /// most the first match.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                int countBefore = inst.Count;
                inst.Remove((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0));
                return inst.Count < countBefore ? 1 : 0;
            }
			catch (PyInterruptContextException)
			{
				return (-1);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target).Clear();
                return ;
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Maps Contains to 1 or 0, keeping -1 free for errors.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                return (((List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target).Contains((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
            }
			catch (PyInterruptContextException)
			{
				return (-1);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        /// <summary>
        /// Uses status codes instead of -1: 0 writes the converted element to *oarg_0, 2 means the
        /// index is outside 0..Count-1 and leaves *oarg_0 untouched, and 3 means an exception was
        /// caught. Negative indexes are not wrapped here, so -1 yields 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                if (index < 0 || index >= inst.Count)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(inst[index]);
                return 0;
            }
			catch (PyInterruptContextException)
			{
				return 3;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the range check, so an out-of-range index throws inside List's indexer, is
        /// reported, and the method returns IntPtr zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target)[index]);
            }
			catch (PyInterruptContextException)
			{
				return (IntPtr)0;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        
        
        
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The range check runs before the argument is
        /// converted, so an out-of-range index returns 2 without calling ToObjInstance.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                if (index < 0 || index >= inst.Count)
                {
                    return 2;
                }
                inst[index] = (Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
			catch (PyInterruptContextException)
			{
				return 3;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }                   
        }
        
        /// <summary>
        /// Relies on List's indexer for the bounds check: an out-of-range index is reported through
        /// ExchangeHost and nothing is written.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target)[index] = (Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0);
                return ;
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
				// Normalizes the index instead of rejecting it. A negative index counts from the
				// end and clamps at 0, and an index past Count clamps to Count. With Count 3,
				// index -1 inserts at 2, -10 at 0 and 7 at 3.
				if (index < 0)
				{
					index += inst.Count;
					if (index < 0)
					{
                        index = 0;
					}
				}
				if (index > inst.Count)
				{
                    index = inst.Count;
				}
                inst.Insert(index, (Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0));
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Unlike Insert and Pop, this does not wrap negative indexes: any index outside 0..Count-1
        /// returns 2 and leaves the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                if (index < 0 || index >= inst.Count)
                {
                    return 2;
                }
                inst.RemoveAt(index);
                return 0;
            }
			catch (PyInterruptContextException)
			{
				return 3;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        
        /// <summary>
        /// Returns 1 for an empty list before looking at the index, 2 for an index still out of
        /// range after wrapping, 3 on exception, and 0 after writing the removed element to
        /// *oarg_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;

                if (inst.Count == 0)
                {
                    return 1;
                }

				int ind = index;
				// When hasIndex is 0, the index argument is ignored and the last element is taken.
				if (hasIndex == 0)
				{
                    ind = inst.Count - 1;
				}
                
				// A negative index is wrapped once by adding Count. With Count 4, -1 becomes 3 and
				// -5 becomes -1, which the next check rejects with 2.
				if (ind < 0)
				{
					ind += inst.Count;
				}
				if (ind < 0 || ind >= inst.Count)
				{
                    return 2;
				}
				// The element is read before RemoveAt so it can still be marshaled after it leaves
				// the list.
				var elem = inst[ind];
                inst.RemoveAt(ind);
				*oarg_0 = GenericMarshaler.FromObjInstance(elem);
                return 0;
            }
			catch (PyInterruptContextException)
			{
				return 3;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Only grows Capacity; a target at or below the current capacity leaves the list as it is.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.Tasks.WBSCodeMask> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        
        /// <summary>
        /// incCapacity counts extra elements, so the capacity target is Count plus incCapacity.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                TryEnsureCapacity(inst, inst.Count + incCapacity);
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        
        /// <summary>
        /// Repeats the current contents in place so the list ends with value copies of its original
        /// run. A value of 0 or below empties it.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.Tasks.WBSCodeMask> list, int value)
        {
			if(value <= 0)
			{
                list.Clear();
			}
            else
            {
                int initialCount = list.Count;
                TryEnsureCapacity(list, initialCount * value);
                // One copy is already present, so value - 1 more passes append elements. With
                // Count 2 and value 3, two passes each append list[0] and list[1], ending with 6
                // elements.
                --value;
                for (int i = 0; i < value; ++i)
                {
                    // initialCount bounds the inner loop because list.Count grows during appends,
                    // while indexes 0..initialCount-1 keep holding the original run.
                    for (int j=0; j < initialCount; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
            
        }
        
        
		/// <summary>
		/// Gives a size hint used only for capacity reservation. The generic, read-only and
		/// non-generic collection interfaces are tried in that order, and any other source yields
		/// 0, leaving growth to List.Add.
		/// </summary>
		private static int GetLengthOf(
            Object obj)
        {
			if (obj is ICollection<WBSCodeMask> c1)
			{
				return c1.Count;
			}
            
			if (obj is IReadOnlyCollection<WBSCodeMask> c2)
			{
				return c2.Count;
			}
			
			if (obj is System.Collections.ICollection c3)
			{
				return c3.Count;
			}
            return 0;
        }

        /// <summary>
        /// Appends each element of the source and returns 1. Returns 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of WBSCodeMask, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat
        (   
            IntPtr listPtr,
            VariantArg* srcPtr
        )
        {
			System.Collections.IEnumerator enumerator = null;
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> self = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;

                // Kind 0 means Value is converted directly. Any other Kind means the converted
                // object is an ISiApiStruct whose Target is the actual source.
                Object src = (*srcPtr).Kind == 0 ? 
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // Concatenating a list with itself is done as a doubling through InplaceRepeat,
                // because adding to a List while enumerating it makes its enumerator throw.
                if (ReferenceEquals(self, src))
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                
                if (src is IEnumerable<WBSCodeMask> ie)
                {
                    enumerator = ie.GetEnumerator();
					if(enumerator == null)
					{
                        return 0;
					}
                }
                else if(src is IEnumerator<WBSCodeMask> ien)
                {
                    // An enumerator source is consumed from its current position and is disposed
                    // in the finally block, like an enumerator created here.
                    enumerator = ien;
                }
                else
                {
                    return 0;
                }
                
                // Capacity is reserved once from the size hint before the adds.
                TryEnsureCapacity(self, self.Count + GetLengthOf(src));
                while(enumerator.MoveNext())
                {
                    self.Add((WBSCodeMask)enumerator.Current);
                }
                
                return 1;
            }
			catch (PyInterruptContextException)
			{
				return -1;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
			finally
			{
				// The enumerator is disposed on every exit path, including the early returns.
				if(enumerator is IDisposable d)
					d.Dispose();
			}
        }

        /// <summary>
        /// Exposes InplaceRepeat directly, so a zero or negative count clears the list.
        /// </summary>
        public static void SqInplaceRepeat
        (   
            IntPtr listPtr,
            int value
        )
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> self = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;                
                InplaceRepeat(self, value);
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }      
        
        /// <summary>
        /// Writes source elements to positions start, start + step, and so on for length steps.
        /// Returns 1 only when the source yields exactly length elements, 0 for a non-enumerable
        /// source and -1 after an exception.
        /// </summary>
        public static unsafe int MpSetItems
        (   
            IntPtr listPtr,
            VariantArg* srcPtr,
			int start,
			int length,
			int step
        )
        {
			System.Collections.IEnumerator enumerator = null;
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> self = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;

                Object src = (*srcPtr).Kind == 0 ? 
                    GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                
                // For self-assignment, the source is read from a copy taken before any
                // element is written.
                if (ReferenceEquals(self, src))
                {
                    src = new List<Aspose.Tasks.WBSCodeMask>(self);
                }
                
                if (src is IEnumerable<WBSCodeMask> ie)
                {
                    enumerator = ie.GetEnumerator();
					if(enumerator == null)
					{
                        return 0;
					}
                }
                else
                {
                    return 0;
                }
                
				// With start 1, length 3 and step 2, the writes go to indexes 1, 3 and 5 in source
				// order.
				for(var it = 0; it < length; ++it)
				{
					if(!enumerator.MoveNext())
					{
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
					self[start] = (WBSCodeMask)enumerator.Current;
					start += step;
				}
				// A source longer than length is rejected only after the writes, so positions
				// already written keep their new values when the ArgumentException is reported;
				// the same holds for a short source.
				if(enumerator.MoveNext())
				{
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
                
                return 1;
            }
			catch (PyInterruptContextException)
			{
				return -1;
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
			finally
			{
				if(enumerator is IDisposable d)
					d.Dispose();
			}
        }
        
        /// <summary>
        /// Deletes a resolved slice. With step -1, start is taken as the highest index of a
        /// contiguous run.
        /// </summary>
        public static void MpRemoveItems
        (   
            IntPtr listPtr,
			int start,
			int length,
			int step
        )
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> self = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                // For step -1, the run start-length+1..start is removed in one RemoveRange call.
                // With start 5 and length 3 that removes indexes 3, 4 and 5.
                if (step == -1)
                {
                    self.RemoveRange(start - length + 1, length);
                }
                else
                {
                    // For other steps, each pass removes the element at start and then adds step,
                    // and each removal shifts later elements down by one before the next index is
                    // used.
                    for(var it = 0; it < length; ++it)
                    {
                        self.RemoveAt(start);
                        start += step;                        
                    }
                }
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                ((List<WBSCodeMask>)hSelf0.Target).Reverse();
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// A reverse of 1 sorts with the static comparer built on
        /// Comparer&lt;WBSCodeMask&gt;.Default, and any other value uses the default ascending
        /// sort. If the default comparer cannot compare the elements, List.Sort throws and the
        /// exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                if (reverse == 1)
                {
    				inst.Sort(btp_mHiToLoSort);
                }
				else
				{
    				inst.Sort();
				}
            }
			catch (PyInterruptContextException)
			{
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
		/// <summary>
		/// Shared by every Sort call with reverse 1.
		/// </summary>
		static IComparer<Aspose.Tasks.WBSCodeMask> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.WBSCodeMask>(Comparer<Aspose.Tasks.WBSCodeMask>.Default);
        
        /// <summary>
        /// Searches the clamped window start..end-1 and returns the match's index in the whole
        /// list. Returns -1 when the element is absent, when the window is empty, or on error;
        /// hasStart is not read, so start is always used.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
			int hasStart,
			int start,
			int hasEnd,
			int end,
			IntPtr iarg_0
            )
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;

				// A negative start counts from the end and clamps at 0; a start past Count gives
				// an empty window.
				if(start < 0)
				{
					start += inst.Count;
					if(start < 0)
					{
                        start = 0;
					}
				}

				// Without an end, the window runs to Count.
				if(hasEnd == 0)
				{
					end = inst.Count;
				}

				if(end < 0)
				{
					// A negative end adds Count. With Count 5, end -1 becomes 4.
					end += inst.Count;
				}
				if(end > inst.Count)
				{
					end = inst.Count;
				}

				// With Count 5, start -2 and end -1, the window is 3..3, so only index 3 is
				// searched.
				if(start < end)
				{
                    return inst.IndexOf((Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
				}
				return -1;
            }
			catch (PyInterruptContextException)
			{
				return (-1);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        
        /// <summary>
        /// Counts matches with EqualityComparer.Default, the same equality List's Contains, IndexOf
        /// and Remove use, so the count agrees with them.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,
			IntPtr iarg_0
            )
        {
            try
            {
                GCHandle hSelf0 = GCHandle.FromIntPtr(listPtr);
                List<Aspose.Tasks.WBSCodeMask> inst = (List<Aspose.Tasks.WBSCodeMask>)hSelf0.Target;
                Aspose.Tasks.WBSCodeMask item = (Aspose.Tasks.WBSCodeMask)GenericMarshaler.ToObjInstance(iarg_0);
				int result = 0;
				for (var i = 0; i < inst.Count; ++i)
				{
					if (EqualityComparer<Aspose.Tasks.WBSCodeMask>.Default.Equals(inst[i], item))
					{
						++result;
					}
				}
                return result;
            }
			catch (PyInterruptContextException)
			{
				return (-1);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        
        
        
        /// <summary>
        /// Returns 1 when the converted source is null or already a List&lt;WBSCodeMask&gt; and
        /// writes it to *oarg_1. Returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object src = GenericMarshaler.ToDualGensInstance(iarg_0);
				if(src is null)
				{
			        *oarg_1 = GenericMarshaler.FromObjInstance(src);
					return 1;
				}
                List<Aspose.Tasks.WBSCodeMask> _srcT = src as List<Aspose.Tasks.WBSCodeMask>;
                if (_srcT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_srcT);
                    return 1;
                }
                return 0;
            }
			catch (PyInterruptContextException)
			{
				return (-1);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, this uses ToNotNullInstance and has no null branch; a non-list object
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
				var _src = GenericMarshaler.ToNotNullInstance(iarg_0);
                List<Aspose.Tasks.WBSCodeMask> _srcT = _src as List<Aspose.Tasks.WBSCodeMask>;
                if (_srcT != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_srcT);
                    return 1;
                }
                return 0;
            }
			catch (PyInterruptContextException)
			{
				return (-1);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(iarg_0)) is List<Aspose.Tasks.WBSCodeMask>) 
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type throws InvalidCastException and the method returns 0;
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                List<Aspose.Tasks.WBSCodeMask> _src = (List<Aspose.Tasks.WBSCodeMask>)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(_src);
                return 1;
            }
			catch (PyInterruptContextException)
			{
				return (0);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }
        
        /// <summary>
        /// Writes the Type object for List&lt;WBSCodeMask&gt; and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.WBSCodeMask>));
                return 1;
            }
			catch (PyInterruptContextException)
			{
				return (0);
			}
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }
        
    }
}
