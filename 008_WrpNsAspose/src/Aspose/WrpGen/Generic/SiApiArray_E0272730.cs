/*
 * Lets Python code treat a .NET Shape[] array, reached through a GCHandle, as a mutable sequence
 * with length, membership, item access, slice assignment, reverse, sort, index and count. Every
 * entry point resolves listPtr with GCHandle.FromIntPtr to the same array and works on it in
 * place, so changes made through one call are seen by all later ones. Elements cross the boundary
 * as plain object handles, read with ToObjInstance plus a cast and written back with
 * FromObjInstance. Apart from btp_IsAssignable, the public methods catch every exception, report
 * it unless it is a PyInterruptContextException, and return a status code. The internal helpers
 * copy Python lists or sequences into new Shape[] arrays, and the btp_ methods handle casts and
 * type lookup.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;

    public static class SiApiArray_E0272730
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle is invalid or its target is not a
        /// Shape[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.PSD.Shape[])listHandle.Target).Length;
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
        /// Compares each element with the default equality comparer for Shape and stops at the
        /// first match, returning 1. An empty array or no match gives 0, and a failure gives -1. A
        /// null value matches null elements.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                // The cast throws InvalidCastException when the handle holds an object other than
                // a Shape, which ends in -1.
                var value = (global::Aspose.PSD.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                
                for (int c = 0; c < array.Length; c++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.PSD.Shape>.Default.Equals(array[c], value))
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
        /// Returns 0 with the element written to oarg_0, 2 for an index outside 0..Length-1, or 3
        /// on an exception. Negative indices are not wrapped, so index -1 on any array gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                *oarg_0 = Interop.GenericMarshaler.FromObjInstance(array[index]);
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
        /// Indexes without a bounds check, so an out-of-range index throws; that is reported and
        /// returned as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return Interop.GenericMarshaler.FromObjInstance(((global::Aspose.PSD.Shape[])listHandle.Target)[index]);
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
        /// Returns 0 when the value is stored, 2 for an out-of-range index, or 3 when conversion or
        /// casting fails. A value that is not a Shape throws on the cast before the slot is
        /// touched.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= array.Length)
                    return 2;

                array[index] = (global::Aspose.PSD.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes without a bounds check or status, so failures are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                array[index] = (global::Aspose.PSD.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Interop.PyInterruptContextException)
            { }
            catch (Exception Exception)
            {
                Interop.ExchangeHost.ReportException(Exception);
            }
        }

        /// <summary>
        /// Assigns length items from the source to positions start, start+step and so on. With
        /// start=4, step=-1 and length=3, positions 4, 3 and 2 are written. Returns 1 on success, 0
        /// when the source is not an IEnumerable&lt;Shape&gt;, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.PSD.Shape>? enumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle arrayHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::Aspose.PSD.Shape[])arrayHandle.Target;

                // Kind 0 takes the marshaled object as the source; any other Kind unwraps it
                // through ISiApiStruct.Target.
                object src = (*srcPtr).Kind == 0
                    ? global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((global::Aspose.PyGC.ISiApiStruct)global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Assigning the array to a slice of itself. The source is read from a copy taken
                // before any element is written.
                if (array == src)
                {
                    src = (global::Aspose.PSD.Shape[])array.Clone();
                }
                // Holding the enumerator outside the try lets the finally block dispose it even
                // after the length checks throw.
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.PSD.Shape> enmrb && (enumerator = enmrb.GetEnumerator()) != null)
                {
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // Running out of items before length writes is an error, and the writes
                        // already made are not undone.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        // j is not checked against the array bounds; a slice that reaches past
                        // either end throws here and the method returns -1.
                        array[j] = enumerator.Current;
                        j += step;
                    }

                    // One more available item means the source is longer than the slice, which is
                    // an error too.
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
        /// Reverses the target in place through the non-generic Array.Reverse; the method has no
        /// result, so errors are only reported.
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
        /// Created once and used only by Sort when descending order is asked for. It inverts
        /// Comparer&lt;Shape&gt;.Default, so it fails wherever that comparer fails.
        /// </summary>
        static private global::System.Collections.Generic.IComparer<global::Aspose.PSD.Shape> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.PSD.Shape>(
                                                              global::System.Collections.Generic.Comparer<global::Aspose.PSD.Shape>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle arrayHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var array = (global::Aspose.PSD.Shape[])arrayHandle.Target;

                // Only a reverse value of 1 sorts descending, and every other value sorts
                // ascending. If Shape has no default ordering, the sort throws and the error is
                // reported.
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
        /// Finds the first element equal to the value inside [start, end) and returns its index
        /// counted from 0. It returns -1 for no match, an empty range or a failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var list = ((global::Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target);

                // A negative start is wrapped by Length and then clamped at 0: with Length 4,
                // start=-1 becomes 3 and start=-6 becomes 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                // When hasEnd is 0, the passed end is ignored and the search runs to the last
                // element.
                if (hasEnd == 0) end = list.Length;

                // A negative end wraps by Length. With Length 4, end=-1 becomes 3.
                if (end < 0) end += list.Length;
                // An end that stays negative after wrapping is left as is and fails the next test:
                // with Length 4, end=-5 becomes -1 and the method returns -1.
                if (end > list.Length) end = list.Length;

                // An empty range, such as start=4 with Length 4, returns -1 before iarg_0 is read.
                // Otherwise Array.IndexOf scans end - start elements from start.
                if (start < end)
                    return global::System.Array.IndexOf<global::Aspose.PSD.Shape>(list, (global::Aspose.PSD.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);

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
        /// Returns how many elements equal the value under the default Shape comparer, 0 for an
        /// empty array, or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var array = (global::Aspose.PSD.Shape[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (global::Aspose.PSD.Shape)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                for (int i = 0; i < array.Length; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.PSD.Shape>.Default.Equals(array[i], value))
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
        /// Allocates a Shape[] of the sequence's reported length and fills it item by item through
        /// PyApiSeq_E0272730.GetItem. A negative length or item status throws the exception built
        /// for origin. A zero-length sequence gives an empty array.
        /// </summary>
        internal static global::Aspose.PSD.Shape[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.PSD.Shape[length];
            for (int i = 0; i < length; i++)
            {
                if (global::Aspose.WrpGen.Generic.PyApiSeq_E0272730.GetItem(obj, i, out global::Aspose.PSD.Shape item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but it uses ListLength and
        /// PyApiList_E0272730.GetItem for Python lists.
        /// </summary>
        internal static global::Aspose.PSD.Shape[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            var length = Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            var array = new global::Aspose.PSD.Shape[length];
            for (int i = 0; i < length; i++)
            {
                if (global::Aspose.WrpGen.Generic.PyApiList_E0272730.GetItem(obj, i, out global::Aspose.PSD.Shape item) < 0)
                    throw Interop.PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Kind 0 returns the existing Shape[] object, shared with its other holders, while Kind 2
        /// and 3 return a newly built copy. Every other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe global::Aspose.PSD.Shape[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0) return (global::Aspose.PSD.Shape[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == 2) return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == 3) return CreateArrayFromPySequence((*arg).Value, origin);
            else throw new System.NotSupportedException();
        }

        #endregion
        #region Type protocol functions

        /// <summary>
        /// A null argument or a Shape[] is written to oarg_1 and returns 1, any other object
        /// returns 0, and a failure returns -1.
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

                if (argAsObj is global::Aspose.PSD.Shape[] castToObj)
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
        /// Takes the input through ToNotNullInstance and succeeds with 1 only for a Shape[]; other
        /// types give 0 and failures give -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.PSD.Shape[] castAsArray)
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
        /// No exception handling here, so anything thrown by ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.Shape[] ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for a non-Shape[] object, and the reported failure returns 0, while
        /// success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Interop.GenericMarshaler.FromObjInstance((global::Aspose.PSD.Shape[])Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the Type object for Shape[] to oarg_0 and returns 1, or 0 if marshaling it
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Shape[]));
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
