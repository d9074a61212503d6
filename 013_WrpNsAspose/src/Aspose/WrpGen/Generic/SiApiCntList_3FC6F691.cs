/*
 * Exposes list operations on a .NET IList<VertexElement> to an outside caller that passes the list
 * as a GCHandle converted to an IntPtr. Each list method recovers the list from that handle, does
 * the work, and reports the result through an int status or an out pointer filled by
 * GenericMarshaler. Exceptions are passed to ExchangeHost.ReportException, while
 * PyInterruptContextException is caught without being reported. Sequence-style calls use 0 for
 * success, 2 for a bad index and 3 for an error; the concat, slice and cast calls use 1 for
 * success, 0 for a source or type that does not fit, and -1 for an error. The two static sort
 * helpers are shared by every call to Sort.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiCntList_3FC6F691
   {
      /// <summary>
      /// Only indexes from 0 to Count-1 are accepted, and a negative index is not wrapped. With
      /// Count 3, index 3 or -1 returns 2 and leaves *oarg_0 untouched. On success it writes the
      /// marshaled element and returns 0.
      /// </summary>
      public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // If the handle's target is not an IList<VertexElement>, this cast throws
            // InvalidCastException, which is reported and turned into the error code.
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            if (index < 0 || index >= listObj.Count)
               return 2;
            *oarg_0 = GenericMarshaler.FromObjInstance(listObj[index]);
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
      /// Skips the bounds check, so an out-of-range index makes the list indexer throw. That
      /// exception is reported and IntPtr.Zero is returned.
      /// </summary>
      public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            return GenericMarshaler.FromObjInstance(listObj[index]);
         }
         catch (PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
         }
      }

      /// <summary>
      /// Uses the same bounds rule and codes as SqGetItem. A marshaled value that is not a
      /// VertexElement fails the cast, is reported, and returns 3.
      /// </summary>
      public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            if (index < 0 || index >= listObj.Count)
               return 2;
            listObj[index] = (Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(iarg_0);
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
      /// Returns nothing, so the caller sees a bad index or a wrong value type only through
      /// ReportException.
      /// </summary>
      public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            listObj[index] = (Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(iarg_0);
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception exc)
         {
            ExchangeHost.ReportException(exc);
         }
      }

      public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            // A negative index is wrapped once and then clamped to 0..Count, so Insert never fails
            // on range. With Count 4, -1 becomes 3 (before the last item), -10 becomes -6 and then
            // 0, and 9 becomes 4 (append).
            if (index < 0) index += listObj.Count;
            if (index < 0) index = 0;
            if (index > listObj.Count) index = listObj.Count;
            listObj.Insert(index, (Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(iarg_0));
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
      /// Unlike Insert, a negative index is rejected with 2 instead of being wrapped.
      /// </summary>
      public static int RemoveAt(IntPtr listPtr, int index)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            if (index < 0 || index >= listObj.Count)
               return 2;
            listObj.RemoveAt(index);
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

      public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            // An empty list returns 1 before the index is looked at, so the caller can tell
            // "empty" apart from "bad index" (2).
            if (listObj.Count == 0)
               return 1;
            // If no index is given, the last element is used. A given negative index is wrapped
            // once; with Count 5, -2 becomes 3, while -7 stays negative and returns 2.
            if (hasIndex == 0)
               index = listObj.Count - 1;
            if (index < 0)
               index += listObj.Count;
            if (index < 0 || index >= listObj.Count)
               return 2;
            // The element is read before RemoveAt so it can still be handed back after it has left
            // the list.
            Aspose.ThreeD.Entities.VertexElement item = listObj[index];
            listObj.RemoveAt(index);
            *oarg_0 = GenericMarshaler.FromObjInstance(item);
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
      /// Clears the list for any count of zero or less; otherwise it appends value-1 more copies of
      /// the original items. For [a,b] with value 3, oldCount is 2 and the outer loop runs twice,
      /// giving [a,b,a,b,a,b].
      /// </summary>
      private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement> list, int value)
      {
         if (value <= 0)
         {
            list.Clear();
            return;
         }
         // oldCount is taken before the loop because Add grows the list. Reading only list[j] with
         // j < oldCount makes each pass copy the original items and not the ones just appended.
         int oldCount = list.Count;
         value--;
         for (int i = 0; i < value; i++)
         {
            for (int j = 0; j < oldCount; j++)
               list.Add(list[j]);
         }
      }

      /// <summary>
      /// Appends every item from the source to the list. It returns 1 on success, 0 when the source
      /// is neither an IEnumerable nor an IEnumerator of VertexElement, and -1 after an error.
      /// </summary>
      public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
      {
         System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.VertexElement> iterator = null;
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            // An ObjInstRef argument is used as is. Any other kind is taken as an ISiApiStruct
            // wrapper, and its Target is the object used.
            object srcObj = (*srcPtr).Kind == AgKind.ObjInstRef ?
                  GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                  ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Concatenating the list to itself would mean enumerating it while Add changes it.
            // InplaceRepeat with 2 gives the same list+list result, with the original length fixed
            // beforehand.
            if (Object.ReferenceEquals(listObj, srcObj))
            {
               InplaceRepeat(listObj, 2);
               return 1;
            }
            {
               var srcIterable = srcObj as System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.VertexElement>;
               if (srcIterable != null)
               {
                  // The enumerator is kept in the outer variable so the finally block disposes it
                  // on every exit, including after an exception thrown by Add or MoveNext.
                  iterator = srcIterable.GetEnumerator();
                  if (iterator == null)
                     return 0;
               }
               else
               {
                  // A bare enumerator is also accepted. It is read from its current position to
                  // the end and then disposed in finally.
                  iterator = srcObj as System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.VertexElement>;
                  if (iterator == null)
                     return 0;
               }

               while (iterator.MoveNext())
                  listObj.Add(iterator.Current);
               return 1;
            }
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
            if (iterator != null)
               iterator.Dispose();
         }
      }

      /// <summary>
      /// A value of 1 leaves the list unchanged, and 0 or a negative value empties it, as
      /// InplaceRepeat decides.
      /// </summary>
      public static void SqInplaceRepeat(IntPtr listPtr, int value)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            InplaceRepeat(listObj, value);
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
      /// Swaps items from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3), then
      /// stops at i = j = 2, so the middle item stays in place. Lists of 0 or 1 items are never
      /// touched.
      /// </summary>
      private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement> list)
      {
         for (int i = 0, j = list.Count - 1; i < j; i++, j--)
         {
            Aspose.ThreeD.Entities.VertexElement tmp = list[i];
            list[i] = list[j];
            list[j] = tmp;
         }
      }

      /// <summary>
      /// Assigns source items to the positions start, start+step, start+2*step and so on, length
      /// times. With start 1, step 2 and length 3, it writes indexes 1, 3 and 5; with start 4, step
      /// -2 and length 2, it writes 4 and 2. It returns 1 on success, 0 when the source is not an
      /// IEnumerable&lt;VertexElement&gt; (a bare enumerator is not accepted here), and -1 after an
      /// error.
      /// </summary>
      public static unsafe int MpSetItems(
         IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
      {
         System.Collections.Generic.IEnumerator<Aspose.ThreeD.Entities.VertexElement> iterator = null;
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            object srcObj = (*srcPtr).Kind == AgKind.ObjInstRef ?
                  GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                  ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // When the source is the list itself, it is read from a copy taken before any element
            // is written, so no enumerator is taken over the list while it is being written.
            if (Object.ReferenceEquals(listObj, srcObj))
            {
               srcObj = new System.Collections.Generic.List<Aspose.ThreeD.Entities.VertexElement>(listObj);
            }
            {
               var srcIterable = srcObj as
                  System.Collections.Generic.IEnumerable<Aspose.ThreeD.Entities.VertexElement>;
               if (srcIterable == null)
                  return 0;
               iterator = srcIterable.GetEnumerator();
               if (iterator == null)
                  return 0;

               // The source must yield exactly length items. Running short throws inside the loop,
               // and items already assigned before the throw stay written.
               int index = start;
               for (int i = 0; i < length; i++)
               {
                  if (!iterator.MoveNext())
                     throw new ArgumentException(
                           "the length of extended slice not equal to sequence length");
                  listObj[index] = iterator.Current;
                  index += step;
               }

               // This extra MoveNext catches a source longer than length, which the loop alone
               // would not detect.
               if (iterator.MoveNext())
               {
                  throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");
               }
            }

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
            if (iterator != null)
               iterator.Dispose();
         }
      }

      /// <summary>
      /// Each RemoveAt shifts the later items down by one. Every later index, start plus a multiple
      /// of step, therefore refers to the list as it is after the earlier removals.
      /// </summary>
      public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            {
               int index = start;
               for (int i = 0; i < length; i++)
               {
                  listObj.RemoveAt(index);
                  index += step;
               }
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
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = 
                  (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            ReverseFromSrc(listObj);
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
      /// These helpers are static, so they are built once and shared by all Sort calls; the one
      /// built with true serves the reverse order.
      /// </summary>
      static CntListSortHelper<Aspose.ThreeD.Entities.VertexElement> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Entities.VertexElement>();
      static CntListSortHelper<Aspose.ThreeD.Entities.VertexElement> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Entities.VertexElement>(true);

      public static void Sort(IntPtr listPtr, int reverse)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            // Only a reverse value of exactly 1 selects the high-to-low helper. Any other value, 2
            // included, sorts low to high.
            var sortHelper = (reverse == 1 ? 
               btp_mHiToLoSort : btp_mLoToHiSort);
            sortHelper.Sort(listObj);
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
      /// The start is wrapped when negative and clamped to 0. A missing end means Count, a negative
      /// end has Count added, and an end past Count is clamped. Returns the first match in
      /// start..end-1, or -1. On error it also returns -1, after reporting.
      /// </summary>
      public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            // With Count 6 and start -2, start becomes 4; a missing end becomes 6, so indexes 4
            // and 5 are searched. If start ends up at or past end, the loop does not run and -1 is
            // returned.
            if (start < 0)
            {
               start += listObj.Count;
               if (start < 0) start = 0;
            }

            if (hasEnd == 0)
               end = listObj.Count;
            if (end < 0)
               end += listObj.Count;
            if (end > listObj.Count)
               end = listObj.Count;

            Aspose.ThreeD.Entities.VertexElement argObj = 
               (Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(iarg_0);

            // When the range covers the whole list, the list's own IndexOf is used. Any narrower
            // range is scanned with the default equality comparer.
            if (start == 0 && end == listObj.Count)
               return listObj.IndexOf((Aspose.ThreeD.Entities.VertexElement)argObj);

            for (int index = start; index < end; index++)
            {
               if (EqualityComparer<Aspose.ThreeD.Entities.VertexElement>.Default.Equals(listObj[index], argObj))
                  return index;
            }
            return -1;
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

      /// <summary>
      /// Counts every element equal to the argument under the default equality comparer. Because a
      /// real count is never negative, -1 can only mean an error or an interrupt.
      /// </summary>
      public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var listObj = (System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>)handle.Target;
            Aspose.ThreeD.Entities.VertexElement argObj = 
                  (Aspose.ThreeD.Entities.VertexElement)GenericMarshaler.ToObjInstance(iarg_0);

            int rc = 0;
            for (int index = 0; index < listObj.Count; index++)
            {
               if (EqualityComparer<Aspose.ThreeD.Entities.VertexElement>.Default.Equals(listObj[index], argObj))
                  rc++;
            }
            return rc;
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

      /// <summary>
      /// A null argument counts as a successful cast. It writes the marshaled null and returns 1.
      /// Any non-null object returns 1 only if it is an IList&lt;VertexElement&gt;, otherwise 0,
      /// and -1 after an error.
      /// </summary>
      public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            object argObj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (argObj == null) //nuller of all iContainers
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(argObj);
               return 1;
            }
            
            var argResult = 
                  argObj as System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>;
            if (argResult != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(argResult);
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

      /// <summary>
      /// Unlike btp_CastTo, there is no separate null branch: the argument is fetched through the
      /// NotNull marshaler call, and only an IList&lt;VertexElement&gt; gives 1.
      /// </summary>
      public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            var argResult = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as 
                  System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>;
            if (argResult != null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(argResult);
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

      /// <summary>
      /// This method has no try/catch, so any exception from the marshaler call reaches the caller
      /// and is not reported.
      /// </summary>
      public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
      {
         return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is
               System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement> ? 
                     1 : 0;
      }

      /// <summary>
      /// Writes the Type of IList&lt;VertexElement&gt; itself, not a list instance. Here 1 is
      /// success and 0 is the error code, unlike the -1 used by the cast methods.
      /// </summary>
      public static unsafe int btp_TypeOf(IntPtr* oarg_0)
      {
         try
         {
            *oarg_0 = GenericMarshaler.
                  FromObjInstance(typeof(System.Collections.Generic.IList<Aspose.ThreeD.Entities.VertexElement>));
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
   }
}
