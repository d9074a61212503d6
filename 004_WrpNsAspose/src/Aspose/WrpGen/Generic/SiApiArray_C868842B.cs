/*
 * Exposes a StyleFlag array held behind a GCHandle as a mutable sequence. Each Sq, Mp, Reverse,
 * Sort, IndexBy and CountOf entry point resolves the handle pointer to the array and reads or
 * changes that array in place, so all of them share one array per handle. Each wraps its body in a
 * try block: PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and the non-void ones return a status value whose meaning differs
 * from method to method. The conversion helpers copy a list or sequence into a new array, and the
 * btp_ probes test, cast, reinterpret and reflect the array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic {
   public static class SiApiArray_C868842B
      {
         /// <summary>
         /// Returns the array length, or -1 on any exception; only non-interrupt exceptions are
         /// passed to ExchangeHost.ReportException.
         /// </summary>
         public static int SqLength (IntPtr listPtr
           ) {
             try {
             // The handle target is cast, not type-tested, so a handle to any other object throws
             // here and ends as -1.
             var target = ((global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target); 
             
             return target.Length;
             } catch (PyInterruptContextException) {
                return -1;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return -1;
             }
          }
         
          /// <summary>
          /// Linear scan with the default equality comparer: 1 at the first equal element, 0 when
          /// none matches, and -1 on an exception.
          /// </summary>
          public static int SqContains ( IntPtr listPtr, 
                  IntPtr arg_0
           ) {
             try {
             var target = (global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target;
             // The argument is converted before the scan, so a value that cannot be cast to
             // StyleFlag gives -1 even for an empty array.
             var value = (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_0);
             for(int i = 0; i < target.Length; ++i)
               if (EqualityComparer<global::Aspose.Cells.StyleFlag>.Default.Equals(target[i], value)) return 1;
             return 0;
             } catch (PyInterruptContextException) {
                return -1;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return -1;
             }
          }
         
         /// <summary>
         /// Uses its own codes: 0 means the item pointer was written, 2 means the index is outside
         /// 0..Length-1, and 3 means an exception. Negative indexes are not wrapped here, so for a
         /// length of 4 an index of -1 returns 2.
         /// </summary>
         public static unsafe int SqGetItem ( IntPtr listPtr, 
                  int index,  void** argOut_0
           ) {
             global::Aspose.Cells.StyleFlag[] target; 
             try {	
             var lh = GCHandle.FromIntPtr(listPtr);
             target = (global::Aspose.Cells.StyleFlag[])lh.Target;
             // On this out-of-range return the output pointer is left unwritten.
             if (index < 0 || index >= target.Length) return 2;
             
             *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();;
             return 0;       
             } catch (PyInterruptContextException) {
                return 3;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return 3;
             }
          }
         
          /// <summary>
          /// Has no bounds check of its own. An index outside the array raises
          /// IndexOutOfRangeException, which is reported and turned into IntPtr.Zero, the same
          /// value returned on an interrupt.
          /// </summary>
          public static IntPtr SqGetItemNoCheck ( IntPtr listPtr,
                  int index
           ) {
             try {
             var target = ((global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target); 
             
             return GenericMarshaler.FromObjInstance(target[index]);
             } catch (PyInterruptContextException) {
                return IntPtr.Zero;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return IntPtr.Zero;
             }
          }
         
          /// <summary>
          /// Codes match SqGetItem: 0 when written, 2 when the index is out of range and the array
          /// is unchanged, and 3 on an exception.
          /// </summary>
          public static int SqSetItem ( IntPtr listPtr, 
                  int index, 
                  IntPtr arg_0
           ) {
             try {
             var target = (global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target;
             if (index < 0 || index >= target.Length) return 2;
             // A failed conversion throws before the assignment, so the slot keeps its old value.
             target[index] = (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_0);
             return 0;       
             } catch (PyInterruptContextException) {
                return 3;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return 3;
             }
          }
         
          /// <summary>
          /// Works like SqSetItem without the range test or a result. An out-of-range index or an
          /// unconvertible value shows up only through ExchangeHost.ReportException.
          /// </summary>
          public static void SqSetItemNoChek ( IntPtr listPtr, 
                  int index, 
                  IntPtr arg_0
           ) {
             try {
             var target = ((global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target); 
             target[index] = ((global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_0));
             
             } catch (PyInterruptContextException) {
                return;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return;
             }
          }
         
          /// <summary>
          /// Assigns source elements to the slots start, start+step, start+2*step and so on, length
          /// of them. For start 1, step 2 and length 3 it writes indexes 1, 3 and 5. Returns 1 on
          /// success, 0 when the source is not an enumerable of StyleFlag, and -1 on an exception.
          /// </summary>
          public static unsafe int MpSetItems(IntPtr listPtr,
                  VariantArg* srcPtr, int start, int length, int step) {
             try {	
             var l = GCHandle.FromIntPtr(listPtr);
             var it = ((global::Aspose.Cells.StyleFlag[])l.Target);
             // For an Instance the handle target is the source itself; for any other kind the
             // handle holds an ISiApiStruct whose Target is the source.
             var src = srcPtr->Kind != VariantKind.Instance ? 
                (((global::Aspose.PyGC.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target) : GCHandle.FromIntPtr(srcPtr->Value).Target;
            // Assigning an array to its own slice enumerates a copy taken before any element is
            // written, so the enumerator never reads items it has already overwritten.
            if (it == src) {
                 src = (global::Aspose.Cells.StyleFlag[])it.Clone();
            }
            {
               var g = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Cells.StyleFlag>;
               // Nothing is written when the source enumerates another element type.
               if (g == null) return 0;
               var e = g.GetEnumerator();
               if (e == null) return 0;
               using (e) {
               for(int i = 0, index = start; i < length; ++i) {
                  // The source must yield exactly length items. Too few throws here, after the
                  // earlier slots have already been overwritten. A surplus is detected only after
                  // the loop, once all length slots are written.
                  if (!e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                  // The index is not range-checked. A slot outside the array throws, and the call
                  // returns -1 with the earlier writes kept.
                  it[index] = e.Current;
                  index += step;
               }
               if (e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
               }
            }
            return 1; 
            } catch (PyInterruptContextException) {
                return -1;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return -1;
             }       
         }
         
         /// <summary>
         /// Reverses the shared array in place; errors are reported, not returned.
         /// </summary>
         public static void Reverse (IntPtr listPtr
           ) {
             try {
             var target = ((global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target); 
             
             Array.Reverse(target);
             } catch (PyInterruptContextException) {
                return;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return;
             }
          }
        
          /// <summary>
          /// Sorts in place. Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other
          /// value uses Comparer&lt;StyleFlag&gt;.Default.
          /// </summary>
          public static void  Sort (IntPtr listPtr, int reverse
           ) {
             try {
             var target = ((global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target); 
             
             
             if (reverse == 1) 
                Array.Sort(target, btp_mHiToLoSort);
             else
                Array.Sort(target);
             } catch (PyInterruptContextException) {
                return;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return;
             }
          }
        
         /// <summary>
         /// Returns the index within the whole array of the first element equal to the argument
         /// inside [start, end). It returns -1 when nothing matches, when the range is empty, or on
         /// an exception. For a length of 5, a start of -2 becomes 3 and an omitted end becomes 5,
         /// so only indexes 3 and 4 are searched.
         /// </summary>
         public static int IndexBy (IntPtr listPtr,
                  int hasStart,
                  int start,
                  int hasEnd,
                  int end,
                  IntPtr arg_0
           ) {
             try {
             var target = ((global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target); 
             
                 
                 // A negative start counts from the end and is clamped to 0, so a start of -7 with
                 // a length of 5 becomes 0.
                 if (start < 0) {
                   start += target.Length;
                   if (start < 0) start = 0;
                 }
                 // When no end is given the search runs to the end of the array, whatever end
                 // value was passed.
                 if (hasEnd == 0) end = target.Length;
                 if (end < 0) {
                   // A negative end is shifted by the length, so for a length of 5 an end of -1
                   // becomes 4. The end is then capped at the length.
                   end += target.Length;   
                 }
                 if (end > target.Length) end = target.Length;
                 // The argument is converted only here, so an empty range returns -1 without
                 // converting it.
                 if (start < end) return Array.IndexOf(target, (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                 return -1;
             } catch (PyInterruptContextException) {
                return -1;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return -1;
             }
          }
          
          /// <summary>
          /// Counts elements equal to the argument with the default equality comparer. An empty
          /// array gives 0, and any exception gives -1.
          /// </summary>
          public static int  CountOf (IntPtr listPtr, 
                    IntPtr arg_0 
           ) {
             try {
             var target = ((global::Aspose.Cells.StyleFlag[])GCHandle.FromIntPtr(listPtr).Target); 
             
                var value = (global::Aspose.Cells.StyleFlag)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for(int i = 0; i < target.Length; ++i)
                   if (EqualityComparer<global::Aspose.Cells.StyleFlag>.Default.Equals(target[i], value)) ++count;
                
                return count;
             } catch (PyInterruptContextException) {
                return -1;       
             } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);         
                return -1;
             }
          }
         /// <summary>
         /// Copies a sequence into a new array. A negative length or a failed item read raises the
         /// exception built from origin, and the partial array is dropped.
         /// </summary>
         internal static global::Aspose.Cells.StyleFlag[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.Cells.StyleFlag[size];
            for(int i = 0; i < size; ++i) {global::Aspose.Cells.StyleFlag item; if (PyApiSeq_C868842B.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin); arr[i] = item;}
            return arr;
         }
         
         /// <summary>
         /// List form of the copy; ToProtoArray uses it for PyObject arguments.
         /// </summary>
         internal static global::Aspose.Cells.StyleFlag[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
            int size = PyApiUcol.ListLength.Value(obj);
            if (size < 0) throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.Cells.StyleFlag[size];
            for(int i = 0; i < size; ++i) {global::Aspose.Cells.StyleFlag item; if (PyApiList_C868842B.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin); arr[i] = item;}
            return arr;
         }
         
         internal unsafe static global::Aspose.Cells.StyleFlag[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
         {
            switch (arg->Kind) {
               case VariantKind.Instance:
                  // Only this branch can hand back an existing array; the list and sequence
                  // branches always allocate a new one.
                  return (global::Aspose.Cells.StyleFlag[])(GenericMarshaler.ToObjInstance(arg->Value));
               case VariantKind.PyObject:
                  return CreateArrayFromPyList(arg->Value, origin);
               case VariantKind.PyBuff:
                  return CreateArrayFromPySequence(arg->Value, origin);
               default: throw new global::System.NotSupportedException();
            }
         }   
         

          /// <summary>
          /// Used by Sort when reverse is 1; it wraps the default StyleFlag comparer in
          /// ReverseComparer. It is created once with the class and shared by every call.
          /// </summary>
          private static System.Collections.Generic.IComparer<global::Aspose.Cells.StyleFlag> btp_mHiToLoSort = 
                 new ReverseComparer<global::Aspose.Cells.StyleFlag>(System.Collections.Generic.Comparer<global::Aspose.Cells.StyleFlag>.Default);         
          /// <summary>
           /// The BT probe.
           /// </summary>
           /// <returns> <c>-1</c> - an error has occurred; </returns> 
           /// <returns> <c>1</c> - casted successfully; </returns> 
           /// <returns> <c>0</c> - no match. </returns> 
           /// <param name="arg_0">Points to object to cast.</param>
           /// <param name="argOut_1">Cast result pointer.</param>
         public static unsafe int btp_CastTo ( VariantArg* arg_0, 
                  void** argOut_1
           )  {
            try {
            var instance = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (instance == null) {
              * argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
              return 1;
            }
            // A non-null instance succeeds only if it is a StyleFlag array; anything else returns
            // 0 and leaves the output unwritten.
            var casted_0 = instance as global::Aspose.Cells.StyleFlag[];
            if (casted_0 != null) {
               * argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
               return 1;
            }
            return 0;
            } catch (PyInterruptContextException pitx) {
               return -1;
            } catch (System.Exception ex) {
               ExchangeHost.ReportException(ex);
               return -1;
            }                                          
          }
          
          /// <summary>
           /// The BT probe.
           /// </summary>
           /// <returns> <c>-1</c> - an error has occurred; </returns> 
           /// <returns> <c>1</c> - casted successfully; </returns> 
           /// <returns> <c>0</c> - no match. </returns> 
           /// <param name="arg_0">Points to object to cast.</param>
           /// <param name="argOut_1">Cast result pointer.</param>
         public static unsafe int btp_CastAs ( IntPtr arg_0, 
                  void** argOut_1
           )  {
            try {
            // Goes through ToNotNullInstance, so unlike btp_CastTo there is no separate null case.
            // The results are otherwise the same: 1, 0 or -1.
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            var casted_0 = instance as global::Aspose.Cells.StyleFlag[];
            if (casted_0 != null) {
               * argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
               return 1;
            }
            return 0;
            } catch (PyInterruptContextException pitx) {
               return -1;
            } catch (System.Exception ex) {
               ExchangeHost.ReportException(ex);
               return -1;
            }                                          
          }
          
           /// <summary>
           /// The BT probe.
           /// </summary>
           /// <returns> <c>0</c> - incompatible type; </returns> 
           /// <returns> <c>1</c> - compatible type. </returns> 
           /// <param name="arg_0">The BT pointer to the object .  </param>
           public static int btp_IsAssignable (
            IntPtr arg_0
           )  
          {
            // There is no try block, so an exception from unwrapping the pointer propagates
            // instead of becoming 0.
            var instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(instance is global::Aspose.Cells.StyleFlag[])) return 0;
            return 1;
          }
          
         /// <summary>
           /// The BT probe.
           /// </summary>
           /// <returns> <c>0</c> - no match; </returns> 
           /// <returns> <c>1</c> - the argument converted successfully; </returns> 
           /// <param name="arg_0">The BT pointer to the object to be casted.</param>
           /// <param name="argOut_1">The BT pointer to the 'as T' interop structure.</param>
         public static unsafe int btp_ReInterpretObj ( 
                    IntPtr arg_0, 
                    void** argOut_1
           )  {                                    
            try {
            // Unlike the other probes this is a hard cast. A wrong type throws
            // InvalidCastException, and after it is reported the call returns 0, the same value as
            // on an interrupt.
            var instance = (global::Aspose.Cells.StyleFlag[])GenericMarshaler.ToObjInstance(arg_0);
     
              * argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
              return 1;                     
            } catch (PyInterruptContextException pitx) {
               return 0;
            } catch (System.Exception ex) {
               ExchangeHost.ReportException(ex);               
               return 0;
            }                                          
          }
          
          /// <summary>
          /// The BT probe.
          /// </summary>
          /// <returns> <c>0</c> - an error has occurred; </returns> 
          /// <returns> <c>1</c> - reflected successfully. </returns> 
          /// <param name="argOut_0">The placeholder for reflected type.</param>
        public static unsafe int btp_TypeOf ( 
                void** argOut_0
           )  {
            try {
            * argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.StyleFlag[])).ToPointer();
            return 1;
             } catch (PyInterruptContextException pitx) {
               return 0;
            } catch (System.Exception ex) {
               ExchangeHost.ReportException(ex);
               return 0;
            }      
          }
    }
}
