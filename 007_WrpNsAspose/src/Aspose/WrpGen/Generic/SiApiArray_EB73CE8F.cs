/*
 * Exposes a managed IGifBlockLoaderDescriptor array, reached through a GCHandle pointer, as a
 * sequence with length, membership, indexed get and set, extended-slice assignment, reverse, sort,
 * index search, counting and type-cast helpers. Each entry point recovers the array from the
 * handle, converts VariantArg arguments through GenericMarshaler, and turns the outcome into an
 * integer status instead of throwing. A PyInterruptContextException yields the error status
 * without reporting, and any other exception is passed to ExchangeHost.ReportException first. The
 * only shared state is the static descending comparer used by Sort.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Gif;

namespace Aspose.WrpGen.Generic
{	
    public static class SiApiArray_EB73CE8F
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle's target is not an
        /// IGifBlockLoaderDescriptor array or anything else throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target).Length;
            }
            catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the converted argument, 0 if none does, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                IGifBlockLoaderDescriptor[] nativeList = (IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                IGifBlockLoaderDescriptor value = GenericMarshaler.ToTwinOrgnInstance<IGifBlockLoaderDescriptor, global::GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_B7E998CC>(iarg_0);
                for (int i = 0; i < nativeList.Length; ++i)
                {
                    // The default equality comparer uses the element's Equals, so matches depend
                    // on how the stored objects define equality.
                    if (EqualityComparer<IGifBlockLoaderDescriptor>.Default.Equals(nativeList[i], value))
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means the element was written to oarg_0, 2 means the index is outside 0
        /// to Length - 1, and 3 means an exception occurred; oarg_0 is written only on 0.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                IGifBlockLoaderDescriptor[] nativeList = (IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not wrapped here, so -1 is rejected with 2 rather than read
                // as the last element.
                if((index < 0) || (index >= nativeList.Length))
                    return 2;
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(nativeList[index]);
                return 0;
            }
            catch(PyInterruptContextException)
            {
				return 3;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds test, so the caller must check the index first; a bad index throws
        /// IndexOutOfRangeException, which is reported, leaves rbpval unwritten, and is invisible
        /// to the caller because nothing is returned.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, VariantArg* rbpval)
        {
            try
            {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(((IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target)[index]);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return;
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 stored, 2 index out of range, 3 exception.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                IGifBlockLoaderDescriptor[] nativeList = (IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                if((index < 0) || (index >= nativeList.Length))
                    return 2;
                nativeList[index] = GenericMarshaler.ToTwinOrgnInstance<IGifBlockLoaderDescriptor, global::GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_B7E998CC>(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
				return 3;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return 3;
            }
        }
        /// <summary>
        /// Like SqGetItemNoCheck, this relies on the caller for bounds checking, and a failed store
        /// is only reported.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                ((IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target)[index] = GenericMarshaler.ToTwinOrgnInstance<IGifBlockLoaderDescriptor, global::GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_B7E998CC>(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return;
            }
        }
        /// <summary>
        /// Assigns the source sequence to the positions start, start + step, and so on for length
        /// positions, returning 1 on success, 0 when the source is not enumerable, and -1 on
        /// failure. For example, start 1, length 3 and step 2 writes indexes 1, 3 and 5 and needs
        /// exactly three source items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every path,
            // including a mismatch exception.
            IEnumerator<IGifBlockLoaderDescriptor> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IGifBlockLoaderDescriptor[] nativeList = (IGifBlockLoaderDescriptor[])handle.Target;
                // A Kind of 0 uses the converted object directly; any other kind is treated as an
                // ISiApiStruct wrapper and its Target is used.
                object rhs = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the same array, reading and writing through the enumerator
                // would overlap, so the source is read from a copy taken before any element is
                // written.
                if(nativeList == rhs)
                {
                    rhs = (IGifBlockLoaderDescriptor[])nativeList.Clone();
                }
                if(rhs is IEnumerable<IGifBlockLoaderDescriptor>)
                {
                    if((enumerator = ((IEnumerable<IGifBlockLoaderDescriptor>)rhs).GetEnumerator()) == null)
                        return 0;
                    int idx = 0;
                    // Only idx bounds the loop; i moves by step and is not compared with the array
                    // bounds, so the caller supplies a slice that fits.
                    for(int i = start; idx < length; ++idx)
                    {
                        // A short source throws after earlier positions are already written, so a
                        // mismatch can leave the array partly updated.
                        if(!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        nativeList[i] = enumerator.Current;
                        i += step;
                    }
                    // One extra MoveNext catches a source longer than the slice, which is also a
                    // length mismatch.
                    if(enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;
                return 1;
            }
            catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return -1;
            }
            finally
            {
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place; on failure the exception is reported and the array is left
        /// as it was.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return;
            }
        }
        /// <summary>
        /// Sorts in place, descending only when reverse is exactly 1 and ascending for any other
        /// value.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                IGifBlockLoaderDescriptor[] nativeList = (IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // Both orders rely on the default comparer, so elements that cannot be compared
                // make Array.Sort throw InvalidOperationException, which is reported.
                if(reverse == 1)
                    Array.Sort(nativeList, btp_mHiToLoSort);
                else
                    Array.Sort(nativeList);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return;
            }
        }
        /// <summary>
        /// Returns the position of the first match within start to end - 1, or -1 if there is none,
        /// the range is empty, or something fails; the position counts from the start of the whole
        /// array, not from start.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                IGifBlockLoaderDescriptor[] nativeList = (IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0; with length 5, start
                // -2 becomes 3 and start -7 becomes 0.
                if(start < 0)
                {
                    start += nativeList.Length;
                    if(start < 0)
                        start = 0;
                }
                // Without an explicit end the search runs to the last element.
                if(hasEnd == 0)
                    end = nativeList.Length;
                // A negative end gets length added. With length 5, end -1 becomes
                // 4, and the result is then capped at the length.
                if(end < 0)
                    end += nativeList.Length;
                if(end > nativeList.Length)
                    end = nativeList.Length;
                // With length 5, start 1 and end 4, Array.IndexOf examines indexes 1, 2 and 3.
                if(start < end)
                    return Array.IndexOf(nativeList, GenericMarshaler.ToTwinOrgnInstance<IGifBlockLoaderDescriptor, global::GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_B7E998CC>(iarg_0), start, end - start);
                return -1;
            }
            catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the converted argument using the same equality as SqContains,
        /// returning -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                IGifBlockLoaderDescriptor[] nativeList = (IGifBlockLoaderDescriptor[])GCHandle.FromIntPtr(listPtr).Target;
                IGifBlockLoaderDescriptor value = GenericMarshaler.ToTwinOrgnInstance<IGifBlockLoaderDescriptor, global::GarvaLin.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Gif.RwpCs_IGifBloc_B7E998CC>(iarg_0);
                int count = 0;
                for(int i = 0; i < nativeList.Length; ++i)
                    if(EqualityComparer<IGifBlockLoaderDescriptor>.Default.Equals(nativeList[i], value))
                        ++count;
                return count;
            }
            catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 and writes the marshalled result when the value is null or an
        /// IGifBlockLoaderDescriptor array, and 0 when it is some other type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and is written back as a marshalled
                // null.
                if(value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                if(value is IGifBlockLoaderDescriptor[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IGifBlockLoaderDescriptor[])value);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this has no null branch and goes through ToNotNullInstance, so only
        /// an actual array of this type returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(value is IGifBlockLoaderDescriptor[])
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((IGifBlockLoaderDescriptor[])value);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
				return -1;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from the conversion reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is IGifBlockLoaderDescriptor[] ? 1 : 0;
        }
        /// <summary>
        /// The cast is unchecked by a type test, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((IGifBlockLoaderDescriptor[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
				return 0;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for IGifBlockLoaderDescriptor[] and returns 1, or 0 if
        /// marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGifBlockLoaderDescriptor[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
				return 0;
			}
			catch(Exception e)
			{
                ExchangeHost.ReportException(e);    
                return 0;
            }
        }
        /// <summary>
        /// Shared by every descending Sort call; it wraps the default comparer and reverses its
        /// result.
        /// </summary>
        static IComparer<IGifBlockLoaderDescriptor> btp_mHiToLoSort = new ReverseComparer<IGifBlockLoaderDescriptor>(Comparer<IGifBlockLoaderDescriptor>.Default);
    }
}
