/*
 * Exposes a .NET List<GanttBarStyle> to an outside caller through static entry points that take
 * the list as a GCHandle pointer. Each entry point turns the pointer back into the list, converts
 * element arguments and results with GenericMarshaler, and reports the outcome as an int code or
 * an out pointer instead of throwing. A PyInterruptContextException is absorbed with a failure
 * code, and any other exception is passed to ExchangeHost.ReportException first. The concat,
 * repeat and capacity entry points share the private helpers InplaceRepeat, GetLengthOf and
 * TryEnsureCapacity. The type-protocol functions at the end test and convert arbitrary objects
 * against this list type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using siapi = Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
#region Generic_System_Collections_Generic_List_00603071_6C35_4A93_9A8A_69275B0E39F7
public static class SiApiList_6D14CF40
{
  /// <summary>
  /// Shared comparer built by wrapping the default comparer for the element type; Sort passes it
  /// only when reverse is 1.
  /// </summary>
  private static IComparer<Aspose.Tasks.Visualization.GanttBarStyle> btp_mHiToLoSort = new ReverseComparer<Aspose.Tasks.Visualization.GanttBarStyle>(Comparer<Aspose.Tasks.Visualization.GanttBarStyle>.Default);
  #region Mandatory prefix members
   /// <summary>
   /// Returns Count, or -1 on failure; a real count is never negative, so -1 cannot be mistaken for
   /// an empty list.
   /// </summary>
   public static int SqLength(IntPtr listPtr)
   {
      try
      {
         // listPtr must come from GCHandle.ToIntPtr on a live handle; a zero pointer or a target
         // of another type throws, which lands in the catch blocks and yields -1.
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         return list.Count;
      }
      catch (PyInterruptContextException) 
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
   /// Returns nothing, so the caller cannot tell whether the add happened; failures are only
   /// reported.
   /// </summary>
   public static void Add(IntPtr listPtr, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         // The marshaled argument is cast to the element type, so an object of another type throws
         // InvalidCastException and nothing is added.
         list.Add((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   /// <summary>
   /// Returns 1 if an element was removed, 0 if none matched, -1 on failure; only the first
   /// matching element is removed.
   /// </summary>
   public static int Remove(IntPtr listPtr, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         int listLen = list.Count;
         list.Remove((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0));
         // The result comes from comparing counts before and after: with 3 items and a match the
         // count drops to 2, giving 1.
         return list.Count < listLen ? 1 : 0;
      }
      catch (PyInterruptContextException) 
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
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         list.Clear();
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   #endregion
   #region Sequence protocol members
   /// <summary>
   /// Returns 1 or 0 from the list's default equality test, or -1 on failure.
   /// </summary>
   public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         return (list.Contains( (Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0);
      }
      catch (PyInterruptContextException) 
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
   /// Negative indexes are rejected, not counted from the end, so the caller must normalize them;
   /// the out pointer is written only when Ok is returned.
   /// </summary>
   public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr *oarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         if(index < 0 || index >= list.Count)
            return (int)VarArgError.IndexError;
         *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
         return (int)VarArgError.Ok;
      }
      catch (PyInterruptContextException) 
      {
         return (int)VarArgError.InterruptInProgress;
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return (int)VarArgError.InterruptInProgress;
      }
   }
   /// <summary>
   /// Has no range check: an out-of-range index throws ArgumentOutOfRangeException, which is
   /// reported, and IntPtr.Zero comes back, the same value as any other failure.
   /// </summary>
   public unsafe static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         return GenericMarshaler.FromObjInstance(list[index]);
      }
      catch (PyInterruptContextException) 
      {
         return IntPtr.Zero;
      }
     catch (Exception ex)
       {
          ExchangeHost.ReportException(ex);
          return IntPtr.Zero;
       }
   }
  
   /// <summary>
   /// Replaces an existing slot only and never grows the list; the index rule matches SqGetItem.
   /// </summary>
   public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         if(index < 0 || index >= list.Count)
            return (int)VarArgError.IndexError;
         list[index] = (Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0);
         return (int)VarArgError.Ok;
      }
      catch (PyInterruptContextException) 
      {
         return (int)VarArgError.InterruptInProgress;
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return (int)VarArgError.InterruptInProgress;
      }
   }
   /// <summary>
   /// Without a range check, a bad index throws inside the indexer and is only reported, so the
   /// caller learns nothing from the return.
   /// </summary>
   public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         list[index] = (Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   
   /// <summary>
   /// Normalizes the index so Insert never throws on position: with Count 5, -2 becomes 3, -9
   /// becomes -4 and then 0, and 8 is clamped to 5, which appends.
   /// </summary>
   public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         if(index < 0)
         index += list.Count;
         if(index < 0)
         index = 0;
         if(index > list.Count)
         index = list.Count;
         list.Insert(index, (Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0));
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   
   /// <summary>
   /// Negative indexes are not wrapped here; any index outside 0..Count-1 returns IndexError and
   /// leaves the list unchanged.
   /// </summary>
   public static int RemoveAt(IntPtr listPtr, int index)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         if(index < 0 || index >= list.Count)
            return (int)VarArgError.IndexError;
         list.RemoveAt(index);
         return (int)VarArgError.Ok;
      }
      catch (PyInterruptContextException) 
      {
         return (int)VarArgError.InterruptInProgress;
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return (int)VarArgError.InterruptInProgress;
      }
   }
   
   /// <summary>
   /// The empty check runs first, so an empty list returns SetIsEmpty even when an index is given.
   /// hasIndex 0 selects the last item. A negative index wraps once: with Count 4, -1 gives 3, and
   /// -5 gives -1, which returns IndexError.
   /// </summary>
   public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr *oarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         if(list.Count == 0)
            return (int)VarArgError.SetIsEmpty;
         if(hasIndex == 0)
            index = list.Count -1;
         if(index < 0)
            index += list.Count;
         if(index < 0 || index >= list.Count)
            return (int)VarArgError.IndexError;
         // The item is read before RemoveAt shifts the later elements, and the out pointer is set
         // only after the removal has succeeded.
         Aspose.Tasks.Visualization.GanttBarStyle item = list[index];
         list.RemoveAt(index);
         *oarg_0 = GenericMarshaler.FromObjInstance(item);
         return (int)VarArgError.Ok;
      }
      catch (PyInterruptContextException) 
      {
         return (int)VarArgError.InterruptInProgress;
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return (int)VarArgError.InterruptInProgress;
      }
   }
   
   /// <summary>
   /// incCapacity is extra room beyond the current Count: with Count 10 and incCapacity 5, capacity
   /// becomes at least 15. Capacity is never reduced.
   /// </summary>
   public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         TryEnsureCapacity(list,  list.Count + incCapacity);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   /// <summary>
   /// Repeats the list in place: a value of 0 or below empties it, otherwise the original elements
   /// are appended value-1 more times, so [a,b] with 3 becomes [a,b,a,b,a,b].
   /// </summary>
   private static void InplaceRepeat(List<Aspose.Tasks.Visualization.GanttBarStyle> list, int value)
   {
      if(value <= 0)
         list.Clear();
      else
      {
         int init_count = list.Count;
         // Capacity is raised once to the final size, here 2*3=6, so the appends below do not
         // reallocate repeatedly.
         TryEnsureCapacity(list, init_count * value);
         --value;
         for(int i = 0; i < value; ++i)
         {
            // Reads only indexes below init_count, so each pass copies the original run even
            // though the list grows while the loop runs.
            for(int j = 0; j < init_count; ++j)
            {
               list.Add(list[j]);
            }
         }
      }
   }
   /// <summary>
   /// Gives only a size hint for pre-growing capacity; a source that is none of the three
   /// collection kinds returns 0, and concat then grows the list as it goes.
   /// </summary>
   private static int GetLengthOf(object obj)
   {
      ICollection<Aspose.Tasks.Visualization.GanttBarStyle> coll1 = obj as ICollection<Aspose.Tasks.Visualization.GanttBarStyle>;
      if(coll1 != null)
       return coll1.Count;
      IReadOnlyCollection<Aspose.Tasks.Visualization.GanttBarStyle> coll2 = obj as IReadOnlyCollection<Aspose.Tasks.Visualization.GanttBarStyle>;
      if(coll2 != null)
       return coll2.Count;
      System.Collections.ICollection coll3 = obj as System.Collections.ICollection;
      if (coll3 != null)
       return coll3.Count;
      return 0;
   }
   /// <summary>
   /// The second argument is a target total, not an increment, and the capacity only ever grows.
   /// </summary>
   private static void TryEnsureCapacity(List<Aspose.Tasks.Visualization.GanttBarStyle> list, int incCapacity)
   {
      if(list.Capacity < incCapacity)
       list.Capacity = incCapacity;
   }
   /// <summary>
   /// Appends every element of the source and returns 1, 0 if the source yields no element
   /// sequence, or -1 on failure. Elements added before a failure stay in the list.
   /// </summary>
   public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
   {
      IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle> enumerator = null;
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         // An Instance argument is used as is; any other kind is unwrapped through the wrapper's
         // Target to reach the real object.
         object obj = srcPtr->Kind == VariantArgKind.Instance 
             ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
             :((siapi::ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
         // Appending a list to itself while enumerating it would make the List enumerator throw,
         // so self-concat is done as a doubling instead.
         if(object.ReferenceEquals(list, obj))
         {
            InplaceRepeat(list, 2);
            return 1;   
         }
         IEnumerable<Aspose.Tasks.Visualization.GanttBarStyle> asEnumerable =  obj as IEnumerable<Aspose.Tasks.Visualization.GanttBarStyle>;
         if(asEnumerable != null)
         {
            enumerator = asEnumerable.GetEnumerator();
            if(enumerator == null)
                return 0;
         }
         else if((enumerator = obj as IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle>) == null)
               return 0;
         TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
         while(enumerator.MoveNext())
         {
            list.Add(enumerator.Current);
         }
         return 1;
      }
      catch (PyInterruptContextException)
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
         // The enumerator is disposed on every exit path, including early returns and caught
         // exceptions.
         if(enumerator != null)
            enumerator.Dispose();
      }
   }

   /// <summary>
   /// Failures are only reported; a value of 0 or below empties the list.
   /// </summary>
   public static void SqInplaceRepeat(IntPtr listPtr, int value)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         InplaceRepeat(list, value);
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   #endregion Sequence protocol members
   #region Mapping protocol members
   /// <summary>
   /// Assigns the source to the positions start, start+step, and so on, for length slots; with
   /// start 1, length 3 and step 2 it writes indexes 1, 3 and 5. The caller supplies
   /// already-resolved slice values, and each target index must already exist, because the indexer
   /// never grows the list.
   /// </summary>
   public unsafe static int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
   {
      IEnumerator<Aspose.Tasks.Visualization.GanttBarStyle> enumerator = null;
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         object obj = srcPtr->Kind == VariantArgKind.Instance 
             ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
             :((siapi::ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
         // When the source is this same list, read and write sides are one object, so the source
         // is read from a copy taken before any element is written.
         if(object.ReferenceEquals(list, obj))
         {
            obj = new List<Aspose.Tasks.Visualization.GanttBarStyle>(list);
         } 
         IEnumerable<Aspose.Tasks.Visualization.GanttBarStyle> asEnumerable =  obj as IEnumerable<Aspose.Tasks.Visualization.GanttBarStyle>;
         if(asEnumerable == null)
            return 0;
         enumerator = asEnumerable.GetEnumerator();
         if(enumerator == null)
            return 0; 
         int l = 0;
         int tarPos = start;
         for(; l < length; ++l)
         {
            if(!enumerator.MoveNext())
               throw new ArgumentException("the length of extended slice not equal to sequence length");
            list[tarPos] = enumerator.Current;
            tarPos += step;
         }
         // One further MoveNext detects a source longer than length, which is rejected the same
         // way.
         if(enumerator.MoveNext())
               throw new ArgumentException("the length of extended slice not equal to sequence length");
         return 1;
      }
      catch (PyInterruptContextException) 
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
         if(enumerator != null)
            enumerator.Dispose();
      }
   }

   /// <summary>
   /// Deletes length elements of a slice described by start and step; failures are only reported.
   /// </summary>
   public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         // A step of -1 removes one contiguous run in a single RemoveRange call, with start as the
         // highest index of that run.
         if(step == -1)
         {
            // For example, start 5 and length 3 remove indexes 3, 4 and 5.
            list.RemoveRange(start - length + 1, length);
         }else
         {
            int i = 0;
            int ituPos = start;
            // Each RemoveAt shifts the later elements down by one, so each position is taken in
            // the list as it stands after the earlier removals.
            for(; i < length; ++i)
            {
               list.RemoveAt(ituPos);
               ituPos += step;
            }
         }
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   #endregion Mapping protocol members
   #region Additional additional members
   /// <summary>
   /// Reverses the element order in place.
   /// </summary>
   public static void Reverse(IntPtr listPtr)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         list.Reverse();
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   
   /// <summary>
   /// Any reverse value other than 1 gives the default order. With the default comparer, elements
   /// that cannot be compared make List.Sort throw InvalidOperationException, which is reported.
   /// </summary>
   public static void Sort(IntPtr listPtr, int reverse)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         if(reverse == 1)
            list.Sort(btp_mHiToLoSort);
         else
            list.Sort();
      }
      catch (PyInterruptContextException) 
      {
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
      }
   }
   
   /// <summary>
   /// Returns the position in the whole list, because IndexOf with a start index counts from index
   /// 0, or -1 when the item is not found, the range is empty, or the call fails.
   /// </summary>
   public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         // A negative start wraps once and is then clamped to 0: with Count 5, -7 becomes -2 and
         // then 0. A start above Count is left as is, and the start < end test then returns -1.
         if(start < 0)
         {
            start += list.Count;
            if(start < 0)
             start = 0;
         }
         if(hasEnd == 0)
            end = list.Count; 
         // Count is added to a negative end, so -1 on 5 items gives end 4 and the
         // last item stays outside the searched range.
         if(end < 0)
            end += list.Count;
         if(end > list.Count)
            end = list.Count;
         if(start < end)
            return list.IndexOf((Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
         return -1;
      }
      catch (PyInterruptContextException) 
      {
         return -1;
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }
   
   public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
   {
      try 
      {
         GCHandle handle = GCHandle.FromIntPtr(listPtr);
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = (List<Aspose.Tasks.Visualization.GanttBarStyle>) (handle.Target);
         Aspose.Tasks.Visualization.GanttBarStyle item = (Aspose.Tasks.Visualization.GanttBarStyle)GenericMarshaler.ToObjInstance(iarg_0);
         int count = 0;
         for(int i = 0; i < list.Count; ++i)
         {
            // Uses the default equality comparer, so a null item counts the null entries.
            if (EqualityComparer<Aspose.Tasks.Visualization.GanttBarStyle>.Default.Equals(list[i], item)) ++count;
         }
         return count;
      }
      catch (PyInterruptContextException) 
      {
         return -1;
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }
   #endregion Additional additional members
   #region btp2 Type protocol
   /// <summary>
   /// Returns 1 when the converted object is null, and that null is still handed through
   /// FromObjInstance. It also returns 1 when the object is this list type or derives from it, 0
   /// otherwise, and -1 on failure.
   /// </summary>
   public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
   {
      try 
      {
         object dualGensObj = GenericMarshaler.ToDualGensInstance(iarg_0);
         if(dualGensObj == null)
         {
            *oarg_1 = GenericMarshaler.FromObjInstance(dualGensObj);
            return 1;
         }
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = dualGensObj as List<Aspose.Tasks.Visualization.GanttBarStyle>;
         if(list != null)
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
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }
   
   public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
   {
      try 
      {
         // Uses a soft cast on a non-null instance, so an object of another type yields 0 rather
         // than an exception.
         List<Aspose.Tasks.Visualization.GanttBarStyle> list = GenericMarshaler.ToNotNullInstance(iarg_0) as List<Aspose.Tasks.Visualization.GanttBarStyle>;
         if(list != null)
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
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }
   
   /// <summary>
   /// Has no try/catch, so an exception from the marshaler reaches the caller directly instead of
   /// being reported.
   /// </summary>
   public static int btp_IsAssignable(IntPtr iarg_0)
   {
      if(!(GenericMarshaler.ToNotNullInstance(iarg_0) is List<Aspose.Tasks.Visualization.GanttBarStyle>))
         return 0;
      return 1;
   }
   
   public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
   {
      try {
      *oarg_1 = GenericMarshaler.FromObjInstance((List<Aspose.Tasks.Visualization.GanttBarStyle>)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
      }
      catch (PyInterruptContextException) 
      {
         return 0;
      }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }
   /// <summary>
   /// Hands back the Type object of this list type, returning 1 on success and 0 on failure.
   /// </summary>
   public unsafe static int btp_TypeOf(IntPtr *oarg_0)
   {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.Tasks.Visualization.GanttBarStyle>));
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0; 
      }
   }
   #endregion btp2 Type protocol
}
#endregion Generic_System_Collections_Generic_List_00603071_6C35_4A93_9A8A_69275B0E39F7
}
