/*
 * Static entry points that let outside code work on a List<Aspose.Tasks.Baseline>, which reaches
 * them as a GCHandle passed as an IntPtr. Each public list method turns the handle back into its
 * list and runs one list operation. Items move in and out through GenericMarshaler: ToObjInstance
 * casts incoming values to Baseline, and FromObjInstance turns outgoing items into pointers. No
 * exception leaves a try block. A PyInterruptContextException is dropped without a report, and any
 * other exception goes to ExchangeHost.ReportException; the method then returns its failure value
 * or nothing. The btp_ methods at the end test, cast and describe the List<Baseline> type rather
 * than work on one list's contents.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_3C34F4BC
	{
		/// <summary>
		/// Returns the item count, or -1 on any failure; a real count is never negative, so -1
		/// cannot be mistaken for a size.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				// The cast throws InvalidCastException when the handle's target is not a
				// List<Baseline>, so a handle to another object ends in the general catch and
				// returns -1.
				var list = (List<Aspose.Tasks.Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				return list.Count;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		public static void Add(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (List<Aspose.Tasks.Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				// An incoming object that is not a Baseline fails the cast and throws before Add,
				// so the list is left unchanged.
				list.Add((Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 ));
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Returns 1 when an item was removed, 0 when no equal item was present and -1 on
		/// exception; only the first equal item goes.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var list = (List<Aspose.Tasks.Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				var oldCount = list.Count;
				list.Remove((Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 ));
				// The result comes from the counts, so a count of 3 before and 2 after gives 1.
				return list.Count < oldCount ? 1 : 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var list = (List<Aspose.Tasks.Baseline>)GCHandle.FromIntPtr(listPtr).Target;
				list.Clear();
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				var item = (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 );
				// Membership uses List.Contains with the default equality comparer: 1 if present,
				// 0 if not, -1 on failure.
				return list.Contains( item ) ? 1 : 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// Indexes outside [0, Count) return 2 and leave *oarg_0 unwritten; negative
				// indexes are not wrapped here, unlike in Insert and Pop.
				if( index < 0 || index >= list.Count )
				{
					return 2;
				}
				*oarg_0 = GenericMarshaler.FromObjInstance( list[index] );
				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 3;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// With no range test, an index outside the list makes the indexer throw
				// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, so the
				// caller must check the index first.
				return GenericMarshaler.FromObjInstance( list[index] );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return IntPtr.Zero;
			}
		}

		public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// Status codes match SqGetItem: 0 when the item is replaced, 2 when out of range,
				// 3 on exception, including a bad cast of the new item.
				if( index < 0 || index >= list.Count )
				{
					return 2;
				}
				list[index] = (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 );
				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 3;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr(listPtr);
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// Without a range test or a status, a bad index or item type shows up only as a
				// report to ExchangeHost.
				list[index] = (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		public static void Insert(IntPtr listPtr, Int32 index, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// A negative index counts from the end, and the result is then clamped to [0,
				// Count]: with Count 4, -1 becomes 3 (before the last item), -9 becomes 0 and 10
				// becomes 4 (an append).
				if( index < 0 )
				{
					index += list.Count;
					if( index < 0 )
					{
						index = 0;
					}
				}
				if( index > list.Count )
				{
					index = list.Count;
				}
				list.Insert( index, (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 ) );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// Negative indexes are rejected with 2, not wrapped; 0 means the item was removed
				// and 3 means an exception.
				if( index < 0 || index >= list.Count )
				{
					return 2;
				}
				list.RemoveAt( index );
				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 3;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, IntPtr* oarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// An empty list returns 1 before any index work, so callers can tell "nothing to
				// pop" apart from a bad index (2).
				if( list.Count == 0 )
				{
					return 1;
				}
				// hasIndex 0 ignores the passed index and takes the last item.
				if( hasIndex == 0 )
				{
					index = list.Count - 1;
				}
				// Only one wrap is applied: with Count 5, -2 becomes 3, while -6 becomes -1 and
				// fails the range test with 2.
				if( index < 0 )
				{
					index += list.Count;
				}
				if( index < 0 || index >= list.Count )
				{
					return 2;
				}
				// The item is read before RemoveAt, and *oarg_0 is written only after the list has
				// changed.
				var item = list[index];
				list.RemoveAt( index );
				*oarg_0 = GenericMarshaler.FromObjInstance( item );
				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 3;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 3;
			}
		}

		private static void TryEnsureCapacity(List<Aspose.Tasks.Baseline> list, int incCapacity)
		{
			// Capacity only grows, never shrinks, which also keeps it from being set below Count,
			// where List would throw.
			if( list.Capacity < incCapacity )
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// incCapacity counts the extra items expected, so Count 10 and incCapacity 5
				// reserve room for at least 15.
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Leaves the list holding value copies of its original contents, in order; zero or a
		/// negative value empties it. With [a, b] and value 3, capacity becomes 6 and the outer
		/// loop runs twice, giving [a, b, a, b, a, b]. The appended entries are the same
		/// references, not clones.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.Tasks.Baseline> list, int value)
		{
			if( value <= 0 )
			{
				list.Clear();
				return;
			}

			var oldCount = list.Count;
			TryEnsureCapacity( list, oldCount * value );
			// The original contents already count as the first copy, so one fewer pass is needed.
			value--;

			for( int i = 0; i < value; i++ )
			{ 
				// The loop is bounded by oldCount rather than list.Count, so items appended during
				// the pass are not read again.
				for( int n = 0; n < oldCount; n++ )
				{
					list.Add( list[n] );
				}
			}
		}

		/// <summary>
		/// Gives a size hint for reserving capacity, trying generic ICollection,
		/// IReadOnlyCollection and then non-generic ICollection; anything else, such as a bare
		/// enumerator, gives 0, and the list then grows as items are added.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if( obj is ICollection<Aspose.Tasks.Baseline> icoll1 )
			{
				return icoll1.Count;
			}
			if( obj is IReadOnlyCollection<Aspose.Tasks.Baseline> icoll2 )
			{
				return icoll2.Count;
			}
			if( obj is System.Collections.ICollection icoll3 )
			{
				return icoll3.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends the source's items to the list: 1 on success, 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of Baseline, -1 on exception. Items added before an
		/// exception stay in the list.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.Tasks.Baseline> eo = null;
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// A value of kind PyObject is used as it stands; any other kind is treated as an
				// ISiApiStruct and its Target becomes the source.
				var src = (*srcPtr).Kind == VariantKind.PyObject ? GenericMarshaler.ToNotNullInstance( (*srcPtr).Value ) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance( (*srcPtr).Value )).Target;
				// Enumerating a list while adding to it would make List's enumerator throw, so
				// appending a list to itself is done as doubling through InplaceRepeat, which has
				// the same effect.
				if( (object)list == src )
				{
					InplaceRepeat( list, 2 );
					return 1;
				}

				var enuro = (src as IEnumerable<Aspose.Tasks.Baseline>);
				if( enuro == null )
				{
					// A bare enumerator is accepted as the source, read from its current position,
					// and disposed in the finally block.
					if( (eo = src as System.Collections.Generic.IEnumerator<Aspose.Tasks.Baseline> ) == null )
					{
						return 0;
					}
				}
				else if( ( eo = enuro.GetEnumerator() ) == null )
				{
					return 0;
				}

				TryEnsureCapacity( list, list.Count + GetLengthOf( src ) );

				while( eo.MoveNext() )
				{
					list.Add( eo.Current );
				}
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
			finally
			{
				// The enumerator is disposed on success, on an early return and on exception
				// alike.
				if( eo != null )
				{
					eo.Dispose();
				}
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// A value of zero or less clears the list; errors are only reported.
				InplaceRepeat( list, value );
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Writes source items to positions start, start + step, …, length times; with start 1,
		/// length 3 and step 2 the writes go to indexes 1, 3 and 5. The source must yield exactly
		/// length items. Fewer or more throws ArgumentException, which is reported and gives -1,
		/// and positions already written keep their new values. Returns 0 when the source is not an
		/// IEnumerable of Baseline.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			System.Collections.Generic.IEnumerator<Aspose.Tasks.Baseline> eo = null;
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				var src = (*srcPtr).Kind == VariantKind.PyObject ? GenericMarshaler.ToNotNullInstance( (*srcPtr).Value ) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance( (*srcPtr).Value )).Target;
				// Assigning a list to a slice of itself reads the source from a copy taken
				// before any element is written.
				if( (object)list == src )
				{
					src = new List<Aspose.Tasks.Baseline>(list);
				}
				{
					var enuro = (src as IEnumerable<Aspose.Tasks.Baseline>);
					if( enuro == null )
					{
						return 0;
					}
					if( (eo = enuro.GetEnumerator()) == null )
					{
						return 0;
					}
					else
					{
						// Indexes are used as given, so any that fall outside [0, Count) throw
						// from the list indexer.
						for( int id = 0, iti = start; id < length; id++ )
						{
							if( !eo.MoveNext() )
							{
								throw new ArgumentException( "the length of extended slice not equal to sequence length" );
							}
							list[iti] = eo.Current;
							iti += step;
						}
						if( eo.MoveNext() )
						{
							throw new ArgumentException( "the length of extended slice not equal to sequence length" );
						}
					}
				}
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
			finally
			{
				if( eo != null )
				{
					eo.Dispose();
				}
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// A step of -1 takes the RemoveRange path with start as the highest index of the
				// run, so the items from start - length + 1 through start go in one call.
				if( step == -1 )
				{
					list.RemoveRange( start - length + 1, length );
					return;
				}

				// Any other step removes one item per pass at iti and then adds step to iti; an
				// index that falls outside the list is only reported.
				for( int i = 0, iti = start; i < length; i++ )
				{
					list.RemoveAt( iti );
					iti += step;
				}
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				list.Reverse();
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Comparer for descending sorts: ReverseComparer wrapping the default Baseline comparer,
		/// built once and reused by every call.
		/// </summary>
		private static IComparer<Aspose.Tasks.Baseline> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.Baseline>( Comparer<Aspose.Tasks.Baseline>.Default );

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// Only exactly 1 selects the descending comparer; any other value gives a
				// default-order sort. If the default comparer cannot compare Baseline items, the
				// sort throws and the exception is reported.
				if( reverse == 1 )
				{
					list.Sort( btp_mHiToLoSort );
				}
				else
				{
					list.Sort();
				}
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
			}
		}

		/// <summary>
		/// Searches [start, end) for the first equal item and returns its index in the whole list,
		/// or -1 when it is absent, the range is empty or an exception occurs. With Count 5, start
		/// 1 and no end, this becomes IndexOf(item, 1, 4).
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				// Negative starts count from the end and clamp at 0: with Count 5, -2 becomes 3
				// and -9 becomes 0. A start at or past end fails the start < end test and returns
				// -1.
				if( start < 0 )
				{
					start += list.Count;
					if( start < 0 )
					{
						start = 0;
					}
				}
				if( hasEnd == 0 )
				{
					end = list.Count;
				}
				if( end < 0 )
				{
					// A negative end has Count added to it, so with Count 5, -1 gives 4, one
					// short of the full length.
					end += list.Count;
				}
				if( end > list.Count )
				{
					end = list.Count;
				}

				if( start < end )
				{
					return list.IndexOf( (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 ), start, end - start );
				}
				return -1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
		{
			try
			{
				var gch = GCHandle.FromIntPtr( listPtr );
				var list = (List<Aspose.Tasks.Baseline>)gch.Target;
				var value = (Aspose.Tasks.Baseline)GenericMarshaler.ToObjInstance( iarg_0 );
				int num = 0;
				for( int i = 0; i < list.Count; i++ )
				{
					// Scans the whole list with the default equality comparer; 0 means no match
					// and -1 means failure.
					if( EqualityComparer<Aspose.Tasks.Baseline>.Default.Equals( list[i], value ) )
					{
						num++;
					}
				}
				return num;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 with *oarg_1 set when the converted value is null or a List&lt;Baseline&gt;, 0
		/// for any other type and -1 on exception; a null input counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
				if( obj == null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( obj );
					return 1;
				}

				var able = obj as List<Aspose.Tasks.Baseline>;
				if( able != null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( able );
					return 1;
				}

				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo, but the argument goes through ToNotNullInstance and there is no
		/// separate null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
				var able = obj as List<Aspose.Tasks.Baseline>;
				if( able != null )
				{
					*oarg_1 = GenericMarshaler.FromObjInstance( able );
					return 1;
				}
				return 0;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return -1;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return -1;
			}
		}

		/// <summary>
		/// This method has no try/catch, so an exception raised while converting the argument is
		/// not reported through ExchangeHost and leaves the method.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			var obj = GenericMarshaler.ToNotNullInstance( iarg_0 );
			if( obj is List<Aspose.Tasks.Baseline> able )
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// Casts without a type test, so here 0 means failure: a non-list object throws
		/// InvalidCastException, which is reported; 1 means *oarg_1 was written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance( (List<Aspose.Tasks.Baseline>)GenericMarshaler.ToObjInstance( iarg_0 ) );
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance( typeof(List<Aspose.Tasks.Baseline>) );
				return 1;
			}
			catch( Aspose.WrpGen.Interop.PyInterruptContextException )
			{
				return 0;
			}
			catch( Exception e )
			{
				ExchangeHost.ReportException( e );
				return 0;
			}
		}


	}//class
}//ns
