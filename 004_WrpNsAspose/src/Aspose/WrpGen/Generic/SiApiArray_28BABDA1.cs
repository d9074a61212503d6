/*
 * Gives Python-side code sequence behaviour over a Name[] that it reaches through a GCHandle,
 * covering length, membership, positional read and write, extended-slice assignment, in-place
 * reverse and sort, bounded search and counting. Methods taking listPtr start by resolving the
 * handle and throw ArgumentNullException unless the target is a Name[]. Their exceptions never
 * leave the method: PyInterruptContextException is swallowed, and everything else goes to
 * ExchangeHost.ReportException before a status is returned. The failure status is not uniform (-1,
 * 3, 0 or IntPtr.Zero). ToProtoArray converts the other way by VariantArg kind, and the btp_
 * methods check and cast types.
 */
using Aspose.Cells;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
   /// <summary>
   /// Api extensions to Name[]
   /// </summary>
   public static unsafe class SiApiArray_28BABDA1
   {
      /// <summary> Imitate .net Array.Length</summary>
      /// <param name="listPtr">GCHandle to instance of Name[]</param>
      /// <returns>length of collection</returns>
      public static int SqLength(IntPtr listPtr)
      {
         try
         {
            // A null target and a target of any other type both fail the as cast, so both surface
            // as ArgumentNullException and a reported -1.
            var iargList = (GCHandle.FromIntPtr(listPtr)
               .Target as Name[]
            ?? throw new ArgumentNullException());

            return iargList.Length;
         }
         catch (PyInterruptContextException)
         {
            // An interruption yields -1 like any error, but ReportException is not called for it.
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
               .Target as Name[]
            ?? throw new ArgumentNullException());

            // The cast throws InvalidCastException for a non-Name item, giving -1 after reporting;
            // a null item passes the cast and can match null slots.
            var arg_0 = (Name)iarg_0.ToObjInstance();

            for (int i = 0; i < iargList.Length; i++)
            {
               // EqualityComparer<Name>.Default defers to Name's Equals; the first match stops the
               // scan with 1.
               if (EqualityComparer<Name>.Default.Equals(iargList[i], arg_0))
               {
                  return 1;
               }
            }
            // An empty array skips the loop and always gives 0.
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
               .Target as Name[]
            ?? throw new ArgumentNullException());

            // Indices are not wrapped: for a 4-element array the valid values are 0 to 3, and -1
            // or 4 return 2.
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

      public static nint SqGetItemNoCheck(nint listPtr, int index)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as Name[]
             ?? throw new ArgumentNullException());

            // This variant skips the range test. An invalid index throws IndexOutOfRangeException
            // and returns IntPtr.Zero after reporting, which cannot be told apart from an
            // interruption.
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
               .Target as Name[]
            ?? throw new ArgumentNullException());

            // The range is checked before the value is unwrapped, so a bad index returns 2 even
            // when the value also has the wrong type.
            if (index < 0 || index >= iargList.Length)
            {
               return 2;
            }

            // If the value is not a Name, InvalidCastException fires before the assignment, so the
            // old element stays and 3 comes back.
            iargList[index] = (Name)iarg_0.ToObjInstance();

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
            var iargList = (pGcHandle.Target as Name[]
             ?? throw new ArgumentNullException());

            // With no checks and no return value, a failed store is reported through
            // ExchangeHost.ReportException and is otherwise silent.
            var arg_0 = (Name)iarg_0.ToObjInstance();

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
            var iargList = (pGcHandle.Target as Name[]
             ?? throw new ArgumentNullException());

            // For kind 0 the source object is taken as is; for other kinds it has to be an
            // ISiApiStruct whose Target is used, otherwise ArgumentException leads to -1.
            var iargSrc = ((*srcPtr).Kind == 0
            ? (*srcPtr).Value.ToNotNullInstance()
            : ((*srcPtr).Value.ToNotNullInstance() as ISiApiStruct
            ?? throw new ArgumentException()).Target);

            // Self-assignment is served from a copy so that reads do not see earlier writes. With
            // a = [P, Q, R, S], start 3, step -1 and length 4, reading a directly would write a[3]
            // = P and a[2] = Q, then read Q and P back for a[1] and a[0], giving [P, Q, Q, P]
            // rather than [S, R, Q, P].
            if (iargList == iargSrc)
            {
               iargSrc = (Name[])iargList.Clone();
            }
            {
               // A source that does not enumerate Name values gives 0, meaning unsupported rather
               // than failed.
               var iargEnumerable = iargSrc as IEnumerable<Name>;
               if (iargEnumerable == null)
               {
                  return 0;
               }

               using var iargSeq = iargEnumerable.GetEnumerator();
               if (iargSeq == null)
               {
                  return 0;
               }

               // j starts at start and moves by step; start 4, step -2, length 3 targets indices
               // 4, 2 and 0. A j outside the array throws IndexOutOfRangeException, ending in -1.
               for (int i = 0, j = start; i < length; i++, j += step)
               {
                  // Running out of source items throws only after the earlier slots were written,
                  // so those writes stay in place.
                  if (!iargSeq.MoveNext())
                  {
                     throw new ArgumentException($"the length of extended slice not equal to sequence length");
                  }

                  iargList[j] = iargSeq.Current;
               }

               // Leftover source items are rejected too, after all length slots have been written.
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
            var iargList = (pGcHandle.Target as Name[]
             ?? throw new ArgumentNullException());

            // Reversal is in place, so anyone else holding this array sees the new order.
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
      /// Static and shared by all descending Sort calls; it wraps Comparer&lt;Name&gt;.Default.
      /// </summary>
      static IComparer<Name> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Name>(Comparer<Name>.Default);

      /// <summary>Sorts the sequencee(s).
      /// This function removes protection against InvalidOperationException and NullReferenceException exceptions.</summary>
      /// <remarks><paramref name="reverse"/> equal to 1 - sorting last to first.</remarks>
      public static void Sort(nint listPtr, int reverse)
      {
         try
         {
            var pGcHandle = GCHandle.FromIntPtr(listPtr);
            var iargList = (pGcHandle.Target as Name[]
             ?? throw new ArgumentNullException());

            // reverse must be exactly 1 to select the descending comparer, and any other value
            // gives the default ascending order. A comparison failure surfaces as
            // InvalidOperationException and is reported.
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
            var iargList = (pGcHandle.Target as Name[]
            ?? throw new ArgumentNullException());

            // A negative start counts from the end and is clamped at 0: for length 6, -1 becomes 5
            // and -10 becomes 0. A start beyond the array stays as is and fails the start < end
            // test.
            if (start < 0)
            {
               start += iargList.Length;
               if (start < 0)
               {
                  start = 0;
               }
            }
            // When hasEnd is 0, the passed end is ignored and the search runs to the end of the
            // array. Otherwise a negative end counts back (-2 on length 6 gives 4), and an end
            // past the array is cut to its length.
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

            // Only a non-empty range reaches Array.IndexOf, so its count end - start is always
            // positive. The index it returns counts from the start of the array, not from start.
            if (start < end)
            {
               return Array.IndexOf(iargList, (Name)iarg_0.ToObjInstance(), start, end - start);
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
            var iargList = (pGcHandle.Target as Name[]
             ?? throw new ArgumentNullException());

            // Unwrapping happens once. A value that is not a Name throws InvalidCastException and
            // -1 is returned, which only its sign separates from a count.
            var arg_0 = (Name)iarg_0.ToObjInstance();

            int count = 0;
            for (int i = 0; i < iargList.Length; i++)
            {
               if (EqualityComparer<Name>.Default.Equals(iargList[i], arg_0))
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
      internal static Name[] CreateArrayFromPySequence(IntPtr obj,
         PyExceptionOrigin origin)
      {
         int length;
         // A SequenceLength below zero signals a Python-side error, which is rethrown via
         // PyExceptionFactory.FromOrigin(origin).
         if ((length = PyApiUcol.SequenceLength.Value.Invoke(obj)) < 0)
         {
            throw PyExceptionFactory.FromOrigin(origin);
         }

         var arr = new Name[length];
         for (int i = 0; i < length; i++)
         {
            // PyApiSeq_28BABDA1.GetItem writes each converted item into its slot; a negative
            // result aborts with an exception, and the half-built array is dropped.
            if (PyApiSeq_28BABDA1.GetItem(obj, i, out arr[i]) < 0)
            {
               throw PyExceptionFactory.FromOrigin(origin);
            }
         }
         return arr;
      }

      /// <exception cref = "PyExceptionBase" >gets from PythonApi if transition error occured</ exception >
      internal static Name[] CreateArrayFromPyList(IntPtr obj,
         PyExceptionOrigin origin)
      {
         int length;
         // Mirrors CreateArrayFromPySequence, using the list length and list item calls instead.
         if ((length = PyApiUcol.ListLength.Value.Invoke(obj)) < 0)
         {
            throw PyExceptionFactory.FromOrigin(origin);
         }

         var arr = new Name[length];
         for (int i = 0; i < length; i++)
         {
            if (PyApiList_28BABDA1.GetItem(obj, i, out arr[i]) < 0)
            {
               throw PyExceptionFactory.FromOrigin(origin);
            }
         }
         return arr;
      }

      /// <exception cref = "PyExceptionBase" >gets from PythonApi if transition error occured</ exception >
      internal static Name[] ToProtoArray(VariantArg* arg,
         PyExceptionOrigin origin)
      {
         // Kind 0 unwraps an existing Name[], 2 builds from a list and 3 from a general sequence;
         // every other kind throws NotImplementedException.
         switch ((*arg).Kind)
         {
            case 0:
               return (Name[])(*arg).Value.ToObjInstance();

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
            // A null instance casts successfully: its converted handle is written and 1 returned.
            // A non-null instance succeeds only when it is already a Name[], and 0 reports a
            // different type.
            var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (inst is null)
            {
               *oarg_1 = GenericMarshaler.FromObjInstance(inst);
               return 1;
            }

            if (inst is Name[] obj)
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
            // The outcomes are 1 with the array's handle, 0 for another type, and -1 after a
            // reported exception.
            if(iarg_0.ToNotNullInstance() is Name[] obj)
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
         // Without a try/catch, any exception from ToNotNullInstance propagates to the caller.
         if (!(iarg_0.ToNotNullInstance() is Name[]))
         {
            return 0;
         }
         return 1;
      }

      public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
      {
         // The cast is not checked first, so a mismatch throws InvalidCastException and is
         // reported as 0. Here 0 means failure, not a mismatch answer as in btp_CastAs.
         try
         {
            *oarg_1 = GenericMarshaler.FromObjInstance((Name[])iarg_0.ToObjInstance());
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
         // Writes a handle to typeof(Name[]); 0 means an exception occurred.
         try
         {
            *oarg_0 = typeof(Name[]).FromObjInstance();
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
