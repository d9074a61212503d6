/*
 * Exposes a managed IRasterValues[] to Python-style sequence calls through static entry points
 * that take a GCHandle pointer, take the array from the handle's target, and then read, search,
 * write, reorder or slice-assign it in place. Each entry point except btp_IsAssignable catches
 * every exception. General exceptions go to ExchangeHost.ReportException,
 * PyInterruptContextException is not reported, and either way failure becomes a return code or no
 * result. The btp_ methods work on a single marshaled value instead: they test it against the
 * array type or convert it, and write the marshaled result through an out pointer.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Raster;
using Aspose.Gis.Common;
namespace Aspose.WrpGen.Generic
{
    using ReverseArrayComparer = Interop.ReverseComparer<IRasterValues>;

    /// <summary>
    /// Holds no per-array state; the only static field is the comparer shared by Sort calls.
    /// </summary>
    public static class SiApiArray_5C19B3B2
    {
        //mapping __len__
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must come from a GCHandle whose target is an IRasterValues[]. A zero
                // pointer makes FromIntPtr throw, and another target type fails the cast; both end
                // in -1, so an error never looks like a length of 0.
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                return targetList.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // PyInterruptContextException is not handed to ReportException; the -1 is the only
                // sign of it.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        //mapping __contains__
        public static unsafe int SqContains(System.IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // The argument is converted to a managed object and then cast. A value of another
                // type throws InvalidCastException, which is reported and gives -1.
                var valueToFind = (IRasterValues)Interop.GenericMarshaler.ToVarInstance(arg_0);
                for (var i = 0; i < targetList.Length; ++i)
                {
                    // Default equality calls the element's Equals and treats two nulls as equal.
                    // The scan stops at the first match, and an empty array gives 0.
                    if(EqualityComparer<IRasterValues>.Default.Equals(targetList[i], valueToFind))
                        return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // mapping sq_item  
        public static unsafe int  SqGetItem(System.IntPtr listPtr, int index, Interop.PyObjectOutArg* argOut_0)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // Out-of-range indexes return 2 and leave argOut_0 untouched. A negative index
                // such as -1 is not wrapped here, so it also returns 2.
                if (index < 0 || index >= targetList.Length)
                    return 2;
                else
                {
                    // On success the element is marshaled into the caller's out slot and 0 is
                    // returned. Exceptions return 3, which keeps them apart from the range code 2.
                    Interop.GenericMarshaler.FromImplInstance(targetList[index], argOut_0);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        // mapping sq_item nocheck
        public static unsafe void SqGetItemNoCheck(System.IntPtr listPtr, int index, Interop.PyObjectOutArg* argRes)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // There is no range check. An index outside 0 to Length-1 throws
                // IndexOutOfRangeException before marshaling, so the exception is reported and
                // this method writes nothing to argRes.
                Interop.GenericMarshaler.FromImplInstance(targetList[index], argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        // mapping sq_ass_item 
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, Interop.VariantArg* arg_0)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // Same range rule as SqGetItem: for a 4-element array only indexes 0 to 3 pass,
                // and anything else returns 2 with the array unchanged.
                if (index < 0 || index >= targetList.Length)
                    return 2;
                // The value is converted before the store happens. If the cast fails, the old
                // element stays and 3 is returned.
                targetList[index] = (IRasterValues)Interop.GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        // mapping sq_ass_item 
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, int index, Interop.VariantArg* arg_0)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // The index is used unchecked. An out-of-range index throws, is reported, and
                // nothing is stored.
                targetList[index] = (IRasterValues)Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        // mapping __setitem__
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on whichever exit is
            // taken.
            System.Collections.Generic.IEnumerator<IRasterValues> srcEnumerator = null;
            try
            {                
				var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // Kind 0 means the source handle targets the collection itself. Any other Kind
                // means it targets an ISiApiStruct wrapper, whose Target is the collection. grd is
                // reused for the source handle only after the target array has been read.
                object srcCollection = ((*srcPtr).Kind != 0) ? ((Aspose.PyGC.ISiApiStruct)((grd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target)).Target : ((grd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target);
                // Assigning an array to a slice of itself cannot be enumerated while writing, so
                // the source is read from a copy taken before any element is written.
                if (targetList == srcCollection)
                {
                    srcCollection = (IRasterValues[])targetList.Clone();
                }
                {
                    var euml = srcCollection as System.Collections.Generic.IEnumerable<IRasterValues>;
                    // A source that is not an IEnumerable<IRasterValues> returns 0 with no element
                    // written. This is distinct from success (1) and error (-1).
                    if (euml == null)
                        return 0;
                    srcEnumerator = euml.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    // Writes length elements at start, start+step, and so on. With start 1, length
                    // 3 and step 2, indexes 1, 3 and 5 are written; with start 4, length 3 and
                    // step -1, indexes 4, 3 and 2. An index past either end throws
                    // IndexOutOfRangeException and the method returns -1.
                    for (var n = 0; n < length; ++n)
                    {
                        // A source shorter than length throws only after the earlier positions
                        // were written, so the array can be left partly updated.
                        if (!srcEnumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        targetList[start] = srcEnumerator.Current;
                        start += step;
                    }
                    // A source with items left over is rejected too, but only after all length
                    // positions have been written.
                    if (srcEnumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                srcEnumerator?.Dispose();
            }
        }
        // mapping reverse
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // Reverses in place; an empty or one-element array is left as it is.
                System.Array.Reverse(targetList);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Built once, by wrapping the default comparer for IRasterValues, and shared by every Sort
        /// call that passes reverse equal to 1.
        /// </summary>
        private static IComparer<IRasterValues> btp_mHiToLoSort = new ReverseArrayComparer(Comparer<IRasterValues>.Default);
        // mapping sort
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // Only the value 1 selects the wrapped comparer; any other value sorts with the
                // default comparer. If the elements cannot be compared, Array.Sort throws
                // InvalidOperationException, which is reported. No status is returned in either
                // case.
                if (reverse == 1)
                    System.Array.Sort(targetList, btp_mHiToLoSort);
                else
                    System.Array.Sort(targetList);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        // mapping index
        public static unsafe int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Interop.VariantArg* arg_0)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                // A negative start counts from the end and is floored at 0: with 5 elements, -2
                // becomes 3 and -9 becomes 0.
                if(start < 0)
                {
                    start += targetList.Length;
                    if(start < 0)
                        start = 0;
                }
                // When hasEnd is 0, whatever end holds is replaced by Length, so the search runs
                // to the last element.
                if (hasEnd == 0)
                    end = targetList.Length;
                if (end < 0)
                {
                    // A negative end gets the length added, so with 5 elements an end of
                    // -1 becomes 4 and -2 becomes 3, as Python slice rules would
                    // give.
                    end += targetList.Length;
                }
                // An end beyond the array is clipped to Length. A negative end that is still below
                // zero after adding Length makes start < end false, so the result is -1.
                if (end > targetList.Length)
                    end = targetList.Length;
                // IndexOf searches end-start elements from start and returns an absolute index, or
                // -1 when the value is absent. For example, [a, b, c, b] with start 2 and no end,
                // searching b, returns 3. An empty range, a miss and an error all give -1.
                return start < end
                    ? System.Array.IndexOf(targetList, (IRasterValues)Interop.GenericMarshaler.ToVarInstance(arg_0), start, end - start)
                    : -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        // mapping count
        public static unsafe int CountOf(System.IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                // Every equal element is counted, so [a, b, a] gives 2 for a. A count is never
                // negative, which leaves -1 to mean an error.
                int count = 0;
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (IRasterValues[])grd.Target;
                var valueToFind = (IRasterValues)Interop.GenericMarshaler.ToVarInstance(arg_0);
                for (var i = 0; i < targetList.Length; ++i)
                {
                    if (EqualityComparer<IRasterValues>.Default.Equals(targetList[i], valueToFind))
                        ++count;
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null instance is marshaled as is and counted as success (1), just like a
                // matching array. Any other type gives 0 with argOut_1 unwritten, and an exception
                // gives -1.
                object inst = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null) //parameter can be None
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else if (inst is IRasterValues[] value)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance. Only an IRasterValues[]
                // yields 1 and writes the out pointer; anything else returns 0.
                object inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is IRasterValues[] value)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller instead of being reported.
            object inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is IRasterValues[])
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((IRasterValues[])Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            } 
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(IRasterValues[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
