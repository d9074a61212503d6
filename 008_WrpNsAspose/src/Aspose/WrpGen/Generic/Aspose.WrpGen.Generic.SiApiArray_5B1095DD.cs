/*
 * Lets native callers treat a managed Layer array, reached through a GCHandle pointer, as a
 * sequence. They can read its length, test membership, get and set elements, assign slices,
 * reverse, sort, find an index, count matches, and cast or type-check objects against the array
 * type. Each public entry point resolves the handle to the array and works on it in place. It
 * turns exceptions into a status value: PyInterruptContextException yields the code silently,
 * while any other exception goes to ExchangeHost.ReportException first. The internal builders copy
 * a list or sequence object into a new array one item at a time, and ToProtoArray chooses among
 * them by the argument's Kind.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using __INTEROP_TYPE = Aspose.PSD.FileFormats.Psd.Layers.Layer;
    using __INTEROP_ARRAY = Aspose.PSD.FileFormats.Psd.Layers.Layer[];

    public static class SiApiArray_5B1095DD
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure. A handle whose target is not a Layer
        /// array fails the cast and is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, so a
                // zero listPtr ends up as a reported -1.
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                return proto.Length;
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
        /// Returns 1 on the first match, 0 if none, and -1 on error. EqualityComparer Default
        /// honours overridden Equals, and a null target matches a null slot.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                var target = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0, n = proto.Length; i < n; ++i)
                    if (EqualityComparer<__INTEROP_TYPE>.Default.Equals(proto[i], target))
                        return 1;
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
        /// Writes the marshaled element through oarg_0 and returns 0. It returns 2 for an
        /// out-of-range index and 3 on error. Negative indices are not wrapped, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= proto.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromObjInstance(proto[index]);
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
        /// Performs no bounds check. An out-of-range index raises IndexOutOfRangeException, which
        /// is reported and returns IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(proto[index]);
            }
            catch (PyInterruptContextException)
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
        /// The bounds check runs before iarg_0 is converted, so an out-of-range index returns 2
        /// without reading the argument. A value of the wrong type fails the cast and returns 3
        /// with the slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= proto.Length)
                    return 2;

                var instance = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);
                proto[index] = instance;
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
        /// Performs no bounds check and has no result. Failures are only reported, or ignored on
        /// interrupt, and the caller cannot see them.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                var instance = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);
                proto[index] = instance;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes exactly length elements at start, start+step, and so on. With start 1, step 2 and
        /// length 3 it writes slots 1, 3 and 5. A source yielding fewer or more items throws
        /// ArgumentException and returns -1, and elements already written stay in place. It returns
        /// 1 on success, and 0 if the source is not an IEnumerable of Layer.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<__INTEROP_TYPE> iter = null;
            try
            {
                var pin = GCHandle.FromIntPtr(listPtr);
                var proto = (__INTEROP_ARRAY)pin.Target;
                // Kind 0 uses the marshaled object directly. Any other kind must marshal to an
                // ISiApiStruct, whose Target is taken as the source.
                var source = (*srcPtr).Kind == 0
                           ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                           : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // This is a reference comparison. The branch runs only when the array is assigned
                // to itself. The source is then read from a copy taken before any element is
                // written.
                if (proto == source)
                {
                    source = (__INTEROP_ARRAY)proto.Clone();
                }
                // The assignment inside the condition stores the enumerator in iter, so the
                // finally block can dispose it.
                if (source is IEnumerable<__INTEROP_TYPE> seq && (iter = seq.GetEnumerator()) != null)
                {
                    for (int i = 0, j = start; i < length; ++i, j += step)
                    {
                        if (!iter.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        proto[j] = iter.Current;
                    }
                    if (iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // Runs whether the loop completed, threw, or returned early.
                if (iter != null) iter.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place. Errors are only reported, and no status is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(proto);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A reverse value of 1 uses btp_mHiToLoSort, and any other value sorts with the default
        /// comparer. If elements do not implement IComparable, Array.Sort throws
        /// InvalidOperationException, which is reported. Array.Sort is unstable, so equal elements
        /// may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1)
                    Array.Sort(proto, btp_mHiToLoSort);
                else
                    Array.Sort(proto);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in the whole array, not an offset into the
        /// range. It returns -1 when nothing is found, when the range is empty, or on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start gets Length added and is floored at 0. With Length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0) {
                    start += proto.Length;
                    if (start < 0) start = 0;
                }

                // When hasEnd is 0, the end value passed in is ignored.
                if (hasEnd == 0) end = proto.Length;

                // A negative end gets Length added. With Length 5, end -1 becomes 4 and end -2
                // becomes 3. Ends past Length are clamped to Length.
                if (end < 0)
                    end += proto.Length;
                if (end > proto.Length)
                    end = proto.Length;

                // With start 1 and end 4, indices 1 to 3 are searched with count 3. A start of 3
                // and end of 2, or a start past Length, returns -1.
                if (start < end)
                    return Array.IndexOf(proto, (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                else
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
        /// Counts matches using the same equality as SqContains. It returns -1 on error, so an
        /// error is distinct from a count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var proto = (__INTEROP_ARRAY)GCHandle.FromIntPtr(listPtr).Target;
                var target = (__INTEROP_TYPE)GenericMarshaler.ToObjInstance(iarg_0);

                int count = 0;
                for (int i = 0, n = proto.Length; i < n; ++i)
                    if (EqualityComparer<__INTEROP_TYPE>.Default.Equals(proto[i], target))
                        count++;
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

        /// <summary>
        /// Queries the length first and throws the exception built from origin if it is negative.
        /// It then fetches each item with PyApiSeq_5B1095DD.GetItem, and the first failed fetch
        /// throws, discarding the partly filled array.
        /// </summary>
        internal static __INTEROP_ARRAY CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var argv = new __INTEROP_TYPE[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_5B1095DD.GetItem(obj, i, out __INTEROP_TYPE item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                argv[i] = item;
            }
            return argv;
        }

        /// <summary>
        /// Works the same way as CreateArrayFromPySequence, but uses ListLength and
        /// PyApiList_5B1095DD.GetItem.
        /// </summary>
        internal static __INTEROP_ARRAY CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var argv = new __INTEROP_TYPE[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_5B1095DD.GetItem(obj, i, out __INTEROP_TYPE item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                argv[i] = item;
            }
            return argv;
        }

        /// <summary>
        /// Kind 0 casts the resolved instance to the array type, while Kinds 2 and 3 build a new
        /// array from a list or a sequence. Any other Kind throws NotImplementedException.
        /// </summary>
        internal static unsafe __INTEROP_ARRAY ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (__INTEROP_ARRAY)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the resolved instance is null, passing null through, or is a Layer array.
        /// It returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }

                if (instance is __INTEROP_ARRAY)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((__INTEROP_ARRAY)instance);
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
        /// Unlike btp_CastTo, this resolves through ToNotNullInstance and has no null branch. It
        /// returns 1 for a Layer array, 0 otherwise, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is __INTEROP_ARRAY)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((__INTEROP_ARRAY)instance);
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
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is __INTEROP_ARRAY) ? 1 : 0;
        }

        /// <summary>
        /// A non-array instance throws InvalidCastException, which is reported and gives 0. Here 0
        /// means failure, whereas 0 from btp_CastAs means a different type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = (__INTEROP_ARRAY)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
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
        /// Returns a marshaled handle to the Type object for Layer[], with 1 for success and 0 for
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(__INTEROP_ARRAY));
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
        /// A static comparer built once and shared by every Sort call made with a reverse value of
        /// 1.
        /// </summary>
        static IComparer<__INTEROP_TYPE> btp_mHiToLoSort = new ReverseComparer<__INTEROP_TYPE>(Comparer<__INTEROP_TYPE>.Default);
    }
}
