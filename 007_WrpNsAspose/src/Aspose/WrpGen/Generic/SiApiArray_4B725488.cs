/*
 * Presents a managed Image array to native callers as a mutable sequence, with length, membership,
 * item get and set, slice assignment, reverse, sort, index search, counting and type casting. It
 * also builds such arrays from Python lists or sequences. Array methods resolve listPtr with
 * GCHandle.FromIntPtr and cast the Target to an Image array, so the handle must refer to such an
 * array. Public methods other than btp_IsAssignable catch all exceptions: an interrupt returns the
 * failure value silently, and other exceptions are reported to ExchangeHost.ReportException first.
 * The internal builders instead throw the exception produced by PyExceptionFactory from the given
 * origin.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiArray_4B725488
   {
      /// <summary>
      /// Used by Sort only when reverse is exactly 1. It is a ReverseComparer around the default
      /// Image comparer, created once and shared by all calls.
      /// </summary>
      static IComparer<Aspose.Imaging.Image> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.Image>(Comparer<Aspose.Imaging.Image>.Default) ;

      //--------------------------------------------------

      public static int SqLength(IntPtr listPtr)
      {  
         // Gives the element count, or -1 if the handle or its target type is wrong.
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((Aspose.Imaging.Image[])handle.Target).Length;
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
    
      //--------------------------------------------------

      public static int SqContains(IntPtr listPtr, IntPtr arg_0)
      {  
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // The argument is converted once. Elements are compared with the default equality
            // comparer, so null matches null elements and an overridden Equals decides matches.
            Aspose.Imaging.Image arg_0_2 = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
            for (int i=0; i < instance.Length; i++)
            {
               if (EqualityComparer<Aspose.Imaging.Image>.Default.Equals(instance[i], arg_0_2))
               {
                  return 1;
               }
            }
            // Returned for an empty array or when no element matched. A match returns 1
            // immediately, and an error returns -1.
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

      //--------------------------------------------------

      public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
      {  
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // Negative indexes are not wrapped: any index outside 0 to Length-1 returns 2 and
            // leaves argOut_0 unwritten. 0 means stored and 3 means an exception.
            if (index < 0 || index >= instance.Length) return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
            return 0;
         }
         catch (PyInterruptContextException)
         {
             return 3;
         }
         catch (Exception ex)
         {
             ExchangeHost.ReportException(ex);
             return 3;
         }
      }
    
      //--------------------------------------------------

      public static unsafe IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
      {  
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // No bounds check: an index out of range throws, is reported, and IntPtr.Zero is
            // returned, so zero is the only failure signal.
            return GenericMarshaler.FromObjInstance(instance[index]);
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

      //--------------------------------------------------

      public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
      {  
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // Returns 2 for a bad index. A converted argument that isn't an Image fails the cast
            // before the store, leaving the array unchanged and returning 3.
            if (index < 0 || index >= instance.Length) return 2;
            instance[index] = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
         }
         catch (PyInterruptContextException)
         {
             return 3;
         }
         catch (Exception ex)
         {
             ExchangeHost.ReportException(ex);
             return 3;
         }
      }

      //--------------------------------------------------

      public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
      {  
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // There is no bounds check and no result, so errors surface only through
            // ExchangeHost.ReportException.
            instance[index] = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
         }
         catch (PyInterruptContextException)
        {
        }
         catch (Exception ex)
         {
             ExchangeHost.ReportException(ex);
         }
      }

      //--------------------------------------------------

      public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
      {
         IEnumerator<Aspose.Imaging.Image> srcEnum = null;
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // With Kind 0 the handle's target is the source. With any other Kind the target is an
            // ISiApiStruct whose Target is the source.
            object src_arg_0 = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
            // A self-assignment reads the source from a copy taken before any element is written,
            // so the array is never enumerated while being written to.
            if (instance == src_arg_0)
            {
               src_arg_0 = (Aspose.Imaging.Image[])instance.Clone();
            }
            // Anything that doesn't enumerate Image items returns 0 before the array is touched.
            if (src_arg_0 is IEnumerable<Aspose.Imaging.Image>)
            {
               if ( (srcEnum = ((IEnumerable<Aspose.Imaging.Image>)src_arg_0).GetEnumerator()) == null)
               {
                  return 0;
               }
               // Writes at start, start+step and so on, for length items. For example, start 4,
               // step -2 and length 3 write indexes 4, 2 and 0.
               for (int i=0, k=start; i < length; i++, k+=step)
               {
                  if (!srcEnum.MoveNext())
                  {
                     // Elements written before the source ran out keep their new values. The
                     // exception is reported and -1 is returned.
                     throw new ArgumentException("the length of extended slice not equal to sequence length");
                  }
                  instance[k] = srcEnum.Current;
               }
               // Extra source items are detected only after all length writes, so the array is
               // already changed when -1 is returned.
               if (srcEnum.MoveNext())
               {
                   throw new ArgumentException("the length of extended slice not equal to sequence length");
               }
            }
            else
            {
               return 0;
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
            // Disposes the source enumerator on every exit path once it has been obtained.
            if (srcEnum != null)
            {
               srcEnum.Dispose();
            }
         }
      }
      
      //--------------------------------------------------

      public static void Reverse(IntPtr listPtr)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            // Reverses in place, so the same handle sees the new order.
            Array.Reverse((Aspose.Imaging.Image[])handle.Target);
         }
         catch (PyInterruptContextException)
        {
        }
         catch (Exception ex)
         {
             ExchangeHost.ReportException(ex);
         }
      }
      
      //--------------------------------------------------

      public static void Sort(IntPtr listPtr, int reverse)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // Any value other than 1 sorts ascending. Elements without a default ordering make
            // Array.Sort throw InvalidOperationException, which is reported.
            if (reverse == 1)
            {
               Array.Sort(instance, btp_mHiToLoSort);
            }
            else
            {
               Array.Sort(instance);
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
      
      //--------------------------------------------------

      public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;

            // Example with Length 4: start -1 becomes 3, and start -6 becomes -2 and is clamped to
            // 0. With hasEnd 0, end is 4. A given end of -1 becomes 3, and an end of 10 is cut to
            // 4.
            if (start < 0)
            {
               start += instance.Length;
               if (start < 0) start = 0;
            }
            if (hasEnd == 0) 
            {
               end = instance.Length;
            }
            if (end < 0)
            {
               end += instance.Length;
            }
            if (end > instance.Length) end = instance.Length;

            // If start is not below end, -1 is returned without converting arg_0. Otherwise
            // Array.IndexOf searches end-start elements from start and returns an index into the
            // whole array. Because -1 also signals an error, "not found" and failure can't be told
            // apart.
            return ( start < end ?
                     Array.IndexOf(instance, (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0), start, end - start) :
                     -1
                   );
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
      
      //--------------------------------------------------

      public static int CountOf(IntPtr listPtr, IntPtr arg_0)
      {
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Image[] instance = (Aspose.Imaging.Image[])handle.Target;
            // Converted once and compared against every element with the same equality rule as
            // SqContains. An empty array gives 0.
            Aspose.Imaging.Image value = (Aspose.Imaging.Image)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;

            for (int i=0; i < instance.Length; i++)
            {
               if (EqualityComparer<Aspose.Imaging.Image>.Default.Equals(instance[i], value))
               {
                  ++count;
               }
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

      /// <summary>
      /// Copies a Python sequence into a new Image array of the same length. A negative length or a
      /// negative item result throws the exception built by PyExceptionFactory.FromOrigin(origin),
      /// discarding any partly filled array.
      /// </summary>
      internal static Aspose.Imaging.Image[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
      {
         int count = PyApiUcol.SequenceLength.Value(obj);
         if (count < 0)
         {
            throw PyExceptionFactory.FromOrigin(origin);
         }
         Aspose.Imaging.Image[] dest = new Aspose.Imaging.Image[count];
         for (int i=0; i < count; i++)
         {
            Aspose.Imaging.Image item;
            // Each item is fetched and converted by PyApiSeq_4B725488.GetItem, which reports
            // failure by returning a negative value.
            if (PyApiSeq_4B725488.GetItem(obj, i, out item) < 0)
            {
               throw PyExceptionFactory.FromOrigin(origin);
            }
            dest[i] = item;
         }
         return dest;
      }

      /// <summary>
      /// Same as CreateArrayFromPySequence, but uses the list length and list item readers. A list
      /// of length 0 gives an empty array.
      /// </summary>
      internal static Aspose.Imaging.Image[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
      {
         int count = PyApiUcol.ListLength.Value(obj);
         if (count < 0)
         {
            throw PyExceptionFactory.FromOrigin(origin);
         }
         Aspose.Imaging.Image[] dest = new Aspose.Imaging.Image[count];
         for (int i=0; i < count; i++)
         {
            Aspose.Imaging.Image item;
            if (PyApiList_4B725488.GetItem(obj, i, out item) < 0)
            {
               throw PyExceptionFactory.FromOrigin(origin);
            }
            dest[i] = item;
         }
         return dest;
      }

      /// <summary>
      /// Kind 0 is an existing managed Image array. Kind 2 is copied from a Python list and Kind 3
      /// from a Python sequence. Kind 1 and any other Kind throw NotImplementedException.
      /// </summary>
      internal static unsafe Aspose.Imaging.Image[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
      {
         if (arg->Kind == 0)
         {
            return (Aspose.Imaging.Image[])GenericMarshaler.ToObjInstance(arg->Value);
         }
         else if (arg->Kind == 2)
         {
            return CreateArrayFromPyList(arg->Value, origin);
         }
         else if (arg->Kind == 3)
         {
            return CreateArrayFromPySequence(arg->Value, origin);
         }
         else
         {
            throw new System.NotImplementedException();
         }
      }

      //--------------------------------------------------

      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {  
         try
         {
            object value = GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as success: null is converted into argOut_1 and 1 is returned.
            if (value == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
               return 1;
            }
            // A non-null value succeeds only as an Image array. Otherwise 0 is returned and
            // argOut_1 is left unwritten.
            Aspose.Imaging.Image[] real_value = value as Aspose.Imaging.Image[];
            if (real_value != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(real_value).ToPointer();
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

      //--------------------------------------------------

      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
      {  
         try
         {
            // Unlike btp_CastTo, conversion goes through ToNotNullInstance and there is no null
            // branch. A value of another type gives 0.
            Aspose.Imaging.Image[] value = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Image[];
            if (value != null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
               return 1;
            }
            else
            {
               return 0;
            }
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

      //--------------------------------------------------

      public static int btp_IsAssignable(IntPtr arg_0)
      {
          // Not wrapped in a handler, so an exception from ToNotNullInstance propagates. Otherwise
          // the result is 1 for an Image array and 0 for anything else.
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Image[] ? 1 : 0;
      }

      //--------------------------------------------------

      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {  
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Image[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

      //--------------------------------------------------

      public static unsafe int btp_TypeOf(void** argOut_0)
      {  
         try
         {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Image[])).ToPointer();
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
   }
}
