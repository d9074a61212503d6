/*
 * Lets Python-side callers treat a PivotTable[] held behind a GCHandle as a sequence, with length,
 * membership, indexed get and set, extended-slice assignment, reverse, sort, range search and
 * counting. Every method taking listPtr first resolves the handle, throwing ArgumentNullException
 * when the target is not a PivotTable[]. Exceptions become a status value:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. Failure values differ per method (-1, 3, 0 or IntPtr.Zero).
 * ToProtoArray works the other way, building arrays from a wrapped array, a Python list or a
 * sequence, while the btp_ methods handle type checks and casts.
 */
using Aspose.Cells.Pivot;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
   /// <summary>
   /// Api extensions to PivotTable[]
   /// </summary>
   public static unsafe class SiApiArray_27F9432E
   {
      /// <summary> Imitate .net Array.Length</summary>
      /// <param name="listPtr">GCHandle to instance of PivotTable[]</param>
      /// <returns>length of collection</returns>
      public static int SqLength(IntPtr listPtr)
      {
         try
         {
            // The as cast gives null both for a null target and for an object of any other type,
            // so both cases throw ArgumentNullException and end as a reported -1.
            var iargList = (GCHandle.FromIntPtr(listPtr)
               .Target as PivotTable[]
            ?? throw new ArgumentNullException());

            return iargList.Length;
         }
         catch (PyInterruptContextException)
         {
            // Interruption returns the same -1 as a reported error but skips ReportException.
            return -1;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return -1;
         }
      }

      /// <summary>Return PyTrue if sequence contains a value, false if not.</summary>
      public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
      {
         try
         {
            var iargList = (GCHandle.FromIntPtr(listPtr)
               .Target as PivotTable[]
            ?? throw new ArgumentNullException());

            // An item that is not a PivotTable makes this cast throw InvalidCastException, which
            // is reported and returned as -1 rather than 0; if ToObjInstance yields null the cast
            // passes and null slots can match.
            var arg_0 = (PivotTable)iarg_0.ToObjInstance();

            for (int i = 0; i < iargList.Length; i++)
            {
               // EqualityComparer<PivotTable>.Default uses PivotTable's Equals, which is reference
               // equality unless overridden; the scan returns 1 at the first match.
               if (EqualityComparer<PivotTable>.Default.Equals(iargList[i], arg_0))
               {
                  return 1;
               }
            }
            // An empty array never enters the loop and so gives 0.
            return 0;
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
      }

      /// <summary>Gets item by specified zero base index.</summary>
      /// <returns>0 - success
      /// 2 - index out of range
      /// 3 - other exception</returns>
      public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
      {
         try
         {
            var iargList = (GCHandle.FromIntPtr(listPtr)
               .Target as PivotTable[]
            ?? throw new ArgumentNullException());

            // Negative indices are not wrapped here: for a 3-element array, -1 and 3 both return
            // 2, so the caller must normalize Python-style indices first.
            if (index < 0 || index >= iargList.Length)
            {
               return 2;
            }

            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iargList[index]);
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
      /// Unlike SqGetItem there is no bounds check: an index outside the array raises
      /// IndexOutOfRangeException, which is reported and gives IntPtr.Zero, the same value an
      /// interruption returns.
      /// </summary>
      public static nint SqGetItemNoCheck(nint listPtr, int index)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as PivotTable[]
             ?? throw new ArgumentNullException());

            return iargList[index].FromObjInstance();
         }
         catch (PyInterruptContextException)
         {
            return IntPtr.Zero;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
         }
      }

      /// <summary>Sets item at specified zero base index in this list of specified type.</summary>
      /// <returns>0 - success
      /// 2 - index out of range
      /// 3 - other exception</returns>
      public static int SqSetItem(nint listPtr, int index, IntPtr iarg_0)
      {
         try
         {
            var iargList = (GCHandle.FromIntPtr(listPtr)
               .Target as PivotTable[]
            ?? throw new ArgumentNullException());

            // The bounds check runs before the value is unwrapped, so an invalid index yields 2
            // even when the value has the wrong type.
            if (index < 0 || index >= iargList.Length)
            {
               return 2;
            }

            // A value that is not a PivotTable throws InvalidCastException before the store, so
            // the slot keeps its old element and 3 is returned.
            iargList[index] = (PivotTable)iarg_0.ToObjInstance();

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

      /// <summary>Sets item at specified zero base index.
      /// This method removes protection against IndexOutOfRangeException and NullReferenceException exceptions.</summary>
      public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as PivotTable[]
             ?? throw new ArgumentNullException());

            // Nothing is checked and the method returns void, so a bad index or a wrong-typed
            // value shows up only through ExchangeHost.ReportException.
            var arg_0 = (PivotTable)iarg_0.ToObjInstance();

            iargList[index] = arg_0;
         }
         catch (PyInterruptContextException)
         {
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
         }
      }

      /// <summary>For extended slice item assigment: this[slice] = src;</summary>
      /// <returns>1 - success, 0 - operation not supported by generic, -1 - exception was thrown.</returns>
      public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as PivotTable[]
             ?? throw new ArgumentNullException());

            // Kind 0 means Value wraps the source object itself; any other kind must wrap an
            // ISiApiStruct whose Target is the source, otherwise ArgumentException ends in -1.
            var iargSrc = ((*srcPtr).Kind == 0
            ? (*srcPtr).Value.ToNotNullInstance()
            : ((*srcPtr).Value.ToNotNullInstance() as ISiApiStruct
            ?? throw new ArgumentException()).Target);

            // Assigning an array into itself, such as a[::-1] = a, reads from a clone. Without the
            // clone, with a = [A, B, C], start 2, step -1 and length 3, the first write sets a[2]
            // = A, so the third read sees A and the result is [A, B, A] instead of [C, B, A].
            if (iargList == iargSrc)
            {
               iargSrc = (PivotTable[])iargList.Clone();
            }
            {
               // Returning 0 reports a source that does not enumerate PivotTable values as
               // unsupported, without raising an error.
               var iargEnumerable = iargSrc as IEnumerable<PivotTable>;
               if (iargEnumerable == null)
               {
                  return 0;
               }

               using var iargSeq = iargEnumerable.GetEnumerator();
               if (iargSeq == null)
               {
                  return 0;
               }

               // j walks the target from start by step, which may be negative; start 1, step 2,
               // length 2 writes indices 1 and 3. A j outside the array throws
               // IndexOutOfRangeException and returns -1.
               for (int i = 0, j = start; i < length; i++, j += step)
               {
                  // A source shorter than length throws here after the earlier slots have already
                  // been overwritten, so those writes remain.
                  if (!iargSeq.MoveNext())
                  {
                     throw new ArgumentException($"the length of extended slice not equal to sequence length");
                  }

                  iargList[j] = iargSeq.Current;
               }

               // A source longer than length is also rejected, but only after all length slots
               // were written.
               if (iargSeq.MoveNext())
               {
                  throw new ArgumentException($"the length of extended slice not equal to sequence length");
               }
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
      }

      /// <summary>Reverse whole array(s) in place.
      /// This function removes protection against IndexOutOfRangeException and NullReferenceException exceptions.</summary>
      public static void Reverse(nint listPtr)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as PivotTable[]
             ?? throw new ArgumentNullException());

            // Array.Reverse works in place, so every other holder of this array sees the new
            // order.
            Array.Reverse(iargList);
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
      /// Shared by every Sort call with reverse set to 1; it wraps the default PivotTable comparer.
      /// </summary>
      static IComparer<PivotTable> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<PivotTable>(Comparer<PivotTable>.Default);

      /// <summary>Sorts the sequencee(s).
      /// This function removes protection against InvalidOperationException and NullReferenceException exceptions.</summary>
      /// <remarks><paramref name="reverse"/> equal to 1 - sorting last to first.</remarks>
      public static void Sort(nint listPtr, int reverse)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as PivotTable[]
             ?? throw new ArgumentNullException());

            // Only exactly 1 selects the descending comparer, and 0, 2 or any other value sorts
            // ascending. If the elements cannot be compared, the InvalidOperationException from
            // the sort is reported.
            if (reverse == 1)
            {
               Array.Sort(iargList, btp_mHiToLoSort);
            }
            else
            {
               Array.Sort(iargList);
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

      /// <summary> Searches for the specified <paramref name="iarg_0"/> in array list and returns the zero-based index of the first occurrence
      /// within the range of elements in the <paramref name="listPtr"/> that starts at the specified
      /// index and contains the specified number of elements, if found; otherwise, -1.
      /// This function removes protection against InvalidOperationException and NullReferenceException exceptions.</summary>
      public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as PivotTable[]
            ?? throw new ArgumentNullException());

            // start is normalized Python-style: for length 5, start -2 becomes 3, and start -9
            // becomes -4 and is clamped to 0. A start past the end is left alone and fails the
            // start < end test below.
            if (start < 0)
            {
               start += iargList.Length;
               if (start < 0)
               {
                  start = 0;
               }
            }
            // end is the exclusive bound: missing means the length, a negative value counts from
            // the back (-1 on length 5 gives 4), and a value that is too large is clamped to the
            // length. An end that is still negative, such as -9, fails start < end.
            if (hasEnd == 0)
            {
               end = iargList.Length;
            }
            if (end < 0)
            {
               end += iargList.Length;
            }
            if (end > iargList.Length)
            {
               end = iargList.Length;
            }

            // An empty or inverted range returns -1 without calling Array.IndexOf, so its count
            // end - start is always positive. The result is an absolute index: with start 3 and
            // end 5, a match in the last slot returns 4.
            if (start < end)
            {
               return Array.IndexOf(iargList, (PivotTable)iarg_0.ToObjInstance(), start, end - start);
            }
            
            return -1;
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
      }

      /// <summary> Counts the occurrences of the specified <paramref name="iarg_0"/> in array list.
      /// This function removes protection against NullReferenceException exceptions.</summary>
      public static int CountOf(nint listPtr, IntPtr iarg_0)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as PivotTable[]
             ?? throw new ArgumentNullException());

            // The search value is unwrapped once, before the loop. A wrong type throws
            // InvalidCastException and -1 is returned, which callers can tell from a count only by
            // its sign.
            var arg_0 = (PivotTable)iarg_0.ToObjInstance();

            int count = 0;
            for (int i = 0; i < iargList.Length; i++)
            {
               if (EqualityComparer<PivotTable>.Default.Equals(iargList[i], arg_0))
               {
                  count += 1;
               }
            }
            return count;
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
      }

      /// <exception cref = "PyExceptionBase" >gets from PythonApi if transition error occured</ exception >
      internal static PivotTable[] CreateArrayFromPySequence(IntPtr obj,
         PyExceptionOrigin origin)
      {
         int length;
         // A negative length means the Python side raised an error, which PyExceptionFactory turns
         // into an exception built from origin.
         if ((length = PyApiUcol.SequenceLength.Value.Invoke(obj)) < 0)
         {
            throw PyExceptionFactory.FromOrigin(origin);
         }

         var arr = new PivotTable[length];
         for (int i = 0; i < length; i++)
         {
            // Each element is converted straight into its slot by PyApiSeq_27F9432E.GetItem; the
            // first negative result throws, and the partly filled array is discarded.
            if (PyApiSeq_27F9432E.GetItem(obj, i, out arr[i]) < 0)
            {
               throw PyExceptionFactory.FromOrigin(origin);
            }
         }
         return arr;
      }

      /// <exception cref = "PyExceptionBase" >gets from PythonApi if transition error occured</ exception >
      internal static PivotTable[] CreateArrayFromPyList(IntPtr obj,
         PyExceptionOrigin origin)
      {
         int length;
         // Same flow as CreateArrayFromPySequence, but the length and the items come from the
         // list-specific calls.
         if ((length = PyApiUcol.ListLength.Value.Invoke(obj)) < 0)
         {
            throw PyExceptionFactory.FromOrigin(origin);
         }

         var arr = new PivotTable[length];
         for (int i = 0; i < length; i++)
         {
            if (PyApiList_27F9432E.GetItem(obj, i, out arr[i]) < 0)
            {
               throw PyExceptionFactory.FromOrigin(origin);
            }
         }
         return arr;
      }

      /// <exception cref = "PyExceptionBase" >gets from PythonApi if transition error occured</ exception >
      internal static PivotTable[] ToProtoArray(VariantArg* arg,
         PyExceptionOrigin origin)
      {
         // Kind 0 unwraps an existing PivotTable[], and kinds 2 and 3 build a new array from a
         // list or a generic sequence; any other kind, including 1, throws
         // NotImplementedException.
         switch ((*arg).Kind)
         {
            case 0:
               return (PivotTable[])(*arg).Value.ToObjInstance();

            case 2:
               return (CreateArrayFromPyList((*arg).Value, origin));

            case 3:
               return (CreateArrayFromPySequence((*arg).Value, origin));

            default:
               throw new NotImplementedException();
         }
      }

      public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
      {
         try
         {
            // A null instance is accepted: its converted handle is written and 1 returned, so null
            // casts to this array type. Otherwise only an actual PivotTable[] succeeds, and 0
            // signals another type rather than an error.
            var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(inst);
               return 1;
            }

            if (inst is PivotTable[] obj)
            {

               *oarg_1 = obj.FromObjInstance();
               return 1;
            }
            return 0;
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
      }
      public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
      {
         try
         {
            // Returns 1 with a handle for a PivotTable[], 0 for any other type, and -1 when an
            // exception was reported.
            if(iarg_0.ToNotNullInstance() is PivotTable[] obj)
            {
               *oarg_1 = obj.FromObjInstance();
               return 1;
            }
            return 0;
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
      }

      public static int btp_IsAssignable(IntPtr iarg_0)
      {
         // There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
         // instead of becoming a status.
         if (!(iarg_0.ToNotNullInstance() is PivotTable[]))
         {
            return 0;
         }
         return 1;
      }

      public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
         // The cast is unchecked: a wrong type throws InvalidCastException and is returned as 0
         // after reporting. Here 0 means failure, unlike btp_CastAs, where 0 means a type
         // mismatch.
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((PivotTable[])iarg_0.ToObjInstance());
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }

      public static int btp_TypeOf(IntPtr* oarg_0)
      {
         // Writes a handle to the Type object for PivotTable[]; 0 means an exception occurred.
         try
         {
            *oarg_0 = typeof(PivotTable[]).FromObjInstance();
            return 1;
         }
         catch (PyInterruptContextException)
         {
            return 0;
         }
         catch (Exception e)
         {
            ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
