/*
 * Exposes a .NET IList of TimephasedData to a Python-style host as a sequence, through static
 * entry points that take the list as a GCHandle pointer and write results through out-pointers.
 * Each entry point unwraps the handle, casts its target to the list interface, applies Python
 * semantics such as negative indexes, clamped insert positions, pop, slice assignment, repeat and
 * concatenation, and reports any exception to ExchangeHost rather than letting it escape. Status
 * codes differ by group: item accessors return 0, 2 or 3, in-place and slice operations return 1,
 * 0 or -1, and the casting helpers return 1, 0 or -1.
 */
namespace Aspose.WrpGen.Generic
{
   using System;
   using System.Runtime.InteropServices;
   using System.Collections.Generic;
   using Aspose.PyGC;
   using Aspose.WrpGen.Interop;

   public static class SiApiCntList_61B6B3D1
   {
      #region Implement IList<T>

      /// <summary>
      ///     <para><code>$self[index]</code></para>
      ///     <para><code>$self.__getitem__(index)</code></para>
      /// </summary>
      public static unsafe int SqGetItem(
        IntPtr listPtr,
        int    index,
        IntPtr* oarg_0)
      {
         try
         {
            // The GCHandle must still be allocated and its target must implement IList of
            // TimephasedData, or the cast throws and the catch below turns that into 3.
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // Negative indexes are rejected here, not counted from the end, so 2 comes back for
            // both -1 and Count.
            if ((index < 0) || (index >= list_.Count))
               return 2;

            *oarg_0 = GenericMarshaler.FromObjInstance(list_[index]);

            return 0;
         }
         catch (PyInterruptContextException)
         {
            // An interruption is not reported to ExchangeHost but yields the same 3 as a reported
            // exception.
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
      {
         try
         {
            var list_ = (GCHandle)listPtr;
            // No bounds check: an out-of-range index surfaces only as an exception from the
            // indexer, which is reported and turned into IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(((IList<Aspose.Tasks.TimephasedData>)list_.Target)[index]);
         }
         catch (PyInterruptContextException)
         {
            // Interruption and failure both give IntPtr.Zero, so a caller cannot tell them apart
            // from the return value.
            return IntPtr.Zero; // interrupted
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero; // failed
         }
      }

      /// <summary>
      ///     <para><code>$self[index] = iarg_0</code></para>
      ///     <para><code>$self.__setitem__(index, iarg_0)</code></para>
      /// </summary>
      public static int SqSetItem(
        IntPtr listPtr,
        int    index,
        IntPtr iarg_0)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // Same bounds rule as SqGetItem; the element is converted and stored only after the
            // index passes.
            if ((index < 0) || (index >= list_.Count))
               return 2;

            // The cast throws if the marshalled object is not a TimephasedData, and the catch then
            // returns 3 with the list unchanged.
            list_[index] = (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      /// <summary>
      /// Unchecked counterpart of SqSetItem with no status: failures are only visible through
      /// ExchangeHost.
      /// </summary>
      public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
      {
         try
         {
            ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target)[index] = (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      public static void Insert(
        IntPtr listPtr,
        int    index,
        IntPtr iarg_0)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // Python insert rules: a negative index counts from the end and is clamped at 0. With
            // Count 5, -2 becomes 3 and -9 becomes -4, then 0.
            if (index < 0)
            {
               index += list_.Count;
               if (index < 0)
                  index = 0;
            }

            // Positions past the end clamp to Count, so index 8 on a 5-element list appends.
            if (index > list_.Count)
               index = list_.Count;

            list_.Insert(index, (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0));
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      ///     <para><code>del $self[index]</code></para>
      ///     <para><code>$self.__delitem__(index)</code></para>
      /// </summary>
      public static int RemoveAt(IntPtr listPtr, int index)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // Unlike Insert and Pop, this does not normalise negative indexes; any index outside
            // 0..Count-1 gives 2.
            if ((index < 0) || (index >= list_.Count))
               return 2;

            list_.RemoveAt(index);

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      public static unsafe int Pop(
        IntPtr  listPtr,
        int     hasIndex,
        int     index,
        IntPtr* oarg_0)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // An empty list returns 1, a status distinct from the 2 used for a bad index.
            if (list_.Count == 0)
               return 1;

            // hasIndex 0 means no index was given, so the last element is popped.
            if (hasIndex == 0)
               index = list_.Count - 1;
            else
            {
               // One wrap from the end only: with Count 4, -1 becomes 3, while -5 becomes -1 and
               // is rejected with 2.
               if (index < 0)
                  index += list_.Count;

               if ((index < 0) || (index >= list_.Count))
                  return 2;
            }

            // The element is read before removal and marshalled after it, so a failure during
            // marshalling leaves the element already removed.
            var oarg_0_ = list_[index];

            list_.RemoveAt(index);

            *oarg_0 = GenericMarshaler.FromObjInstance(oarg_0_);

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return 3;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 3;
         }
      }

      #endregion
      #region inplace sequence ops

      /// <summary>
      /// Repeats the list in place, Python list *= n style; a count of 0 or below clears the list.
      /// </summary>
      private static void InplaceRepeat(
        IList<Aspose.Tasks.TimephasedData> list,
        int value)
      {
         // The original length is captured first so only the original elements are copied while
         // the list grows. With [a, b] and value 3, two further passes give [a, b, a, b, a, b].
         var len_ = list.Count;
         if (value <= 0)
         {
            list.Clear();
            return;
         }
         value--;
         for (int i1 = 0; i1 < value; i1++)
         {
            for (int i = 0; i < len_; i++)
               list.Add(list[i]);
         }
      }

      public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
         IEnumerator<Aspose.Tasks.TimephasedData> src_ = default(IEnumerator<Aspose.Tasks.TimephasedData>);
         try
         {
            var list = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // A StdObj argument is the object itself; any other kind is a wrapper whose Target
            // holds the object.
            var src = (((*srcPtr).Kind == VariantArg.VarKind.StdObj)
               ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
               );
            // Concatenating the list onto itself is done as a repeat by 2, so the list is never
            // enumerated while it is being appended to.
            if (ReferenceEquals(list, src))
            {
               InplaceRepeat(list, 2);
               return 1;
            }

            // The source may be an enumerable or already an enumerator; anything else returns 0
            // with the list unchanged.
            src_ = (src as IEnumerable<Aspose.Tasks.TimephasedData>)?.GetEnumerator();
            if (src_ == null && !((src_ = src as IEnumerator<Aspose.Tasks.TimephasedData>) != null))
               return 0;

            while (src_.MoveNext())
               list.Add(src_.Current);

            return 1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
         finally
         {
            // Disposes whichever enumerator was used, including one supplied directly as the
            // source.
            src_?.Dispose();
         }
      }

      public static void SqInplaceRepeat(IntPtr listPtr, int value)
      {
         try
         {
            var list = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);
            InplaceRepeat(list, value);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      #endregion
      #region Implement IList<T> (mapping protocol features)

      /// <summary>
      /// Swaps ends toward the middle; with an odd count the middle element stays put, and 0 or 1
      /// elements need no swap.
      /// </summary>
      private static void ReverseFromSrc(IList<Aspose.Tasks.TimephasedData> list)
      {
         for (int iBeg = 0, iEnd = list.Count - 1; iBeg < iEnd; iBeg++, iEnd--)
         {
            var tmp = list[iBeg];
            list[iBeg] = list[iEnd];
            list[iEnd] = tmp;
         }
      }

      public static unsafe int MpSetItems(
        IntPtr     listPtr,
        VariantArg* srcPtr,
        int     start,
        int     length,
        int     step)
      {
         IEnumerator<Aspose.Tasks.TimephasedData> src_ = default(IEnumerator<Aspose.Tasks.TimephasedData>);
         try
         {
            var handle_ = (GCHandle)listPtr;
            var list = ((IList<Aspose.Tasks.TimephasedData>)handle_.Target);
            var src = (((*srcPtr).Kind == VariantArg.VarKind.StdObj)
               ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
               : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target
               );

            // Assigning a list to a slice of itself: the source is read from a copy taken before
            // any element is written.
            if (ReferenceEquals(list, src))
            {
               src = new List<Aspose.Tasks.TimephasedData>(list);
            }

            src_ = (src as IEnumerable<Aspose.Tasks.TimephasedData>)?.GetEnumerator();

            if (src_ == null)
               return 0;

            // Writes exactly length elements at start, start+step, and so on. With start 1, step 2
            // and length 3, indexes 1, 3 and 5 are set.
            for (int i = 0, j = start; i < length; i++)
            {
               // A source shorter than the slice throws after earlier positions have already been
               // written, so the list is left partly updated when -1 comes back.
               if (!src_.MoveNext())
                  throw new ArgumentException("the length of extended slice not equal to sequence length");

               list[j] = src_.Current;
               j += step;
            }

            // A source longer than the slice is also rejected, so the source count must equal
            // length exactly.
            if (src_.MoveNext())
               throw new ArgumentException("the length of extended slice not equal to sequence length");

            return 1;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
         finally
         {
            src_?.Dispose();
         }
      }

      public static void MpRemoveItems(
        IntPtr listPtr,
        int    start,
        int    length,
        int    step)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // Each removal shifts later elements down, so every index refers to the list as it is
            // after the previous removals. On [a, b, c, d, e] with start 1, step 2 and length 2, b
            // is removed, then index 3 of [a, c, d, e], which is e.
            for (int i = 0, j = start; i < length; i++)
            {
               list_.RemoveAt(j);
               j += step;
            }
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      public static void Reverse(IntPtr listPtr)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            ReverseFromSrc(list_);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      /// <summary>
      /// Two shared sorter instances, created once; the descending one is built with true and is
      /// used when Sort receives reverse 1.
      /// </summary>
      private static CntListSortHelper<Aspose.Tasks.TimephasedData> btp_mLoToHiSort = new CntListSortHelper<Aspose.Tasks.TimephasedData>();
      private static CntListSortHelper<Aspose.Tasks.TimephasedData> btp_mHiToLoSort = new CntListSortHelper<Aspose.Tasks.TimephasedData>(true);

      public static void Sort(IntPtr listPtr, int reverse)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list_);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      public static int IndexBy(
        IntPtr listPtr,
        int    hasStart,
        int    start,
        int    hasEnd,
        int    end,
        IntPtr iarg_0)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            // Start wraps once from the end and clamps at 0: with Count 6, -2 becomes 4.
            if (start < 0)
            {
               start += list_.Count;
               if (start < 0)
                  start = 0;
            }

            // hasEnd 0 means search to the end; a negative end wraps once without clamping, so a
            // still-negative end makes the loop below run zero times.
            if (hasEnd == 0)
               end = list_.Count;
            if (end < 0)
               end += list_.Count;
            if (end > list_.Count)
               end = list_.Count;

            var o = (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);

            // When the range covers the whole list, the list's own IndexOf is used; otherwise
            // elements are compared with the default equality comparer.
            if (start == 0 && end == list_.Count)
               return list_.IndexOf(o);

            for (int i = start; i < end; i++)
            {
               if (EqualityComparer<Aspose.Tasks.TimephasedData>.Default.Equals(list_[i], o))
                  return i;
            }

            // -1 means not found, but the catches below also return -1, so a miss, an interruption
            // and a failure look alike.
            return -1;
         }
         catch (PyInterruptContextException)
         {
            return -1; // interrupted
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1; // failed
         }
      }

      public static int CountOf(
        IntPtr listPtr,
        IntPtr iarg_0)
      {
         try
         {
            var list_ = ((IList<Aspose.Tasks.TimephasedData>)((GCHandle)listPtr).Target);

            var o = (Aspose.Tasks.TimephasedData)GenericMarshaler.ToObjInstance(iarg_0);
            int r = 0;
            // Counts matches with the default equality comparer over the whole list; -1 can only
            // come from the catches.
            for (int i = 0; i < list_.Count; i++)
            {
               if (EqualityComparer<Aspose.Tasks.TimephasedData>.Default.Equals(list_[i], o))
                  r++;
            }
            return r;
         }
         catch (PyInterruptContextException)
         {
            return -1; // interrupted
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1; // failed
         }
      }

      #endregion
      #region Type casting

      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            // A null input is accepted here and converted to a marshalled null with success 1;
            // btp_CastAs instead uses the not-null conversion.
            var o = GenericMarshaler.ToDualGensInstance(iarg_0);

            if (o == null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(o);
               return 1;
            }

            if (o is IList<Aspose.Tasks.TimephasedData> s1)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(s1);
               return 1;
            }

            // 0 means the object exists but does not implement the list interface; -1 means the
            // conversion threw.
            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Tasks.TimephasedData> s)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(s);
               return 1;
            }

            return 0;
         }
         catch (PyInterruptContextException)
         {
            return -1;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return -1;
         }
      }

      public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
      {
         // Has no try/catch of its own, so an exception from the conversion reaches the caller
         // instead of ExchangeHost.
         return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.Tasks.TimephasedData> ? 1 : 0;
      }

      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.Tasks.TimephasedData>));
            // Success here is 1 and failure 0, unlike the -1 failure code of the cast helpers
            // above.
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return 0;
         }
      }

      #endregion
   }
}
