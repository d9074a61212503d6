/*
 * Presents a .NET PointF[] array, held behind a GCHandle, to Python as a mutable sequence with
 * length, membership, indexed get and set, extended-slice assignment, reverse, sort, index and
 * count. Each entry point turns listPtr back into the same array with GCHandle.FromIntPtr, so all
 * calls share that one array and change it in place. Incoming elements are VariantArg pointers
 * converted by ToStcInstance, and outgoing ones are wrapped in SiApiStruct<PointF> before
 * marshaling. Except btp_IsAssignable, the public methods let no exception escape:
 * PyInterruptContextException is swallowed, others go to ExchangeHost.ReportException, and the
 * caller gets a status value instead. The internal support functions build new arrays from Python
 * lists or sequences and throw on failure, while the btp_ functions answer cast and type queries.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiArray_CD889AE3
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle can't be resolved or its target is not
        /// a PointF[]; -1 can never be a real length, so callers can tell the cases apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.PSD.PointF[])listHandle.Target).Length;
            }
            catch (Interop.PyInterruptContextException)
            { return -1; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return -1;
            }
        }

        /// <summary>
        /// Scans linearly with the default PointF equality comparer and returns 1 at the first
        /// match, or 0 when nothing matches, which includes an empty array. It returns -1 on any
        /// failure, including a VariantArg that ToStcInstance can't convert.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0);
                
                for (int c = 0; c < array.Length; c++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.PSD.PointF>.Default.Equals(array[c], value))
                        return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            { return -1; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return -1;
            }
        }

        /// <summary>
        /// The status is the return value and the element goes out through oarg_0: 0 means stored,
        /// 2 means index outside 0..Length-1, and 3 means an exception. Negative indices are not
        /// wrapped here, so with Length 3 an index of -1 gives 2 and *oarg_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                *oarg_0 = Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(array[index]));
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            { return 3; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check, so an out-of-range index makes the array access throw; that is
        /// reported and turns into IntPtr.Zero, the only failure signal this method has.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.PSD.PointF>(((global::Aspose.PSD.PointF[])listHandle.Target)[index]));
            }
            catch (Interop.PyInterruptContextException)
            { return IntPtr.Zero; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem (0 stored, 2 out of range, 3 exception), and writes
        /// straight into the shared array, so every holder of the handle sees the change.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                // If ToStcInstance throws, the assignment never runs and the slot keeps its old
                // value.
                array[index] = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            { return 3; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check and no result, so a bad index or conversion shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0);
            }
            catch (Interop.PyInterruptContextException)
            { }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
            }
        }

        /// <summary>
        /// Writes length items from the source into start, start+step, start+2*step and so on. For
        /// example, start=1, step=2 and length=3 fill indexes 1, 3 and 5. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;PointF&gt;, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.PSD.PointF>? enumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle arrayHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::Aspose.PSD.PointF[])arrayHandle.Target;

                // Kind 0 means the value is the source object itself; any other Kind is read as an
                // ISiApiStruct wrapper whose Target is the real source.
                object src = (*srcPtr).Kind == 0
                    ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning the array to a slice of itself. The source is read from a copy taken
                // before any element is written.
                if (array == src)
                {
                    src = (global::Aspose.PSD.PointF[])array.Clone();
                }
                // The enumerator is stored in the outer variable so the finally block can dispose
                // it on every path, including the two throws below.
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.PSD.PointF> enmrb && (enumerator = enmrb.GetEnumerator()) != null)
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // A source shorter than length is rejected, but elements already written
                        // before this point stay written.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        // j is not checked here; a slice that runs past either end makes this
                        // write throw, which ends in -1.
                        array[j] = enumerator.Current;
                        j += step;
                    }

                    // A leftover item means the source was longer than the slice, which is
                    // rejected too.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                    return 0;

                return 1;
            }
            catch (Interop.PyInterruptContextException)
            { return -1; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place with the non-generic Array.Reverse, so no cast to PointF[] is needed;
        /// because the method returns nothing, a failure is only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle arrayHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Array)arrayHandle.Target);
            }
            catch (Interop.PyInterruptContextException)
            { }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
            }
        }

        /// <summary>
        /// Built once per class and read only by Sort for descending order. It wraps
        /// Comparer&lt;PointF&gt;.Default in ReverseComparer, so it can order only what the default
        /// comparer can.
        /// </summary>
        static private global::System.Collections.Generic.IComparer<global::Aspose.PSD.PointF> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.PSD.PointF>(
                                                              global::System.Collections.Generic.Comparer<global::Aspose.PSD.PointF>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle arrayHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::Aspose.PSD.PointF[])arrayHandle.Target;

                // reverse must be exactly 1 for descending order, and any other value sorts
                // ascending. If PointF has no default ordering, Array.Sort throws and the
                // exception is reported.
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort((global::System.Array)array);
            }
            catch (Interop.PyInterruptContextException)
            { }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end), or -1 when there is
        /// no match, when the range is empty, or on failure, so -1 alone doesn't separate a miss
        /// from an error.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var list = ((global::Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target);

                // A negative start wraps once and then clamps at 0: with Length 5, start=-2
                // becomes 3 and start=-9 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                // A hasEnd of 0 means no end was given, so the search runs to the array's end
                // whatever end holds.
                if (hasEnd == 0) end = list.Length;

                // A negative end adds Length, as in Python. With Length 5, end=-1 becomes 4.
                if (end < 0) end += list.Length;
                // An end that is still negative after wrapping is not clamped and fails the start
                // < end test: with Length 5, end=-7 becomes -2 and the result is -1.
                if (end > list.Length) end = list.Length;

                // When start is at or past end (for example start=5 with Length 5), the method
                // returns -1 without converting iarg_0. Array.IndexOf counts its result from index
                // 0, not from start.
                if (start < end)
                    return global::System.Array.IndexOf<global::Aspose.PSD.PointF>(list, global::Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0), start, end - start);

                return -1;
            }
            catch (Interop.PyInterruptContextException)
            { return -1; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the converted value under the default PointF comparer; the
        /// result is 0 for an empty array or no match, and -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.PointF[])GCHandle.FromIntPtr(listPtr).Target;
                var value = Aspose.WrpGen.Interop.GenericMarshaler.ToStcInstance<global::Aspose.PSD.PointF>(iarg_0);

                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.PSD.PointF>.Default.Equals(array[i], value))
                        count++;
                }

                return count;
            }
            catch (Interop.PyInterruptContextException)
            { return -1; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return -1;
            }
        }

        #region Support functions

        /// <summary>
        /// Copies a Python sequence into a new PointF[] of the reported length, converting each
        /// item with PyApiSeq_CD889AE3.GetItem. A negative length or item result throws the
        /// exception PyExceptionFactory builds for origin, and an empty sequence gives an empty
        /// array.
        /// </summary>
        internal static global::Aspose.PSD.PointF[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.PSD.PointF[length];
            for (int i = 0; i < length; i++)
            {
                if (global::Aspose.WrpGen.Generic.PyApiSeq_CD889AE3.GetItem(obj, i, out global::Aspose.PSD.PointF item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but reads the length and items through the list
        /// calls, ListLength and PyApiList_CD889AE3.GetItem.
        /// </summary>
        internal static global::Aspose.PSD.PointF[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.PSD.PointF[length];
            for (int i = 0; i < length; i++)
            {
                if (global::Aspose.WrpGen.Generic.PyApiList_CD889AE3.GetItem(obj, i, out global::Aspose.PSD.PointF item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Kind 0 returns the existing PointF[] itself, so later changes reach every holder of it,
        /// while Kind 2 and 3 build a fresh copy of a Python list or sequence. Any other Kind
        /// throws NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.PSD.PointF[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0) return (global::Aspose.PSD.PointF[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2) return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3) return CreateArrayFromPySequence((*arg).Value, origin);
            else throw new System.NotSupportedException();
        }

        #endregion
        #region Type protocol functions

        /// <summary>
        /// Returns 1 and writes the output when the argument is null or already a PointF[], 0 for
        /// any other object, and -1 on failure. A null input counts as a successful cast and is
        /// passed on as null.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var argAsObj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (argAsObj == null)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(argAsObj);
                    return 1;
                }

                if (argAsObj is global::Aspose.PSD.PointF[] castToObj)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(castToObj);
                    return 1;
                }
                else return 0;
            }
            catch (Interop.PyInterruptContextException)
            { return -1; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input goes through ToNotNullInstance; it returns 1 with the
        /// array written out, 0 for an object of another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.PointF[] castAsArray)
                {
                    *oarg_1 = Interop.GenericMarshaler.FromObjInstance(castAsArray);
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            { return -1; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.PointF[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0. Here 0 means failure and 1 success, unlike the -1 that btp_CastTo
        /// uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.PointF[])Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            { return 0; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for PointF[] through oarg_0, returning 1 on success and 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.PointF[]));
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            { return 0; }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
                return 0;
            }
        }

        #endregion
    }
}
