/*
 * Presents an OdObject[] held behind a GCHandle to native code as a fixed-length sequence, plus
 * btp_ helpers that test or convert objects against that array type. Each sequence method turns
 * listPtr back into the handle, casts Target to the array and works on it in place; the handle is
 * the only shared state, and no method here frees it. Single elements arrive as IntPtr handles,
 * are read with GenericMarshaler.ToObjInstance and a cast to OdObject, and leave through
 * FromObjInstance; only slice assignment takes a VariantArg. Apart from btp_IsAssignable, each
 * method swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException and returns a status code.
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


   public static class SiApiArray_DC036CD5
   {

       /// <summary>
       /// Returns -1 when the handle cannot be resolved or its target is not an OdObject[].
       /// </summary>
       public static Int32 SqLength(IntPtr listPtr) // <sq_length>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               return ((Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target).Length;
           } catch (PyInterruptContextException) { return -1; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
       }

       /// <summary>
       /// The cast after ToObjInstance throws InvalidCastException for a handle to a non-OdObject,
       /// so a wrong argument type returns -1, not 0. Otherwise returns 1 at the first element
       /// equal under EqualityComparer.Default.
       /// </summary>
       public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0) // <sq_contains>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
               Aspose.Imaging.FileFormats.OpenDocument.OdObject item = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0);
               for (Int32 i = 0; i < theArray.Length; ++i)  { if (EqualityComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default.Equals(theArray[i], item)) return 1; }
               return  0;
           } catch (PyInterruptContextException) { return -1; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

       /// <summary>
       /// Returns 0 after writing the element's handle, 2 when index is outside [0, Length) and 3
       /// on failure. On length 3, index 3 returns 2 and *oarg_0 is not written.
       /// </summary>
       public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0) // <sq_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
               if (!(index >= 0 && index < theArray.Length))
                   return 2;
               *oarg_0 = GenericMarshaler.FromObjInstance(theArray[index]);
               return 0;
           } catch (PyInterruptContextException) { return 3; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
       }

       /// <summary>
       /// Returns the element's handle directly with no range check. After a failure, such as index
       /// 5 on length 3, it returns IntPtr.Zero once the exception is reported.
       /// </summary>
       public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index) // <sq_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
               return GenericMarshaler.FromObjInstance(theArray[index]);
           } catch (PyInterruptContextException) { return IntPtr.Zero; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
       }

       /// <summary>
       /// Returns 0 after storing, 2 for an index outside [0, Length) with nothing stored, and 3 on
       /// failure, which includes a handle to an object that is not an OdObject.
       /// </summary>
       public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0) // <sq_ass_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
               if (!(index >= 0 && index < theArray.Length))
                   return 2;
               theArray[index] = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance( iarg_0 );
                return 0;
            } catch (PyInterruptContextException) { return 3; }
           catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
       }

       /// <summary>
       /// No range check and no result: an out-of-range index or a wrong argument type is reported,
       /// and the slot keeps its value.
       /// </summary>
       public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0) // <sq_ass_item>
       {
           try
           {
               GCHandle handle = GCHandle.FromIntPtr(listPtr);
               Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
               theArray[index] = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0);
           } catch (PyInterruptContextException) { }
           catch (Exception exc) { ExchangeHost.ReportException(exc); }
       }

       /// <summary>
       /// Writes length source elements into start, start + step and so on. Returns 1 on success, 0
       /// for a source that is not an IEnumerable of OdObject, and -1 on failure. For start 0,
       /// length 2, step 3, the writes go to 0 and 3. A source whose count differs from length
       /// throws only after some slots have been written.
       /// </summary>
       public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
       {
            // Kept outside the try so that the finally disposes it however the method exits,
            // including the length-mismatch throws.
            IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject> srcEnumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.OpenDocument.OdObject[] dstArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                // Kind 0 means Value is the source object itself; other kinds wrap the source in
                // an ISiApiStruct whose Target is used.
                object srcData = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (Object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Self-assignment would otherwise read slots that had already been overwritten, so
                // the source is read from a copy taken before any element is written.
                if (dstArray == srcData)
                {
                    // Clone is shallow; the copy holds the same OdObject references, which is
                    // enough because only slot contents are moved.
                    srcData = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])dstArray.Clone();
                }
                {
                    IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.OdObject> srcList = srcData as IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.OdObject>;
                    // Returning 0 here skips the report, so this case differs from the -1 failure
                    // path.
                    if (srcList == null) return 0;
                    srcEnumerator = srcList.GetEnumerator();
                    if (srcEnumerator == null) return 0;
                    Int32 dstIndex = start;
                    for (Int32 srcIndex = 0; srcIndex < length; ++srcIndex)
                    {
                        // A short source stops here. With length 3 and two source elements, slots
                        // start and start + step already hold new values when -1 is returned.
                        if (!srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dstArray[dstIndex] = srcEnumerator.Current;
                        dstIndex += step;
                    }
                    // A longer source is caught only after every target slot has been written.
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
                Aspose.Imaging.FileFormats.OpenDocument.OdObject[] data = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                Array.Reverse(data);
            } catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Reverse-order comparer built once from the default OdObject comparer and shared by all
        /// Sort calls.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>( Comparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default );
        /// <summary>
        /// Reverse must be exactly 1 for descending order; 0, 2 or any other value sorts ascending.
        /// If the elements do not support comparison, Array.Sort throws InvalidOperationException,
        /// which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle   = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                if (reverse == 1) Array.Sort(theArray, btp_mHiToLoSort);
                else Array.Sort(theArray);
            } catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Index lookup over [start, end). A negative start counts from the end, a negative end
        /// adds Length, and end is clamped to Length. For example, start -3, end -1 on length 6
        /// searches indexes 3 through 4.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                if (start < 0)
                {
                    start += theArray.Length;
                    // Clamping keeps the search from starting before index 0: on length 6, start
                    // -9 becomes -3 and then 0.
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, end is replaced with Length whatever it holds.
                if (hasEnd == 0)
                    end = theArray.Length;
                if (end < 0)
                    end += theArray.Length;
                if (end > theArray.Length)
                    end = theArray.Length;
                // A start at or beyond end, such as start 7 on length 6, returns -1 without
                // converting the argument or calling Array.IndexOf. A found index is absolute, not
                // relative to start.
                return (start < end) ? Array.IndexOf(theArray, (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0), start, end - start): -1;
            } catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Returns 0 for an empty array and -1 on failure. A failure includes an argument handle to
        /// a non-OdObject, because the cast runs before the loop.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                Aspose.Imaging.FileFormats.OpenDocument.OdObject item = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 result = 0;
                for (Int32 i = 0; i < theArray.Length; ++i) { if (EqualityComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default.Equals(theArray[i], item)) ++result; }
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Accepts null or an OdObject[] with 1 and writes the result handle; anything else returns
        /// 0 and leaves *oarg_1 as it was.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object inner = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inner == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inner); return 1; }
                Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = inner as Aspose.Imaging.FileFormats.OpenDocument.OdObject[];
                if (theArray != null) { *oarg_1 = GenericMarshaler.FromObjInstance(theArray); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Returns 1 and the array's handle when the object is an OdObject[], and 0 otherwise. It
        /// reads the object through ToNotNullInstance rather than the variant conversion that
        /// btp_CastTo uses.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Imaging.FileFormats.OpenDocument.OdObject[] theArray = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.OpenDocument.OdObject[];
                if (theArray != null) { *oarg_1 = GenericMarshaler.FromObjInstance(theArray); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is an OdObject[] and 0 otherwise. With no try block,
        /// exceptions from ToNotNullInstance go straight to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.OpenDocument.OdObject[]) ? 1 : 0;
        }

        /// <summary>
        /// A direct cast, so a non-array object throws InvalidCastException and returns 0, the
        /// failure value in this method; null casts and returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.OpenDocument.OdObject[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Gives the caller a handle to typeof(OdObject[]), and returns 0 only if marshalling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.Imaging.FileFormats.OpenDocument.OdObject[]) );
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

   }

}
