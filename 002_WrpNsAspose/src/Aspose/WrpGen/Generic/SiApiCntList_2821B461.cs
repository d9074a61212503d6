/*
 * Exposes a list of StringStringPair items, reached through a GCHandle pointer, as a set of static
 * entry points for indexing, slicing, insertion, removal, repetition, sorting, search and type
 * checks. Each entry point turns listPtr back into the IList target and works on that list in
 * place. Items come in as VariantArg pointers and are unwrapped from a SiApiStruct wrapper when
 * Kind is Value. Items going out are wrapped through GenericMarshaler. Exceptions never leave the
 * try blocks: a PyInterruptContextException is swallowed, any other is passed to
 * ExchangeHost.ReportException, and each method then returns its own failure code.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


namespace  Aspose.WrpGen.Generic {
 public static class SiApiCntList_2821B461 {

   /// <summary>
   /// Writes a marshaled SiApiStruct wrapper of the item to argOut_0 and returns 0. It returns 2
   /// for an index outside 0..Count-1, with no wrap-around for negatives, and 3 on any exception.
   /// The handle behind listPtr is only read here and is never freed.
   /// </summary>
   public static unsafe int SqGetItem(System.IntPtr listPtr, Int32 index, void** argOut_0) { 
     try {
      var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= obj.Count) 
         return 2;
      *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Slides.StringStringPair>(obj[index])).ToPointer();
      return 0;
     }
     catch (PyInterruptContextException) {
       return 3;
     }
     catch(Exception ex) {
       ExchangeHost.ReportException(ex);
       return 3;
     }
   }

   /// <summary>
   /// Has no bounds check, so a bad index reaches the list indexer. If that indexer throws, the
   /// exception is reported and IntPtr.Zero is returned in place of a wrapper.
   /// </summary>
   public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Int32 index) { 
     try {
       var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
       return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Slides.StringStringPair>(obj[index]));
     }
     catch (PyInterruptContextException) {
       return IntPtr.Zero;
     }
     catch(Exception ex) {
       ExchangeHost.ReportException(ex);
       return IntPtr.Zero;
     }
   }

   /// <summary>
   /// Uses the same 0/2/3 codes as SqGetItem. The new value's handle target is a SiApiStruct
   /// wrapper when Kind is Value, or the boxed pair itself otherwise.
   /// </summary>
   public static unsafe int SqSetItem(System.IntPtr listPtr, Int32 index, VariantArg* arg_0) { 
     try {
       var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
       if (index < 0 || index >= obj.Count) 
         return 2;
       if (arg_0->Kind == ArgKind.Value) {
         obj[index] = ((SiApiStruct<global::Aspose.Slides.StringStringPair>) GCHandle.FromIntPtr(arg_0->Value).Target).Value;
       } else {
         obj[index] = (global::Aspose.Slides.StringStringPair) GCHandle.FromIntPtr(arg_0->Value).Target;
       }
       return 0;
     }
     catch (PyInterruptContextException) {
       return 3;
     }
     catch(Exception ex) {
       ExchangeHost.ReportException(ex);
       return 3;
     }
   }

   /// <summary>
   /// Does the same as SqSetItem but without the range check or a status code, so an out-of-range
   /// index only shows up as a reported exception.
   /// </summary>
   public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, VariantArg* arg_0) { 
     try {
       var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
       if (arg_0->Kind == ArgKind.Value) {
         obj[index] = ((SiApiStruct<global::Aspose.Slides.StringStringPair>) GCHandle.FromIntPtr(arg_0->Value).Target).Value;
       } else {
         obj[index] = (global::Aspose.Slides.StringStringPair) GCHandle.FromIntPtr(arg_0->Value).Target;
       }
     }
     catch (PyInterruptContextException) {
     }
     catch(Exception ex) {
       ExchangeHost.ReportException(ex);
     }
   }

   /// <summary>
   /// A negative index counts from the end, and the result is clamped to 0..Count. With Count 3: -1
   /// becomes 2 and inserts before the last item; -10 becomes -7, then 0; 9 becomes 3 and appends.
   /// </summary>
   public static unsafe void Insert(System.IntPtr listPtr, Int32 index, VariantArg* arg_0) { 
     try {
      var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0)
        index += obj.Count;
      if (index < 0)
        index = 0;
      if (index > obj.Count)
        index = obj.Count;
      if (arg_0->Kind == ArgKind.Value) {
        obj.Insert(index, ((SiApiStruct<global::Aspose.Slides.StringStringPair>) GCHandle.FromIntPtr(arg_0->Value).Target).Value);
      } else {
        obj.Insert(index, (global::Aspose.Slides.StringStringPair) GCHandle.FromIntPtr(arg_0->Value).Target);
      }
     }
     catch (PyInterruptContextException) {
     }
     catch(Exception ex) {
       ExchangeHost.ReportException(ex);
     }
   }

   /// <summary>
   /// Returns 0 on removal, 2 when the index is out of range (negatives are not wrapped), and 3 on
   /// any exception.
   /// </summary>
   public static int RemoveAt(System.IntPtr listPtr, Int32 index) { 
     try {
      var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= obj.Count) 
         return 2;
      obj.RemoveAt(index);
      return 0;
     }
     catch (PyInterruptContextException) {
       return 3;
     }
     catch(Exception ex) {
       ExchangeHost.ReportException(ex);
       return 3;
     }
   }

   /// <summary>
   /// Returns 1 on an empty list, 2 when the index is out of range and 3 on an exception. Otherwise
   /// it writes the removed item to argOut_0 and returns 0. With hasIndex 0 the last item is taken;
   /// with Count 4 an index of -1 becomes 3.
   /// </summary>
   public static unsafe int Pop(System.IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0) { 
     try {
      var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
      if (obj.Count == 0) 
        return 1;
      if (hasIndex == 0)
        index = obj.Count-1;
      if (index < 0)
        index += obj.Count;
      if (index < 0 || index >= obj.Count) 
         return 2;
      // The item is read before RemoveAt, because removal shifts the later items down and index
      // would then name the next one.
      var item = obj[index];
      obj.RemoveAt(index);
      *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Slides.StringStringPair>(item)).ToPointer();
      return 0;
     }
     catch (PyInterruptContextException) {
       return 3;
     }
     catch(Exception ex) {
       ExchangeHost.ReportException(ex);
       return 3;
     }
   }

    /// <summary>
    /// A value of zero or less empties the list. Otherwise the first counter items are appended
    /// value-1 more times. For [a,b] with value 3, counter is 2 and two passes give [a,b,a,b,a,b].
    /// Only indexes below counter are read, so the copies appended during the loop are never
    /// re-read.
    /// </summary>
    static void InplaceRepeat(IList<global::Aspose.Slides.StringStringPair> list, int value)  {
      if (value <= 0) {
        list.Clear();
      } else {
        var counter = list.Count;
        value -= 1;
        for (int loop = 0; loop < value; loop++) {
          for (int i = 0; i < counter; i++) {
            list.Add(list[i]);
          }
        }
      } 

    }

    /// <summary>
    /// Appends every item from the source to the list and returns 1. If the source is neither an
    /// enumerable nor an enumerator of pairs, it returns 0 and leaves the list unchanged; on an
    /// exception it returns -1.
    /// </summary>
    public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr) { 
      try {
        var list = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
        var enumOfSrc = ((*srcPtr).Kind != ArgKind.Value) ? GCHandle.FromIntPtr((*srcPtr).Value).Target
          : (object)((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

        // Adding to the list while enumerating that same list would change it mid-enumeration, so
        // self-concatenation is done as a doubling through InplaceRepeat instead.
        if (list == (object) enumOfSrc) {
          InplaceRepeat(list, 2);
          return 1;
        }
        // The source may be a sequence, from which a fresh enumerator is taken, or an enumerator
        // handed in directly. Either way the using block disposes it.
        using (var enumerator = (enumOfSrc as IEnumerable<global::Aspose.Slides.StringStringPair>)?.GetEnumerator()
          ?? enumOfSrc as IEnumerator<global::Aspose.Slides.StringStringPair>) {
          if (enumerator == null) {
            return 0;
          }
          while (enumerator.MoveNext()) {
            list.Add(enumerator.Current);
          }
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Repeats the list in place as InplaceRepeat does. Failures are reported and no status is
    /// returned.
    /// </summary>
    public static void SqInplaceRepeat(System.IntPtr listPtr, Int32 value) { 
      try {
        InplaceRepeat((System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target, value);
      }
      catch (PyInterruptContextException) {
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Swaps items from both ends toward the middle. With an odd count the middle item stays put,
    /// and lists of 0 or 1 items are left unchanged.
    /// </summary>
    static void ReverseFromSrc(IList<global::Aspose.Slides.StringStringPair> list) {
      for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
        var tmp = list[i];
        list[i] = list[j];
        list[j] = tmp;
      }
    }

    /// <summary>
    /// Writes length items from the source to indexes start, start+step, and so on; with start 1,
    /// length 3 and step 2 these are 1, 3 and 5. The source must yield exactly length items. If it
    /// does not, an ArgumentException is reported and -1 returned, and items already written stay
    /// written. The return is 0 when the source is not an enumerable of pairs and 1 on success.
    /// </summary>
    public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) { 
      try {
        var list = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
        var enumOfSrc = ((*srcPtr).Kind != ArgKind.Value) ? GCHandle.FromIntPtr((*srcPtr).Value).Target
          : (object)((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

        // When the source is this same list, it is read from a copy taken before any element is
        // written; copying through an enumerator over the list itself would read items already
        // overwritten.
        if (list == (object) enumOfSrc) {
          enumOfSrc = new List<global::Aspose.Slides.StringStringPair>(list);
        }
        {
          using (var enumerator = (enumOfSrc as IEnumerable<global::Aspose.Slides.StringStringPair>)?.GetEnumerator()) {
            if (enumerator == null) {
              return 0;
            }
            for (int i = 0, index = start; i < length; i++) {
              if (!enumerator.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
              list[index] = enumerator.Current;
              index += step;
            }
            if (enumerator.MoveNext())
              throw new ArgumentException("the length of extended slice not equal to sequence length");
          }
        }
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Positions are taken in the list as it shrinks, because each RemoveAt shifts later items down
    /// one. On [a,b,c] with start 0, length 2 and step 1, this removes a and then the item now at
    /// index 1, which is c.
    /// </summary>
    public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step) { 
      try {
        var list = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;

        for (int i = 0, index = start; i < length; i++) {
          list.RemoveAt(index);
          index += step;
        }
      }
      catch (PyInterruptContextException) {
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static void Reverse(System.IntPtr listPtr) { 
      try {
        ReverseFromSrc((System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target);
      }
      catch (PyInterruptContextException) {
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The two sort helpers are static and shared by every Sort call. The one built with true is
    /// used when reverse is 1.
    /// </summary>
    private static CntListSortHelper<global::Aspose.Slides.StringStringPair> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.Slides.StringStringPair>(true);
    private static CntListSortHelper<global::Aspose.Slides.StringStringPair> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.Slides.StringStringPair>();

    public static void Sort(System.IntPtr listPtr, Int32 reverse) { 
      try {
        var list = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
        // Only the exact value 1 selects the helper built with true; every other value uses the
        // default helper.
        if (reverse == 1)
          btp_mHiToLoSort.Sort(list);
        else
          btp_mLoToHiSort.Sort(list);
      }
      catch (PyInterruptContextException) {
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns the first index in start..end-1 whose item equals arg_0 by the default equality
    /// comparer. It returns -1 both when no item matches and on an exception.
    /// </summary>
    public static unsafe int IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* arg_0) { 
      try {
       var obj = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>) GCHandle.FromIntPtr(listPtr).Target;
       // A negative start counts from the end and is clamped at 0. With 5 items, -2 becomes 3 and
       // -9 becomes 0.
       if (start < 0) {
        start += obj.Count;
        if (start < 0)
          start = 0;
       }
       if (hasEnd == 0)
        end = obj.Count;
       if (end < 0) {
        // A negative end gets Count added, so -1 on 5 items becomes 4 and excludes the
        // last item.
        end += obj.Count;
       }
       // An end that is still negative after adding Count is not raised, so the scan loop below
       // never runs and the result is -1.
       if (end > obj.Count) {
        end = obj.Count;
       }
       var item = ((*arg_0).Kind != ArgKind.Value) ? 
          (global::Aspose.Slides.StringStringPair) GCHandle.FromIntPtr((*arg_0).Value).Target
         : ((SiApiStruct<global::Aspose.Slides.StringStringPair>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value;

       // When the range covers the whole list, the search is handed to the list's own IndexOf
       // instead of the manual scan.
       if (start == 0 && end == obj.Count) {
          return obj.IndexOf(item);
        }
        for (int i = start; i < end; i++) {
          if (EqualityComparer<global::Aspose.Slides.StringStringPair>.Default.Equals(obj[i], item))
            return i;
        }
        return -1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Counts the items equal to arg_0 by the default equality comparer, so an empty list yields 0.
    /// It returns -1 only on an exception.
    /// </summary>
    public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* arg_0) { 
      try {
        var list = (System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)GCHandle.FromIntPtr(listPtr).Target;
        var item = ((*arg_0).Kind == ArgKind.Value) ? ((SiApiStruct<global::Aspose.Slides.StringStringPair>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value
          : (global::Aspose.Slides.StringStringPair) GCHandle.FromIntPtr((*arg_0).Value).Target;
        var counter = 0;
        for (int i = 0; i < list.Count; i++) {
          if (EqualityComparer<global::Aspose.Slides.StringStringPair>.Default.Equals(list[i], item))
            counter += 1;
        }
        return counter;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A null argument counts as a successful cast: the marshaled null is written out and 1
    /// returned. An IList of pairs also returns 1, any other object returns 0, and an exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { 
      try {
        var a0 = GenericMarshaler.ToVarInstance(arg_0);
        if (a0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
          return 1;
        }
        var inst = a0 as System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>;
        if (inst != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Unlike btp_CastTo, the argument is unwrapped with ToVarNotNullInstance, and there is no
    /// separate branch for null.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) { 
      try {
        var a0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var inst = a0 as System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>;
        if (inst != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Has no try block, so an exception while unwrapping the argument propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0) { 
      var a0 = GenericMarshaler.ToVarNotNullInstance(arg_0);
      if (!(a0 is System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>))
        return 0;
      return 1;
    }

    /// <summary>
    /// Writes the marshaled Type object for IList of StringStringPair to argOut_0. Here 1 means
    /// success and 0 failure, the reverse of the 0-for-success codes used by the indexing methods.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { 
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IList<global::Aspose.Slides.StringStringPair>)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

 }
}
