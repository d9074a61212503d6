/*
 * Exposes a managed System.Drawing.PointF array to native callers as a Python-style sequence and
 * converts Python lists or sequences into such arrays. Each sequence method resolves the array
 * from a GCHandle pointer on every call and moves points across the boundary by value through
 * DrawingMarshaler and ShlPointFObject. A PyInterruptContextException is swallowed, any other
 * exception goes to ExchangeHost.ReportException, and each method then returns its own failure
 * value or nothing. ToProtoArray chooses between casting an existing managed array and copying a
 * Python list or sequence. The btp_ methods test, rewrap or describe the PointF[] type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using DrwCorePointF = System.Drawing.PointF;
using ShlPointFObject = Aspose.WrpGen.Interop.ShlPointFObject;

#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8604
#pragma warning disable CS8625

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no state besides the descending comparer. Writes through a handle change the one array
    /// object every holder of that handle shares.
    /// </summary>
    public static class SiApiArray_2A1D6ECF
    {
        /// <summary>
        /// Returns the point count, 0 for an empty array, or -1 when resolving or casting the
        /// handle target fails.
        /// </summary>
        public static unsafe int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                return arr.Length;
            }
            catch (PyInterruptContextException)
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
        /// The incoming ShlPointFObject is converted once before the scan. Returns 1 on the first
        /// match, 0 when there is none, and -1 on failure.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, ShlPointFObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                var qarg_0 = DrawingMarshaler.ToPointF(arg_0);
                for (var i = 0; i < arr.Length; i++)
                {
                    // PointF equality is value equality on X and Y, so two separately created
                    // points with the same coordinates match.
                    if (EqualityComparer<DrwCorePointF>.Default.Equals(arr[i], qarg_0))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Returns 0 after writing the point, 2 for an index outside 0..Length-1, and 3 on an
        /// exception. There is no wrapping of negative indexes: -1 on any length returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, ShlPointFObject* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                var item = arr[index];
                // PointF is a struct, so the point is copied out, and later changes to argOut_0
                // never reach the array.
                DrawingMarshaler.FromPointF(item, argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test and returns no status. A bad index throws inside the try, argRes
        /// is left untouched, and the error is visible only through ReportException.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, ShlPointFObject* argRes)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                var item = arr[index];
                DrawingMarshaler.FromPointF(item, argRes);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Bounds are checked before the point is converted, and the same 0/2/3 codes as SqGetItem
        /// apply. The converted point is stored by value.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, ShlPointFObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }

                arr[index] = DrawingMarshaler.ToPointF(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Same write as SqSetItem without the bounds test or a status code. Failures surface only
        /// through ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, ShlPointFObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                arr[index] = DrawingMarshaler.ToPointF(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes length points into positions start, start+step, and so on; with start 4, step -1
        /// and length 3 it fills indexes 4, 3 and 2. Returns 1 on success, 0 if the source is not
        /// an IEnumerable of PointF, and -1 on an exception, including a count mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so finally can dispose it however the method exits.
            IEnumerator<DrwCorePointF> enumerator = null;
            try
            {
                var dstArr = (DrwCorePointF[])GCHandle.FromIntPtr(listPtr).Target;

                object src;
                // A non-ApiStructObj kind is unwrapped through ISiApiStruct.Target. An
                // ApiStructObj handle target is taken as the source directly.
                if ((*srcPtr).Kind != VariantArgKind.ApiStructObj)
                {
                    src = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }
                else
                {
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }

                // When the source is the destination itself, a reading enumerator would see its
                // own writes, so the source is read from a copy taken before any element is
                // written.
                if (ReferenceEquals(dstArr, src))
                {
                    src = (DrwCorePointF[])dstArr.Clone();
                }
                // enumerator is set only when the type test succeeds. Otherwise it stays null, the
                // method returns 0 and nothing is disposed.
                if (src is IEnumerable<DrwCorePointF> ie &&
                         (enumerator = ie.GetEnumerator()) != null)
                {
                    var i = 0;
                    var j = start;
                    while (i < length)
                    {
                        if (enumerator.MoveNext())
                        {
                            // j is not tested against the array bounds here. An index outside the
                            // array throws IndexOutOfRangeException, which is reported and gives
                            // -1.
                            dstArr[j] = enumerator.Current;
                            j += step;
                        }
                        else
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        i++;
                    }

                    // A source longer than the slice fails here, after all length slots have
                    // already been written.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }
                else
                {
                    return 0;
                }

                return 1;
            }
            catch (PyInterruptContextException)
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the points in place. Errors are reported and not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                Array.Reverse(arr);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Built once at type initialization and used only by Sort for high-to-low order. It
        /// reverses the result of Comparer&lt;DrwCorePointF&gt;.Default.
        /// </summary>
        private static IComparer<DrwCorePointF> btp_mHiToLoSort =
            new ReverseComparer<DrwCorePointF>(Comparer<DrwCorePointF>.Default);

        /// <summary>
        /// Sorts in place, descending only when reverse equals 1; any other value sorts ascending.
        /// Whatever the default comparer throws for PointF is reported, and the method returns.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                if (1 == reverse)
                {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arr);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Searches [start, end) after Python-style normalisation and returns the absolute index or
        /// -1. A negative start gains the length and is floored at 0. end falls back to the length
        /// when hasEnd is 0 and is capped at the length.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            ShlPointFObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                if (start < 0)
                {
                    // On a length of 4, start -1 becomes 3, and start -9 becomes -5 before it is
                    // floored to 0.
                    start += arr.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When hasEnd is 0 the passed end is ignored and the whole tail is searched.
                if (0 == hasEnd)
                {
                    end = arr.Length;
                }

                // A negative end gets length added, so on a length of 4 an end of -1 becomes 3.
                if (end < 0)
                {
                    end += arr.Length;
                }

                if (end > arr.Length)
                {
                    end = arr.Length;
                }

                // A start at or beyond end yields -1 without converting arg_0. So does an end
                // still negative after adjustment: on a length of 4, end -6 becomes -2.
                if (start < end)
                {
                    var qarg_0 = DrawingMarshaler.ToPointF(arg_0);
                    // Array.IndexOf counts from the array start, not from start, and compares with
                    // PointF's value equality.
                    return Array.IndexOf(arr, qarg_0, start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts every point equal in X and Y to the argument. Gives 0 for an empty array and -1
        /// on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, ShlPointFObject* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (DrwCorePointF[])handle.Target;
                var qarg_0 = DrawingMarshaler.ToPointF(arg_0);
                var count = 0;
                for (var i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<DrwCorePointF>.Default.Equals(arr[i], qarg_0))
                    {
                        count++;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #region ToProtoArray

        /// <summary>
        /// Allocates the full array from the sequence length, then fills it with one item call per
        /// index. Any negative status throws from origin.
        /// </summary>
        internal static DrwCorePointF[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python length call failed, so the method throws before
            // allocating.
            var size = PyApiUcol.SequenceLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var items = new DrwCorePointF[size];
            for (var i = 0; i < size; i++)
            {
                if (PyApiSeq_2A1D6ECF.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                items[i] = item;
            }

            return items;
        }

        /// <summary>
        /// Same as the sequence path but uses list-specific length and item calls.
        /// </summary>
        internal static DrwCorePointF[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var size = PyApiUcol.ListLength.Value(obj);
            if (size < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            var items = new DrwCorePointF[size];
            for (var i = 0; i < size; i++)
            {
                if (PyApiList_2A1D6ECF.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                items[i] = item;
            }

            return items;
        }

        /// <summary>
        /// Picks the conversion by Kind. ApiStructObj casts the object ToObjInstance returns, while
        /// PyList and PySeq copy each item into a new array.
        /// </summary>
        internal static unsafe DrwCorePointF[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantArgKind.ApiStructObj)
            {
                return (DrwCorePointF[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == VariantArgKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == VariantArgKind.PySeq)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            // Kinds other than the three above throw NotImplementedException.
            throw new NotImplementedException();
        }

        #endregion

        #region btp_IfStaticCast

        /// <summary>
        /// Returns 1 with a wrapped result when the argument is null or a PointF[], 0 for any other
        /// object, and -1 on an exception. A null argument succeeds and yields a wrapped null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)null).ToPointer();
                    return 1;
                }

                if (varInstance is DrwCorePointF[] castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Tests the instance from ToNotNullInstance. It writes the wrapped array and returns 1,
        /// returns 0 for another type, and returns -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DrwCorePointF[] castResult)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Runs outside any try, so exceptions from ToNotNullInstance propagate. Returns 1 only for
        /// a PointF[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DrwCorePointF[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A direct cast, so a non-PointF[] object throws InvalidCastException, which is reported
        /// and gives 0. A null instance casts and is wrapped, returning 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((DrwCorePointF[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the wrapped Type for PointF[] into argOut_0. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DrwCorePointF[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

    }
}
