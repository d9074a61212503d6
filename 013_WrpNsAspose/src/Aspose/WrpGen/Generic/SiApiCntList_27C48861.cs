/*
 * Exposes list operations on a .NET IList<ShaderTechnique> as static entry points, with
 * Python-style behavior for negative indexes, slices, pop, concat and repeat. Each entry point
 * receives the list as a GCHandle pointer, recovers the target with GCHandle.FromIntPtr, and casts
 * it back to the list type. Items go in and out through GenericMarshaler.
 * PyInterruptContextException is swallowed and any other exception goes to
 * ExchangeHost.ReportException, so nothing is thrown back to the caller except from
 * btp_IsAssignable. Results come back as integer status codes or out-pointers, and the meaning of
 * each code differs per method.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using PyInterruptContextException = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_27C48861
    {
        /// <summary>
        /// Status codes are 0 for success with the item written to oarg_0, 2 for an index outside
        /// 0..Count-1, and 3 for any exception. Negative indexes are not wrapped here, so -1 yields
        /// 2 and the caller must already have turned it into a non-negative index.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                // If listPtr is not a handle to an IList<ShaderTechnique>, this cast throws and
                // the method returns 3 after reporting.
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) 
                { 
                    return 2; // IndexError 
                }
                var r0 = list[index];
                *oarg_0 = GenericMarshaler.FromObjInstance(r0);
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
        /// The index is used without any range check, so an out-of-range index fails inside the
        /// indexer. Any such exception is reported, and IntPtr.Zero is the only signal of failure
        /// the caller gets.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                var r0 = list[index];
                return GenericMarshaler.FromObjInstance(r0);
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

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range, 3 on exception.
        /// Success is returned only after the try block completes the assignment.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count) 
                { 
                    return 2; // IndexError 
                }

                // Whatever ToObjInstance returns is cast to ShaderTechnique, so an object of
                // another type makes the cast throw and the method return 3.
                list[index] = (Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0);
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

            return 0;
        }

        /// <summary>
        /// This is the unchecked counterpart of SqSetItem with no return value. Failures are only
        /// reported, so the caller cannot tell from the result whether the store happened.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Clamps the index like Python list.insert instead of rejecting it. On a list of 3, index
        /// -1 becomes 2 (insert before the last item), -10 becomes -7 and then 0 (insert at front),
        /// and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0) 
                {
                    index += list.Count;
                }
                if (index < 0) 
                { 
                    index = 0; 
                }
                if (index > list.Count) 
                { 
                    index = list.Count; 
                }

                list.Insert(index, (Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0)); 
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
        /// Does not wrap negative indexes and returns 2 for them. It returns 0 after a removal and
        /// 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= list.Count) 
                {
                    return 2; // IndexError.
                }
            
                list.RemoveAt(index); 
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

            return 0;
        }

        /// <summary>
        /// Codes are 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
        /// exception, and 0 with the removed item in oarg_0. The empty check comes first, so
        /// popping an empty list with any index returns 1 rather than 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, IntPtr* oarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) 
                { 
                    return 1; // IndexError inside the function.
                }
                // When hasIndex is 0, the passed index is ignored and the last item is popped.
                // With Count 4 that is index 3.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // Negative indexes wrap once. With Count 4, -1 becomes 3 and -5 becomes -1, which
                // the next check turns into code 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;     // IndexError outside the function.
                }
                
                // The item is read before RemoveAt because afterwards that slot holds the next
                // item.
                var r0 = list[index]; list.RemoveAt(index);
                *oarg_0 = GenericMarshaler.FromObjInstance(r0);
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

            return 0;
        }
        
        /// <summary>
        /// Repeats the list's contents in place so it ends with value copies of the original. Zero
        /// or a negative value empties the list, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.ThreeD.Shading.ShaderTechnique> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
        
            // Count is captured before adding, so the inner loop reads only the original items
            // even as the list grows. For [a,b] with value 3, the loop runs twice and gives
            // [a,b,a,b,a,b].
            var count = list.Count; 
            value--;

            for (var r = 0; r < value; r++)
            {
                for (var i = 0; i < count; i++) { list.Add(list[i]); }
            }
        }

        /// <summary>
        /// Returns 1 when the source was appended or the list was doubled, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of ShaderTechnique, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Shading.ShaderTechnique> iterator = null; 

            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;

                // A primitive-kind variant is unwrapped directly, while any other kind is
                // unwrapped to an ISiApiStruct whose Target is used as the source. A wrapper of
                // another type makes this cast throw and return -1.
                var src = (*srcPtr).Kind == (byte)VarArgKind.Primitive ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Appending the list to itself goes through InplaceRepeat with 2, which reads only
                // the original count, instead of enumerating the list while it grows.
                if ((object)list == src) 
                { 
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable source gets a fresh enumerator. A source that is already an
                // IEnumerator is consumed from its current position and is disposed in the finally
                // block like one created here.
                var enumerable = src as IEnumerable<Aspose.ThreeD.Shading.ShaderTechnique>;
                if (enumerable == null) 
                { 
                    iterator = src as IEnumerator<Aspose.ThreeD.Shading.ShaderTechnique>; 
                    if (iterator == null) return 0;
                } else
                { 
                    iterator = enumerable.GetEnumerator();                       
                    if (iterator == null) 
                        return 0;
                }
                
                while (iterator.MoveNext()) list.Add(iterator.Current);  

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
            finally
            {
                // The iterator is disposed on every exit from the try block, including the early
                // returns and the exception paths.
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }

            return 1;
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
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
        /// Swaps items from both ends toward the middle. With Count 5 it swaps (0,4) and (1,3) and
        /// leaves index 2. With Count 0 or 1 the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.ThreeD.Shading.ShaderTechnique> list)
        {
            for (int d = 0, s = list.Count - 1; d < s; d++, s--)
            {
                var t0 = list[d]; list[d] = list[s]; list[s] = t0;
            }
        }

        /// <summary>
        /// Assigns to a slice whose start, length and step are already resolved by the caller. It
        /// writes list[start], list[start+step], and so on, length times. With start 1, length 3
        /// and step 2 it writes indexes 1, 3 and 5. It returns 1 on success, 0 for a source that is
        /// not an IEnumerable of ShaderTechnique, and -1 on exception.
        /// </summary>
        public static  unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.ThreeD.Shading.ShaderTechnique> iterator = null;

            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == (byte)VarArgKind.Primitive ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : 
                    (object)((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Slice assignment from the list itself reads the source from a copy taken before
                // any element is written.
                if ((object)list == src)
                {
                    src = new List<Aspose.ThreeD.Shading.ShaderTechnique>(list);
                }
                {
                    var enumerable = src as IEnumerable<Aspose.ThreeD.Shading.ShaderTechnique>;
                    if (enumerable == null) 
                        return 0;
                    
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null) 
                        return 0;
                        
                    // The source must supply exactly length items. A short source throws after the
                    // earlier slots are already overwritten, and those writes stay in place.
                    for (int i = 0, d = start; i < length; i++)
                    {
                        if (!iterator.MoveNext()) 
                        { 
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length"); 
                        }
                        list[d] = iterator.Current; d += step;
                    }

                    // One extra MoveNext detects a source longer than the slice, and the throw
                    // turns that into a reported error and -1.
                    if (iterator.MoveNext()) 
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                if (iterator != null)
                {
                    iterator.Dispose();
                }
            }
            
        }

        /// <summary>
        /// Removals happen one at a time, and an exception partway leaves the earlier removals
        /// done. To remove original indexes 1, 3 and 5, the caller passes start 1 and step 1. After
        /// index 1 goes, original 3 sits at 2, and after that goes, original 5 sits at 3.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                // Every RemoveAt shifts later items down by one, so step has to account for the
                // shift. With step 0 the same index is removed length times, which removes a
                // contiguous run.
                for (int i = 0, d = start; i < length; i++) { list.RemoveAt(d); d += step; }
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
        /// Reverses in place by index swaps through ReverseFromSrc, and only reports failures.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// These are static helpers shared by every Sort call on this list type, with one built
        /// with the default constructor and one built with true.
        /// </summary>
        private static CntListSortHelper<Aspose.ThreeD.Shading.ShaderTechnique> btp_mLoToHiSort = new CntListSortHelper<Aspose.ThreeD.Shading.ShaderTechnique>();
        private static CntListSortHelper<Aspose.ThreeD.Shading.ShaderTechnique> btp_mHiToLoSort = new CntListSortHelper<Aspose.ThreeD.Shading.ShaderTechnique>(true);

        /// <summary>
        /// A reverse value of exactly 1 selects the helper constructed with true, and any other
        /// value selects the default helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first matching index within [start, end) after Python-style normalization,
        /// or -1. The same -1 is returned after an exception, so the result alone does not separate
        /// "not found" from failure. The start is normalized whatever hasStart says.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start wraps once and is clamped at 0. On a list of 5, -2 becomes 3
                // and -9 becomes 0. A start past Count makes the loop below run zero times.
                if (start < 0)
                {
                    start += list.Count; if (start < 0) { start = 0; } 
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                if (end < 0)
                {
                    // The negative end gets Count added, so -1 on a list of 5 becomes 4 and
                    // leaves out the last item. The end is not clamped at 0, and a negative end
                    // just gives an empty range.
                    end += list.Count;
                }

                // An end beyond Count is clamped, so the loop never indexes past the list.
                if (end > list.Count) 
                { 
                    end = list.Count; 
                }

                var item = (Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0);

                // When the range covers the whole list, the search is left to the list's own
                // IndexOf. Otherwise the range is scanned with the default equality comparer.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(item);
                }

                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.ThreeD.Shading.ShaderTechnique>.Default.Equals(list[i], item))
                    { 
                        return i;
                    }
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
        
        /// <summary>
        /// Counts matches with the default equality comparer over the whole list. It returns 0 when
        /// none match and -1 only on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (IList<Aspose.ThreeD.Shading.ShaderTechnique>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.ThreeD.Shading.ShaderTechnique)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.ThreeD.Shading.ShaderTechnique>.Default.Equals(list[i], item))
                    { 
                        result++; 
                    }
                }
                return result;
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

        /// <summary>
        /// Returns 1 with the converted value in oarg_1 for a null input or for an object
        /// implementing IList&lt;ShaderTechnique&gt;, 0 for any other object, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var target = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and the null itself is passed to
                // FromObjInstance for the out value.
                if (target == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                
                var instance = target as IList<Aspose.ThreeD.Shading.ShaderTechnique>;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

        /// <summary>
        /// Unlike btp_CastTo, this uses the NotNull conversion and has no null branch. It returns 1
        /// with the list in oarg_1 when the object implements IList&lt;ShaderTechnique&gt;, 0
        /// otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IList<Aspose.ThreeD.Shading.ShaderTechnique>;
                if (instance != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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

        /// <summary>
        /// Has no try/catch, so an exception from the conversion propagates to the caller instead
        /// of being reported. It returns 1 or 0 according to the is test.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList<Aspose.ThreeD.Shading.ShaderTechnique> ? 1 : 0;
        }

        /// <summary>
        /// Unlike the cast methods, 0 here means failure rather than "not this type". It returns 1
        /// after writing the IList&lt;ShaderTechnique&gt; Type object to oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            { 
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IList<Aspose.ThreeD.Shading.ShaderTechnique>));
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
