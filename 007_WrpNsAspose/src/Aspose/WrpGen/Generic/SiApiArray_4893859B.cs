/*
 * Presents a managed XmpPackage array to native callers as a mutable sequence, with length,
 * membership, item get and set, slice assignment, reverse, sort, index search, counting and type
 * casting. Every array method resolves listPtr with GCHandle.FromIntPtr and casts its Target to an
 * XmpPackage array, so the caller must pass a handle to such an array. Every method but
 * btp_IsAssignable catches all exceptions: a PyInterruptContextException returns the failure value
 * silently, and any other exception is passed to ExchangeHost.ReportException first. Failure
 * values differ by method (-1, 3, 0 or IntPtr.Zero). The only shared state is the static comparer
 * used for descending sorts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Imaging;
using Aspose.Imaging.Xmp;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
   public static class SiApiArray_4893859B
   {
      /// <summary>
      /// Used by every Sort call whose reverse argument is exactly 1. It is a ReverseComparer
      /// wrapped around the default XmpPackage comparer, created once when the class is first used
      /// and never reassigned.
      /// </summary>
      static IComparer<Aspose.Imaging.Xmp.XmpPackage> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.Xmp.XmpPackage>(Comparer<Aspose.Imaging.Xmp.XmpPackage>.Default) ;

      //--------------------------------------------------

      public static int SqLength(IntPtr listPtr)
      {  
         // Returns the element count, or -1 when the handle can't be resolved or its target isn't
         // an XmpPackage array.
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            return ((Aspose.Imaging.Xmp.XmpPackage[])handle.Target).Length;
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // The argument is converted once, before the scan. Each element is compared with the
            // default equality comparer, so a type that overrides Equals matches by value, and a
            // null argument matches null elements.
            Aspose.Imaging.Xmp.XmpPackage arg_0_2 = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
            for (int i=0; i < instance.Length; i++)
            {
               if (EqualityComparer<Aspose.Imaging.Xmp.XmpPackage>.Default.Equals(instance[i], arg_0_2))
               {
                  return 1;
               }
            }
            // Reached for an empty array or when nothing matched. The first match returns 1 at
            // once, and any error returns -1.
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // Indexes are not wrapped here, so -1 gives 2 rather than the last element. Any index
            // outside 0 to Length-1 returns 2 without writing argOut_0. Success is 0 and an
            // exception is 3.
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // No bounds check: an index out of range throws IndexOutOfRangeException, which is
            // reported and becomes IntPtr.Zero. A zero result is therefore the only sign of
            // failure.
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // Uses the same codes as SqGetItem: 2 for an index outside the array, 0 once stored.
            // If the converted argument isn't an XmpPackage, the cast throws InvalidCastException
            // before the store, giving 3 with the array unchanged.
            if (index < 0 || index >= instance.Length) return 2;
            instance[index] = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // There is no bounds check and no return value, so a bad index or argument reaches the
            // caller only through ExchangeHost.ReportException.
            instance[index] = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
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
         IEnumerator<Aspose.Imaging.Xmp.XmpPackage> srcEnum = null;
         try
         {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // Kind 0 means the handle's target is the source itself. Any other Kind means the
            // target is an ISiApiStruct whose Target holds the source.
            object src_arg_0 = ((*srcPtr).Kind == 0 ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
            // Assigning the array to a slice of itself reads the source from a copy taken before
            // any element is written, so the array is never enumerated while being written.
            if (instance == src_arg_0)
            {
               src_arg_0 = (Aspose.Imaging.Xmp.XmpPackage[])instance.Clone();
            }
            // A source that doesn't enumerate XmpPackage items returns 0 before any element is
            // written.
            if (src_arg_0 is IEnumerable<Aspose.Imaging.Xmp.XmpPackage>)
            {
               if ( (srcEnum = ((IEnumerable<Aspose.Imaging.Xmp.XmpPackage>)src_arg_0).GetEnumerator()) == null)
               {
                  return 0;
               }
               // Writes length elements at start, start+step, start+2*step and so on. For example,
               // start 1, step 2 and length 3 fill indexes 1, 3 and 5 from the source's first
               // three items.
               for (int i=0, k=start; i < length; i++, k+=step)
               {
                  if (!srcEnum.MoveNext())
                  {
                     // If the source runs out early, the elements already written stay changed,
                     // and the reported exception gives -1.
                     throw new ArgumentException("the length of extended slice not equal to sequence length");
                  }
                  instance[k] = srcEnum.Current;
               }
               // A source longer than the slice is also rejected, but only after all length writes
               // have happened.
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
            // Runs on every exit, including thrown exceptions, so the source enumerator is always
            // disposed once it has been obtained.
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
            // Reverses in place, so the handle still refers to the same, now reordered, array.
            Array.Reverse((Aspose.Imaging.Xmp.XmpPackage[])handle.Target);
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // Only the value 1 selects the descending comparer; any other value sorts ascending.
            // If elements can't be compared, Array.Sort throws InvalidOperationException, which is
            // reported.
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;

            // Example with Length 5: start -2 becomes 3, and start -9 becomes -4 and is clamped to
            // 0. End is taken from the argument only when hasEnd is nonzero. A negative end is
            // shifted by Length, and an end past the array is cut to Length.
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

            // An empty or inverted range (start 4 with end 2, or start at or past Length) gives -1
            // without converting arg_0. Otherwise Array.IndexOf scans end-start elements from
            // start and returns the absolute index or -1, so "not found" and failure look the
            // same.
            return ( start < end ?
                     Array.IndexOf(instance, (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0), start, end - start) :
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
            Aspose.Imaging.Xmp.XmpPackage[] instance = (Aspose.Imaging.Xmp.XmpPackage[])handle.Target;
            // Uses the same equality rule as SqContains, but scans the whole array and counts
            // every match. An empty array gives 0.
            Aspose.Imaging.Xmp.XmpPackage value = (Aspose.Imaging.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;

            for (int i=0; i < instance.Length; i++)
            {
               if (EqualityComparer<Aspose.Imaging.Xmp.XmpPackage>.Default.Equals(instance[i], value))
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

      //--------------------------------------------------

      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
      {  
         try
         {
            object value = GenericMarshaler.ToVarInstance(arg_0);

            // A null value counts as a successful cast: null is converted into argOut_1 and 1 is
            // returned.
            if (value == null)
            {
               *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
               return 1;
            }
            // A non-null value succeeds only as an XmpPackage array. Otherwise 0 is returned and
            // argOut_1 is left unwritten.
            Aspose.Imaging.Xmp.XmpPackage[] real_value = value as Aspose.Imaging.Xmp.XmpPackage[];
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
            // Converts with ToNotNullInstance rather than ToVarInstance and has no separate null
            // branch. A value of another type returns 0.
            Aspose.Imaging.Xmp.XmpPackage[] value = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Imaging.Xmp.XmpPackage[];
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
          // Has no handler, so anything thrown by ToNotNullInstance reaches the caller. Otherwise
          // the result is 1 or 0.
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Imaging.Xmp.XmpPackage[] ? 1 : 0;
      }

      //--------------------------------------------------

      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
      {  
         try
         {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.Xmp.XmpPackage[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Xmp.XmpPackage[])).ToPointer();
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
