/*
 * Lets outside code treat a TClr[] as a list through static entry points. Each entry point
 * receives the array as a GCHandle pointer and converts elements in and out through
 * GenericMarshaler. A PyInterruptContextException becomes an error result without a report. Any
 * other exception is first passed to ExchangeHost.ReportException and then turned into the same
 * error result. The file also builds arrays from Py list and sequence objects, and it has cast and
 * type-check helpers that decide whether a marshaled object is a TClr[].
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TClr = Aspose.Words.Shaping.Cluster;
    public static unsafe class SiApiArray_D5EB2CBA
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// a TClr[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                return ((TClr[]) h.Target).Length;
            }
            catch (PyInterruptContextException )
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
        /// Returns 1 on the first element equal to the argument under the default equality
        /// comparer, and 0 when no element matches. The argument is converted before the scan, so a
        /// failed conversion gives -1 rather than 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, System.IntPtr
 arg_0)
        {
            try
            {
                TClr[] target = (TClr[]) GCHandle.FromIntPtr(listPtr).Target;
                TClr argClr_0 = (TClr) GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<TClr>.Default.Equals(target[i], argClr_0)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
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
        /// Negative indices are not wrapped here, so -1 yields BtIndexError just like Length does.
        /// argOut_0 is written only on success. Both kinds of exception map to BtInterrupt.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                TClr[] target = (TClr[]) h.Target;
                if (index < 0 || index >= target.Length) return (int) WtyErrCode.BtIndexError;
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
                return (int) WtyErrCode.BtOk;
            }
            catch (PyInterruptContextException )
            {
                return (int) WtyErrCode.BtInterrupt;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) WtyErrCode.BtInterrupt;
            }
        }
        /// <summary>
        /// Skips the range check, so an out-of-range index throws inside the try. That exception is
        /// reported and the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                TClr[] target = (TClr[]) h.Target;
                return GenericMarshaler.FromObjInstance(target[index]);
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same range rule as SqGetItem. If the converted argument is not a TClr, the cast
        /// throws, which is reported and returned as BtInterrupt.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, System.IntPtr
 arg_0)
        {
            try
            {
                TClr[] target = (TClr[]) GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= target.Length) return (int) WtyErrCode.BtIndexError;
                target[index] = (TClr) GenericMarshaler.ToObjInstance(arg_0);
                return (int) WtyErrCode.BtOk;
            }
            catch (PyInterruptContextException )
            {
                return (int) WtyErrCode.BtInterrupt;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) WtyErrCode.BtInterrupt;
            }
        }
        /// <summary>
        /// Has no result value, so a bad index or bad argument is visible only through the
        /// exception report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, System.IntPtr
 arg_0)
        {
            try
            {
                ((TClr[])GCHandle.FromIntPtr(listPtr).Target)[index] = (TClr) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes an extended slice: element k of the source goes to index start + k*step for k
        /// from 0 to length-1. For example, start 1, length 3 and step 2 writes indices 1, 3 and 5.
        /// The source must yield exactly length items, otherwise an ArgumentException is reported
        /// and -1 returned. Items written before such a mismatch stay written. Indices are not
        /// range-checked here, so an out-of-range one throws and also gives -1.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TClr> en = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var listArg = (TClr[]) h.Target;// it is an assignment target, not nessesary to test
                object valueArg;

                // A non-Object variant holds a handle to an ISiApiStruct wrapper, and the value to
                // assign is that wrapper's Target.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    h = GCHandle.FromIntPtr((*srcPtr).Value);
                    valueArg = ((Aspose.PyGC.ISiApiStruct)h.Target).Target;
                }
                else
                {
                    h = GCHandle.FromIntPtr((*srcPtr).Value);
                    valueArg = h.Target;
                }
                // Assigning an array to a slice of itself would read items while they are being
                // overwritten, so in that case the enumerator reads from a copy taken before any
                // element is written.
                if (listArg == valueArg)
                {
                    valueArg = (TClr[])listArg.Clone();
                }
                {
                    // A source that is not an IEnumerable<TClr> returns 0 without writing
                    // anything, which differs from the -1 used for failures.
                    var enArrTClr = valueArg as IEnumerable<TClr>;
                    if (enArrTClr == null) return 0;
                    en = enArrTClr.GetEnumerator();
                    if (en == null) return 0;
                    int lengCounter = 0;
                    int i = start;
                    for (; lengCounter < length; lengCounter++)
                    {
                        if (!en.MoveNext())
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");

                        listArg[i] = en.Current;
                        i += step;
                    }

                    // A source with more than length items is rejected after the writes, so the
                    // slice is already overwritten when the error is reported.
                    if (en.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                }
                return 1;

            }
            catch (PyInterruptContextException )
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
                // The enumerator is disposed on every exit: success, an early return, or an
                // exception.
                if (en != null)
                    en.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((TClr[]) h.Target);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wraps the default comparer in ReverseComparer and is shared by every Sort call that asks
        /// for descending order.
        /// </summary>
        private static IComparer<TClr> btp_mHiToLoSort = new ReverseComparer<TClr>(Comparer<TClr>.Default);
        /// <summary>
        /// Only a reverse value of exactly 1 selects the descending comparer; any other value sorts
        /// ascending. If the elements cannot be compared, Array.Sort throws, and that exception is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                TClr[] thisClr = (TClr[]) h.Target;
                if (reverse == 1)
                    Array.Sort(thisClr, btp_mHiToLoSort);
                else
                    Array.Sort(thisClr);
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    #region NotProtoTable
        /// <summary>
        /// Searches the half-open range [start, end) after normalizing both bounds. A negative
        /// start gets Length added and is clamped to 0. With length 5, start -2 and no end, the
        /// range becomes [3, 5). The result is -1 when nothing matches, when the range is empty, or
        /// on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr
 arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var listArg = (TClr[]) h.Target;

                if (start < 0) 
                {
                    start += listArg.Length;
                    if (start<0)   start = 0;
                }

                // A zero hasEnd means no end was given, so the search runs to the end of the
                // array.
                if (hasEnd == 0) end = listArg.Length;
                // Adds Length, so with length 5 an end of -1 becomes 4.
                if (end < 0) end += listArg.Length;
                // A start at or past end, including a start beyond Length, skips the search and
                // returns -1.
                if (end > listArg.Length) end = listArg.Length;

                // Array.IndexOf returns an index into the whole array, not an offset from start.
                if (start < end)
                return Array.IndexOf(listArg, (TClr) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
              return -1;

            }
            catch (PyInterruptContextException )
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
        /// Counts elements equal to the argument under the default equality comparer, and returns
        /// -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, System.IntPtr
 arg_0)
        {
            try
            {
                TClr[] target = (TClr[]) GCHandle.FromIntPtr(listPtr).Target;
                var argClr_0 = (TClr) GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<TClr>.Default.Equals(target[i], argClr_0))
                        counter++;
                }
                return counter;
            }
            catch (PyInterruptContextException )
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
        /// A negative length means the length query failed. Each item is then fetched through
        /// PyApiSeq_D5EB2CBA.GetItem, and the first negative result throws an exception built from
        /// origin, discarding the partly filled array.
        /// </summary>
        internal static TClr[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len<0) throw PyExceptionFactory.FromOrigin(origin);
            TClr[] dst = new TClr[len];
            for (int i = 0; i< len; i++)
            {
                TClr elem;
                if (PyApiSeq_D5EB2CBA.GetItem(obj, i, out elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                dst[i] = elem;
            }
            return dst;
        }
        /// <summary>
        /// Works like the sequence version but uses the list length and list item APIs.
        /// </summary>
        internal static TClr[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len<0) throw PyExceptionFactory.FromOrigin(origin);
            TClr[] dst = new TClr[len];
            for (int i = 0; i< len; i++)
            {
                TClr elem;
                if (PyApiList_D5EB2CBA.GetItem(obj, i, out elem) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                dst[i] = elem;
            }
            return dst;
        }
        /// <summary>
        /// Chooses a conversion by variant kind. An Object must already hold a TClr[], and the cast
        /// throws otherwise. Kinds other than Object, PyList and PySequence throw
        /// NotImplementedException.
        /// </summary>
        internal static TClr[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (TClr[]) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);  
            }
            else
            {
               throw new System.NotImplementedException();
            }
        }
    #endregion NotProtoTable
        /// <summary>
        /// A null value counts as a pure cast and is marshaled as null. A TClr[] is passed through.
        /// Anything else returns BtErrCast and leaves argOut_1 unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return (int) WtyCastResult.BtPureCast;
                }
                TClr[] valueAsTClr = obj as TClr[];
                if (valueAsTClr != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAsTClr).ToPointer();
                    return (int) WtyCastResult.BtPureCast;
                }
                else
                {
                    return (int) WtyCastResult.BtErrCast;
                }

            }
            catch (PyInterruptContextException )
            {
                return (int) WtyCastResult.BtInterrupt;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) WtyCastResult.BtInterrupt;
            }

        }
        /// <summary>
        /// Unlike btp_CastTo, this reads its argument through ToNotNullInstance and has no separate
        /// null branch.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                TClr[] valueAsTClr = obj as TClr[];
                if (valueAsTClr != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valueAsTClr).ToPointer();
                    return (int) WtyCastResult.BtPureCast;
                }
                else
                {
                    return (int) WtyCastResult.BtErrCast;
                }
            }
            catch (PyInterruptContextException )
            {
                return (int) WtyCastResult.BtInterrupt;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) WtyCastResult.BtInterrupt;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            TClr[] valueAsTClr = obj as TClr[];
            return valueAsTClr == null ? (int) DBool.False : (int) DBool.True;
        }
        /// <summary>
        /// Casts directly; a target that is not a TClr[] throws, is reported, and returns False.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                TClr[] obj = (TClr[]) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return (int) DBool.True;
            } 
            catch (PyInterruptContextException )
            {
                return (int) DBool.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) DBool.False;
            }
        }
        /// <summary>
        /// Writes the marshaled Type of TClr[] so callers can identify the array type.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TClr[])).ToPointer();
                return (int) DBool.True;
            }
            catch (PyInterruptContextException )
            {
                return (int) DBool.False;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) DBool.False;
            }
        }
    }
}
