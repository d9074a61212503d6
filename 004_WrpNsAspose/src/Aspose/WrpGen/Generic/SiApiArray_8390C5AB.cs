/*
 * Exposes a managed Workbook array to Python as a sequence object, and every entry point works on
 * that same array in place. Each entry point receives the array as a GCHandle pointer and gets it
 * back through GCHandle.FromIntPtr. Length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, index and count follow Python's sequence protocol. The ICsList
 * helpers build new Workbook arrays from Python lists or sequences, and the btp_ functions test,
 * cast and describe the array type. Every WrpFunction method except btp_IsAssignable catches all
 * exceptions, reports them through ExchangeHost.ReportException and returns its own failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_8390C5AB
    {
        // ######################## implements interface IContainer ###########################################

        [WrpFunction(WrpCall.Object, "__len__", PyCompat.Py3)]
        public static Int32 SqLength(nint listPtr)
        {
            try
            {
                // listPtr must be a GCHandle pointer made by the wrapper: FromIntPtr throws for a
                // zero handle, and the cast throws if the target is not a Workbook array, so both
                // cases end in the -1 branch.
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception returns the same -1 as other failures but is not passed
                // to ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the argument under the default Workbook equality
        /// comparer, 0 when nothing matches or the array is empty, and -1 on failure.
        /// </summary>
        [WrpFunction(WrpCall.Context, "__contains__", PyCompat.Py3)]
        public static Int32 SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;
                // The Python argument is turned back into a Workbook, and a value of another type
                // makes the cast throw, so the call returns -1.
                var value = (global::Aspose.Cells.Workbook) GenericMarshaler.ToObjInstance(arg_0);
                var comparer = System.Collections.Generic.EqualityComparer<global::Aspose.Cells.Workbook>.Default;
                for (int i = 0; i < list.Length; i++)
                {
                    if (comparer.Equals(list[i], value))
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
        /// Uses status codes unlike SqLength's: 0 means the element handle was written to argOut_0,
        /// 2 means the index was outside 0..Length-1 and nothing was written, and 3 means an
        /// exception was caught. For a 3-element array, index 3 or -1 returns 2, because negative
        /// indices are not wrapped here.
        /// </summary>
        [WrpFunction(WrpCall.Bypass, "__getitem__")]
        unsafe
        public static Int32 SqGetItem(nint listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;
                if (index < 0)
                    return 2;
                
                if (index >= list.Length)
                    return 2;

                *((nint*)argOut_0) = GenericMarshaler.FromObjInstance(list[index]);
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
        /// Skips SqGetItem's range test, so the caller must pass 0 &lt;= index &lt; Length. Any
        /// other index makes the array indexer throw, the exception is reported, and 0 is returned
        /// in place of a handle.
        /// </summary>
        [WrpFunction(WrpCall.Bypass, "#unsafe#__getItemNoCheck__")]
        public static nint SqGetItemNoCheck(nint listPtr, Int32 index)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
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

        /// <summary>
        /// Follows SqGetItem's codes: 2 for an index outside 0..Length-1 with the array untouched,
        /// 3 when converting arg_0 or writing fails, and 0 after the element is replaced.
        /// </summary>
        [WrpFunction(WrpCall.Bypass, "__setitem__")]
        public static Int32 SqSetItem(nint listPtr, Int32 index, nint arg_0)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;
                if (index < 0)
                    return 2;
                
                if (index >= list.Length)
                    return 2;

                list[index] = (global::Aspose.Cells.Workbook) GenericMarshaler.ToObjInstance(arg_0);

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
        /// Unchecked counterpart of SqSetItem with no result. A bad index or argument is only
        /// reported, and the array keeps its old element.
        /// </summary>
        [WrpFunction(WrpCall.None, "#unsafe#__setItemNoChek__")]
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;
                list[index] = (global::Aspose.Cells.Workbook) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        // ######################## implements interface IMap ###########################################

        [WrpFunction(WrpCall.Bypass, "__setitems__")]
        unsafe
        public static Int32 MpSetItems(nint listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Assigns a Python extended slice, so target indices start, start+step, and so on for
            // length steps receive the source items in order. For example, start 1, length 3, step
            // 2 writes indices 1, 3 and 5 from source items 0, 1 and 2. The enumerator is declared
            // outside try so that finally can dispose it on every exit.
            System.Collections.Generic.IEnumerator<global::Aspose.Cells.Workbook> srcEnum = null;
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;

                object src;
                // A source whose kind is not IntPtr arrives wrapped in an ISiApiStruct, and its
                // Target is the sequence. An IntPtr source's handle target is used directly.
                if ((*srcPtr).Kind != VariantKind.IntPtr)
                {
                    gchList = GCHandle.FromIntPtr((*srcPtr).Value);
                    var srcStruct = (ISiApiStruct) gchList.Target;
                    src = srcStruct.Target;
                }
                else
                {
                    gchList = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = gchList.Target;
                }

                // Assigning an array to a slice of itself cannot stream from the array while
                // writing into it, so the source is read from a copy taken before any element is
                // written.
                if (list == src)
                {
                    src = (global::Aspose.Cells.Workbook[]) list.Clone();
                }
                {
                                System.Collections.Generic.IEnumerable<global::Aspose.Cells.Workbook> seq;
                // A source that is not a sequence of Workbook returns 0 and leaves the array
                // unchanged; 1 means the slice was assigned and -1 means failure.
                if ((seq = src as System.Collections.Generic.IEnumerable<global::Aspose.Cells.Workbook>) == null)
                    return 0;
                
                if ((srcEnum = seq.GetEnumerator()) == null)
                    return 0;

                

                    // j is not range-checked, so a target index outside the array throws from the
                    // indexer and -1 is returned. With a negative step, start 4, step -1 and
                    // length 3 write indices 4, 3 and 2.
                    for (int i = 0, j = start; i < length; i++, j += step)
                    {
                        // The source must yield exactly length items. Fewer or more throws, the
                        // exception is reported and -1 is returned, while elements already
                        // assigned keep their new values.
                        if (!srcEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = srcEnum.Current;
                    }

                    if (srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                srcEnum?.Dispose();
            }
        }


        // ######################## members ###########################################

        [WrpFunction(WrpCall.None, "Reverse")]
        public static void Reverse(nint listPtr)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;
                // Reverses the same array object in place, so the Python side sees the new order
                // through its unchanged handle.
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Built once for the class, this wraps the default Workbook comparer in ReverseComparer
        /// for descending sorts.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.Cells.Workbook> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Cells.Workbook>(System.Collections.Generic.Comparer<global::Aspose.Cells.Workbook>.Default);

        [WrpFunction(WrpCall.None, "Asp_Sort")]
        public static void Sort(nint listPtr, Int32 reverse)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;
                // Only exactly 1 selects descending order; 0 or any other value sorts ascending
                // with the default comparer.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the whole-array index of the first element equal to arg_0 within [start, end),
        /// or -1 when it is absent or on failure. Negative bounds count from the end. For Length 5,
        /// start -2 becomes 3 and an absent end becomes 5, so indices 3 and 4 are searched; start
        /// -9 becomes -4 and is clamped to 0, and end 9 is clamped to 5.
        /// </summary>
        [WrpFunction(WrpCall.Context, "index")]
        public static Int32 IndexBy(nint listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, nint arg_0)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;

                if (start < 0)
                {
                    // Start from the end.
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else
                {
                    if (end < 0)
                    {
                        // Start from the end.
                        end += list.Length;
                    }

                    if (end > list.Length)
                    {
                        end = list.Length;
                    }
                }

                // An empty or inverted range returns -1 without searching, for example start 4
                // with end 2, or an end still negative after Length is added.
                if (start < end)
                {
                    int len = end - start;
                    return (Int32) Array.IndexOf(list, (global::Aspose.Cells.Workbook) GenericMarshaler.ToObjInstance(arg_0), start, len);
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
        /// Counts elements equal to arg_0 under the default Workbook equality comparer. An empty
        /// array gives 0, and failure gives -1, which no count can equal.
        /// </summary>
        [WrpFunction(WrpCall.Context, "count")]
        public static Int32 CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gchList = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.Cells.Workbook[]) gchList.Target;

                var value = (global::Aspose.Cells.Workbook) GenericMarshaler.ToObjInstance(arg_0);
                int n = 0;
                var comparer = System.Collections.Generic.EqualityComparer<global::Aspose.Cells.Workbook>.Default;
                for (int i = 0; i < list.Length; i++)
                {
                    if (comparer.Equals(list[i], value))
                        n++;
                }

                return n;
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


        // ######################## implements interface ICsList ###########################################

        internal static global::Aspose.Cells.Workbook[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length counts as failure and becomes an exception built from origin; a
            // length of 0 yields an empty array.
            var len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new global::Aspose.Cells.Workbook[len];
            for (int i = 0; i < len; i++)
            {
                // Each item is fetched and converted by the Workbook sequence helper, and a
                // negative status aborts the whole build, so no partly filled array is returned.
                if(PyApiSeq_8390C5AB.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }
        
        internal static global::Aspose.Cells.Workbook[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Works like CreateArrayFromPySequence but uses the list-specific length and item
            // calls.
            var len = PyApiUcol.ListLength.Value.Invoke(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var arr = new global::Aspose.Cells.Workbook[len];
            for (int i = 0; i < len; i++)
            {
                if(PyApiList_8390C5AB.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }
        
        /// <summary>
        /// Chooses the conversion by argument kind. IntPtr unwraps a managed Workbook array through
        /// GenericMarshaler, PyList and PySequence build a new array item by item, and any other
        /// kind throws NotImplementedException; exceptions reach the caller.
        /// </summary>
        internal static unsafe global::Aspose.Cells.Workbook[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.IntPtr)
            {
                return (global::Aspose.Cells.Workbook[]) GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            
            throw new NotImplementedException();
        }

        /// <summary>
        /// A null value succeeds with 1 and a marshaled null, and a Workbook array succeeds with 1
        /// and its handle. Any other value returns 0 with argOut_1 unwritten, and a caught
        /// exception returns -1.
        /// </summary>
        [WrpFunction(WrpCall.None, "#unsafe#btp_CastAs")]
        unsafe public static int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 is null)
                {
                    *((nint*)argOut_1) = GenericMarshaler.FromObjInstance(v_0);
                    return 1;
                }

                if (v_0 is global::Aspose.Cells.Workbook[] instance_8390C5AB)
                {
                    *((nint*)argOut_1) = GenericMarshaler.FromObjInstance(instance_8390C5AB);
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
        /// The argument goes through ToNotNullInstance, so this method has no null branch. It
        /// returns 1 after writing the array handle, 0 for another type with argOut_1 unwritten,
        /// and -1 on a reported failure.
        /// </summary>
        [WrpFunction(WrpCall.None, "#unsafe#btp_CastTo")]
        unsafe public static int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v_0 is global::Aspose.Cells.Workbook[] instance_8390C5AB)
                {
                    *((nint*)argOut_1) = GenericMarshaler.FromObjInstance(instance_8390C5AB);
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
        /// Has no try block, so an exception from ToNotNullInstance leaves the method. Otherwise 1
        /// means the object is a Workbook array and 0 means it is not.
        /// </summary>
        [WrpFunction(WrpCall.Object, "#unsafe#IsAssignable")]
        public static int btp_IsAssignable(nint arg_0)
        {
            var v_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v_0 is global::Aspose.Cells.Workbook[] instance_8390C5AB))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a type test and returns 1 after writing the handle. An object of another
        /// type makes the cast throw, which is reported and returns 0 with argOut_1 unwritten, so
        /// here 0, not -1, marks failure.
        /// </summary>
        [WrpFunction(WrpCall.None, "#unsafe#btp_ReInterpretCast")]
        unsafe public static int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                var v_0 = (global::Aspose.Cells.Workbook[]) GenericMarshaler.ToObjInstance(arg_0);
                var instance_8390C5AB = v_0;

                *((nint*)argOut_1) = GenericMarshaler.FromObjInstance(instance_8390C5AB);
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

        /// <summary>
        /// Writes a handle to the Type object for Workbook[] and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [WrpFunction(WrpCall.None, "#unsafe#btp_TypeOf")]
        unsafe public static int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *((nint*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Cells.Workbook[]));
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
