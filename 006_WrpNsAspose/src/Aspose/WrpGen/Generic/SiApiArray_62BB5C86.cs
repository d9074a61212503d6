/*
 * Exposes a managed Coordinate[] to Python-style sequence calls through static entry points that
 * receive a GCHandle pointer, take the array from its target, and read, search, write, reorder or
 * slice-assign it in place. A single incoming value arrives as a VariantArg whose Kind decides how
 * its handle is read. Kind 1 means a SiApiStruct<Coordinate> wrapper whose Value is used; any
 * other Kind means the handle target is cast to Coordinate directly. Elements handed back are
 * wrapped in a new SiApiStruct<Coordinate> before being marshaled. The internal conversion methods
 * build a Coordinate[] from a Python list or sequence and throw on failure, while the public entry
 * points except btp_IsAssignable turn exceptions into return codes.
 */
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Gis.Raster;
using Aspose.Gis.Common;
namespace Aspose.WrpGen.Generic
{
    using ReverseArrayComparer = Interop.ReverseComparer<Coordinate>;
    /// <summary>
    /// Stateless apart from the comparer field shared by Sort calls.
    /// </summary>
    public static class SiApiArray_62BB5C86
    {
        //mapping __len__
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must come from a GCHandle whose target is a Coordinate[]. A zero pointer
                // or another target type throws, is reported and yields -1, which callers can tell
                // apart from a length of 0.
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                return targetList.Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // PyInterruptContextException skips ReportException; -1 is the only signal.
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
                var targetList = (Coordinate[])grd.Target;
                // With Kind 1, the handle targets a SiApiStruct<Coordinate> and its Value is
                // compared. Otherwise the target itself must cast to Coordinate; any other type
                // throws InvalidCastException, which is reported as -1.
                var valueToFind = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                for (var i = 0; i < targetList.Length; ++i)
                {
                    // Default equality for Coordinate decides a match. The loop returns 1 at the
                    // first equal element and 0 after a full scan, so an empty array gives 0.
                    if(EqualityComparer<Coordinate>.Default.Equals(targetList[i], valueToFind))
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
        public static unsafe int  SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                // Indexes outside 0 to Length-1 return 2 and write nothing, and a negative index
                // such as -1 is not wrapped. Otherwise the element is wrapped in a new
                // SiApiStruct<Coordinate> and the marshaled pointer is written out.
                if (index < 0 || index >= targetList.Length)
                    return 2;
                else
                {
                    *argOut_0 = Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Coordinate>(targetList[index])).ToPointer();
                    // Success is 0. Exceptions return 3, which keeps them separate from the range
                    // code 2.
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
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                // Returns the marshaled wrapper directly. With no range check, an out-of-range
                // index throws IndexOutOfRangeException, which is reported and turned into
                // IntPtr.Zero, the same value an interrupt gives.
                return Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Coordinate>(targetList[index]));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        // mapping sq_ass_item 
        public static unsafe int SqSetItem(System.IntPtr listPtr, int index, Interop.VariantArg* arg_0)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                if (index < 0 || index >= targetList.Length)
                    return 2;
                // Uses the same Kind rule as SqContains. The conversion finishes before the store,
                // so a failed cast keeps the old element and returns 3.
                targetList[index] = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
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
                var targetList = (Coordinate[])grd.Target;
                // The index is used unchecked. An out-of-range index throws, is reported, and
                // nothing is stored.
                targetList[index] = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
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
            // Declared before the try so the finally block can dispose the enumerator on every
            // exit path.
            System.Collections.Generic.IEnumerator<Coordinate> srcEnumerator = null;
            try
            {                
				var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                // Kind 0 means the source handle's target is the collection. Any other Kind means
                // it is an ISiApiStruct whose Target is the collection. grd is overwritten with
                // the source handle only after the target array has been read.
                object srcCollection = ((*srcPtr).Kind != 0) ? ((Aspose.PyGC.ISiApiStruct)((grd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target)).Target : ((grd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value)).Target);
                // When the source is the very same array, it is read from a copy taken before any
                // element is written.
                if (targetList == srcCollection)
                {
                    srcCollection = (Coordinate[])targetList.Clone();
                }
                {
                    var euml = srcCollection as System.Collections.Generic.IEnumerable<Coordinate>;
                    // A source that is not an IEnumerable<Coordinate> returns 0 and nothing is
                    // written; success is 1 and errors are -1.
                    if (euml == null)
                        return 0;
                    srcEnumerator = euml.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    // Positions start, start+step, and so on are written length times. Start 0,
                    // length 3, step 3 writes 0, 3 and 6; start 5, length 2, step -2 writes 5 and
                    // 3. An index outside the array throws IndexOutOfRangeException and yields -1.
                    for (var n = 0; n < length; ++n)
                    {
                        // A source that is too short fails only after the earlier positions were
                        // stored, which leaves a partial update.
                        if (!srcEnumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        targetList[start] = srcEnumerator.Current;
                        start += step;
                    }
                    // One extra source item also fails, but only after all length positions have
                    // been written.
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
                // Runs on success, early return and error alike. It uses the null-conditional form
                // because the enumerator may never have been created.
                srcEnumerator?.Dispose();
            }
        }
        // mapping reverse
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                // Reverses in place; lengths 0 and 1 leave the array as it is.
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
        /// Created once and shared by all Sort calls with reverse equal to 1; it wraps
        /// Comparer&lt;Coordinate&gt;.Default.
        /// </summary>
        private static IComparer<Coordinate> btp_mHiToLoSort = new ReverseArrayComparer(Comparer<Coordinate>.Default);
        // mapping sort
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                // reverse must be exactly 1 to use the wrapped comparer; 0 or any other value
                // sorts with the default comparer. If comparison fails, Array.Sort throws
                // InvalidOperationException, which is reported. No status is returned.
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
                var targetList = (Coordinate[])grd.Target;
                // A negative start counts from the end and is floored at 0: with 6 elements, -2
                // gives 4 and -10 gives 0. A start at or past Length leaves start < end false, so
                // the result is -1.
                if(start < 0)
                {
                    start += targetList.Length;
                    if(start < 0)
                        start = 0;
                }
                // hasEnd 0 means no end was given, so whatever end holds is replaced by Length.
                if (hasEnd == 0)
                    end = targetList.Length;
                if (end < 0)
                {
                    // End is moved by length, so with 6 elements -1 maps to 5, as
                    // in Python slicing.
                    end += targetList.Length;
                }
                // Clipping to Length lets an end like 100 search up to the last element. A
                // negative end still below zero after the shift makes the range empty.
                if (end > targetList.Length)
                    end = targetList.Length;
                // The searched value is decoded with the same Kind rule as SqContains, and only
                // when the range is non-empty. For example, [p, q, p] with start -2, searching p:
                // start becomes 1, end becomes 3, and the result is the absolute index 2. An empty
                // range, a miss and an error all return -1.
                return start < end
                    ? System.Array.IndexOf(targetList, ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, start, end - start)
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
                int count = 0;
                var grd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var targetList = (Coordinate[])grd.Target;
                // The searched value is decoded once before the loop, using the Kind rule shared
                // with SqContains.
                var valueToFind = ((*arg_0).Kind == 1) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Coordinate>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Coordinate)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                for (var i = 0; i < targetList.Length; ++i)
                {
                    // Every equal element is counted, so [p, q, p] gives 2 for p and 0 for an
                    // absent value. The count is never negative, which leaves -1 for errors.
                    if (EqualityComparer<Coordinate>.Default.Equals(targetList[i], valueToFind))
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


        // conversion to Foregin Code
        internal static Aspose.Gis.Common.Coordinate[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is treated as failure, so an exception built from origin is thrown
            // instead of a code being returned.
            int num = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            // Length 0 gives an empty array and skips the loop. A length of 3 allocates three
            // slots, which are filled in order 0, 1, 2.
            var result = new Aspose.Gis.Common.Coordinate[num];
            for (int i = 0; i < result.Length; ++i)
            {
                Aspose.Gis.Common.Coordinate code;
                // PyApiSeq_62BB5C86.GetItem supplies each element. A negative result aborts the
                // whole conversion with an exception, so a partly filled array is never returned.
                if (PyApiSeq_62BB5C86.GetItem(obj, i, out code) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = code;
            }
            return result;
        }

        internal static Aspose.Gis.Common.Coordinate[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // Same scheme as CreateArrayFromPySequence, except that the length and the items are
            // read through the list-specific APIs.
            int num = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (num < 0)
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.Gis.Common.Coordinate[num];
            for (int i = 0; i < result.Length; ++i)
            {
                Aspose.Gis.Common.Coordinate code;
                // A negative result from the list item getter throws, and the partly filled array
                // is discarded.
                if (PyApiList_62BB5C86.GetItem(obj, i, out code) < 0)
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                result[i] = code;
            }
            return result;
        }

        // conversion from Foregin Code
        internal static unsafe Aspose.Gis.Common.Coordinate[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            // Kind selects the source: 0 is an existing managed object cast straight to
            // Coordinate[], 2 is a Python list and 3 a general sequence. Kind 1 and any other
            // value throw NotImplementedException. Nothing is caught here, so every failure
            // reaches the caller as an exception.
            if ((*arg).Kind == 0)
                return (Aspose.Gis.Common.Coordinate[])Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3)
                return CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new System.NotImplementedException();
        }

        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null instance is marshaled as is and counts as success (1), as does any
                // Coordinate[]. Other types give 0 with argOut_1 unwritten, and exceptions give
                // -1.
                object inst = Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null) //parameter can be None
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else if (inst is Aspose.Gis.Common.Coordinate[] value)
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
                // Only a non-null Coordinate[] yields 1; anything else gives 0 and leaves argOut_1
                // unwritten.
                object inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is Aspose.Gis.Common.Coordinate[] value)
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
            // caller instead of being reported. Otherwise, 1 means the object is a Coordinate[].
            object inst = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (inst is Aspose.Gis.Common.Coordinate[])
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The cast is made without a prior type test. Another type throws
            // InvalidCastException, which is reported, and 0 is returned; 1 means the pointer was
            // written.
            try
            {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((Aspose.Gis.Common.Coordinate[])Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the marshaled Type object for Coordinate[]. Returns 1 on success and 0 if
            // marshaling throws.
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Common.Coordinate[])).ToPointer();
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
