/*
 * Lets native callers treat an IImageLoaderDescriptor[] as a fixed-length sequence. Each sequence
 * method turns listPtr back into a GCHandle, casts its Target to the array, and reads or changes
 * that array in place. The handle is the only state the methods share, and none of them frees it.
 * Elements cross the boundary as VariantArg values, converted by GenericMarshaler's
 * ToTwinOrgnInstance and FromTwinOrgnInstance. The btp_ methods test or convert whole objects
 * against the array type. Every method but btp_IsAssignable turns exceptions into status codes:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace Aspose.WrpGen.Generic
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Runtime.InteropServices;
   using Newtonsoft.Json;
   using Aspose.WrpGen.Interop;
   using Aspose.PyGC;


   public static class SiApiArray_D3B1868C
   {

       /// <summary>
       /// Returns -1 when the handle cannot be resolved or its target cannot be cast, a value that
       /// no real length takes.
       /// </summary>
       public static Int32 SqLength(IntPtr listPtr) // <sq_length>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               return ((Aspose.Imaging.IImageLoaderDescriptor[])handle.Target).Length;
           } catch (PyInterruptContextException) { return -1; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
       }

       /// <summary>
       /// Returns 1 at the first match, 0 when nothing matches and -1 on failure; matching follows
       /// the element type's Equals through EqualityComparer.Default. The argument is converted
       /// before the scan, so a bad argument fails even for an empty array.
       /// </summary>
       public static unsafe Int32 SqContains(IntPtr listPtr, VariantArg* iarg_0) // <sq_contains>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
               Aspose.Imaging.IImageLoaderDescriptor item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageLoaderDescriptor, WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageLo_6121702E>(iarg_0);
               for (Int32 i = 0; i < theArray.Length; ++i)  { if (EqualityComparer<Aspose.Imaging.IImageLoaderDescriptor>.Default.Equals(theArray[i], item)) return 1; }
               return  0;
           } catch (PyInterruptContextException) { return -1; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

       /// <summary>
       /// Returns 0 after writing, 2 for an index outside [0, Length) and 3 on failure. Negative
       /// indexes are not wrapped: on length 4, index 4 and index -1 both return 2 and leave
       /// *oarg_0 untouched.
       /// </summary>
       public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, VariantArg* oarg_0) // <sq_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
               if (!(index >= 0 && index < theArray.Length))
                   return 2;
               *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(theArray[index]);
               return 0;
           } catch (PyInterruptContextException) { return 3; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
       }

       /// <summary>
       /// Skips the range check, so a bad index raises IndexOutOfRangeException, which is reported;
       /// because the method is void, *rbpval stays as the caller set it.
       /// </summary>
       public static unsafe void SqGetItemNoCheck(IntPtr listPtr, Int32 index, VariantArg* rbpval) // <sq_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
               *rbpval = GenericMarshaler.FromTwinOrgnInstance(theArray[index]);
           } catch (PyInterruptContextException) { }
           catch (Exception exc) { ExchangeHost.ReportException(exc); }
       }

       /// <summary>
       /// Returns 0 after storing, 2 for an out-of-range index with nothing stored, and 3 on
       /// failure. If the handle holds an array of a more derived element type, storing an
       /// incompatible element throws ArrayTypeMismatchException and also returns 3.
       /// </summary>
       public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, VariantArg* iarg_0) // <sq_ass_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
               if (!(index >= 0 && index < theArray.Length))
                   return 2;
               theArray[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageLoaderDescriptor, WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageLo_6121702E>(iarg_0);
                return 0;
            } catch (PyInterruptContextException) { return 3; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
       }

       /// <summary>
       /// Unchecked write: an index or conversion failure is only reported, and the slot keeps its
       /// old value.
       /// </summary>
       public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* iarg_0) // <sq_ass_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
               theArray[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageLoaderDescriptor, WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageLo_6121702E>(iarg_0);
           } catch (PyInterruptContextException) { }
           catch (Exception exc) { ExchangeHost.ReportException(exc); }
       }

       /// <summary>
       /// Assigns a slice in place by writing length source elements, starting at start and moving
       /// by step; every index this visits must be valid. Start 1, length 3, step 2 writes 1, 3 and
       /// 5, while start 4, step -1 writes 4, 3 and 2. Returns 1 on success, 0 if the source is not
       /// an IEnumerable of the element type, and -1 on failure.
       /// </summary>
       public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
       {
            // Declared outside the try so that the finally can dispose it on every exit.
            IEnumerator<Aspose.Imaging.IImageLoaderDescriptor> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.IImageLoaderDescriptor[] dstArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
                // Kind 0 carries the source instance itself; any other kind carries an
                // ISiApiStruct whose Target is the source.
                object srcData = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to itself reads the source from a copy taken before any
                // element is written. Enumerating it while writing into it would read elements
                // that were already overwritten.
                if (dstArray == srcData)
                {
                    srcData = (Aspose.Imaging.IImageLoaderDescriptor[])dstArray.Clone();
                }
                {
                    IEnumerable<Aspose.Imaging.IImageLoaderDescriptor> srcList = srcData as IEnumerable<Aspose.Imaging.IImageLoaderDescriptor>;
                    // This 0 is returned without a report, unlike the -1 failure path.
                    if (srcList == null) return 0;
                    srcEnumerator = srcList.GetEnumerator();
                    if (srcEnumerator == null) return 0;
                    Int32 dstIndex = start;
                    for (Int32 srcIndex = 0; srcIndex < length; ++srcIndex)
                    {
                        // A source shorter than length throws here after the earlier slots are
                        // already written. A two-element source into a length-3 slice changes two
                        // slots and returns -1.
                        if (!srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dstArray[dstIndex] = srcEnumerator.Current;
                        dstIndex += step;
                    }
                    // An extra element is caught only after all length slots are written, so a
                    // four-element source changes three slots and still returns -1.
                    if (srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            finally { if (srcEnumerator != null) srcEnumerator.Dispose(); }
       }

       public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.IImageLoaderDescriptor[] data = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
                Array.Reverse(data);
            } catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Built once at class initialisation around the default comparer and shared by every Sort
        /// call; it is used only when reverse is exactly 1.
        /// </summary>
        static IComparer<Aspose.Imaging.IImageLoaderDescriptor> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.IImageLoaderDescriptor>( Comparer<Aspose.Imaging.IImageLoaderDescriptor>.Default );
        /// <summary>
        /// Sorts in place with the element type's default comparer, and any reverse value other
        /// than 1 sorts ascending. Elements that cannot be compared make Array.Sort throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle   = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
                if (reverse == 1) Array.Sort(theArray, btp_mHiToLoSort);
                else Array.Sort(theArray);
            } catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1 when nothing
        /// matches, the range is empty or the call fails. With length 5, start -2 and no end, start
        /// becomes 3 and end becomes 5, so indexes 3 and 4 are searched.
        /// </summary>
        public static unsafe Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
                if (start < 0)
                {
                    start += theArray.Length;
                    // On length 5, start -8 becomes -3 and is then clamped to 0.
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = theArray.Length;
                // A negative end adds Length, so end -1 on length 5 becomes 4 and the last
                // element is excluded.
                if (end < 0)
                    end += theArray.Length;
                if (end > theArray.Length)
                    end = theArray.Length;
                // Start is never clamped to Length, so a start at or past end returns -1 here
                // before Array.IndexOf is reached. In that case the argument is never converted.
                return (start < end) ? Array.IndexOf(theArray, GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageLoaderDescriptor, WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageLo_6121702E>(iarg_0), start, end - start): -1;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Counts matches under EqualityComparer.Default: 0 for an empty array and -1 on failure.
        /// </summary>
        public static unsafe Int32 CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.IImageLoaderDescriptor[] theArray = (Aspose.Imaging.IImageLoaderDescriptor[])handle.Target;
                Aspose.Imaging.IImageLoaderDescriptor item = GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.IImageLoaderDescriptor, WrpNs_Aspose.WrpNs_Imaging.RwpCs_IImageLo_6121702E>(iarg_0);
                Int32 result = 0;
                for (Int32 i = 0; i < theArray.Length; ++i) { if (EqualityComparer<Aspose.Imaging.IImageLoaderDescriptor>.Default.Equals(theArray[i], item)) ++result; }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Null converts to a null result with 1, an instance of the array type is returned with 1,
        /// and anything else returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inner); return 1; }
                Aspose.Imaging.IImageLoaderDescriptor[] theArray = inner as Aspose.Imaging.IImageLoaderDescriptor[];
                if (theArray != null) { *oarg_1 = GenericMarshaler.FromObjInstance(theArray); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Same test, starting from an object handle. A return of 0 means the object is not this
        /// array type, and *oarg_1 is left unwritten.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.IImageLoaderDescriptor[] theArray = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.IImageLoaderDescriptor[];
                if (theArray != null) { *oarg_1 = GenericMarshaler.FromObjInstance(theArray); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.IImageLoaderDescriptor[]) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast: a mismatch throws InvalidCastException and returns 0, which is the
        /// failure code here, while a null object casts without error and returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.IImageLoaderDescriptor[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Imaging.IImageLoaderDescriptor[]) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

   }

}
