/*
 * Exposes a managed ITextureDecoder array to a caller across the interop boundary as a mutable
 * sequence. Each public entry point takes an IntPtr made from a GCHandle, turns it back into the
 * array and works on it in place. Incoming element values arrive as VariantArg and are converted
 * with ToTwinOrgnInstance; outgoing ones are converted with FromTwinOrgnInstance. Apart from
 * btp_IsAssignable, the public methods return a status code instead of throwing: a
 * PyInterruptContextException gives the error code silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The internal builders work in the other direction,
 * copying a list or sequence object into a fresh array, and they throw rather than return codes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Render;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_269F2716
    {
        /// <summary>
        /// Returns the array length, or -1 if the handle cannot be resolved or its target is not an
        /// ITextureDecoder array.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.ThreeD.Render.ITextureDecoder[])handle.Target).Length;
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
        /// Scans the array linearly using the default equality comparer for the element type, so a
        /// null item matches a null slot. Returns 1 if found, 0 if not, and -1 on any failure,
        /// including a failed conversion of the argument.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureDecoder,RwpCs_ITexture_4DC0613B>(iarg_0);
                for (int i = 0; i < sequence.Length; ++i)
                {
                    if (EqualityComparer<Aspose.ThreeD.Render.ITextureDecoder>.Default.Equals(sequence[i], item))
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
        /// Status codes: 0 means the item was written to oarg_0, 2 means the index is out of range
        /// (oarg_0 is left untouched), and 3 means an exception occurred.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                // Casting both sides to uint rejects negative and too-large indices with one
                // comparison; for example, -1 becomes 4294967295, which is never below the length.
                if ((uint)index >= (uint)sequence.Length)
                    return 2;
                *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(sequence[index]);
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
        /// Has no bounds check, so an out-of-range index raises IndexOutOfRangeException, which is
        /// reported; the caller then gets default(VariantArg).
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                return GenericMarshaler.FromTwinOrgnInstance(sequence[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(VariantArg);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. On an out-of-range index nothing is converted or
        /// stored.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                if ((uint)index >= (uint)sequence.Length)
                    return 2;
                sequence[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureDecoder,RwpCs_ITexture_4DC0613B>(iarg_0);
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
        /// Returns nothing, so a bad index or a failed conversion is visible only through
        /// ExchangeHost.ReportException; the array is left unchanged in that case.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                sequence[index] = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureDecoder,RwpCs_ITexture_4DC0613B>(iarg_0);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice: it writes the source items to start, start+step, start+2*step
        /// and so on, for length positions. For example, start 1, step 2 and length 3 write indices
        /// 1, 3 and 5. Returns 1 on success, 0 if the source is not an enumerable of
        /// ITextureDecoder, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                // A KindObj argument resolves directly to the source object; any other kind must
                // resolve to an ISiApiStruct, whose Target becomes the source.
                var iterator = (*srcPtr).Kind == VariantData.KindObj
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // When the source is this same array, it is read from a copy taken before any
                // element is written.
                if (sequence == iterator)
                {
                    iterator = (Aspose.ThreeD.Render.ITextureDecoder[])sequence.Clone();
                }
                // A source that is not an IEnumerable of the element type writes nothing and
                // yields 0.
                if (iterator is IEnumerable<Aspose.ThreeD.Render.ITextureDecoder> enumerable)
                {
                    using (var enumerator = enumerable.GetEnumerator())
                    {
                        if (enumerator == null)
                            return 0;
                        for (int i = 0, index = start; i < length; ++i, index += step)
                        {
                            // If the source runs short, the slots already written keep their new
                            // values before the exception is reported and -1 is returned.
                            if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                            sequence[index] = enumerator.Current;
                        }
                        // One extra MoveNext after the loop detects a source longer than the
                        // slice; writes already done also stay in this case.
                        if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
        /// Reverses the elements in place with Array.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                Array.Reverse(sequence);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 selects the shared ReverseComparer wrapper; any other
        /// value sorts with the default comparer. An exception from a comparison is reported rather
        /// than thrown.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(sequence, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(sequence);
                }
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end). The result is -1 when
        /// there is no match, when the range is empty, and when a failure occurs.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd,
            int end, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;

                // A negative start gets length added and is floored at 0; for length 5, a start of
                // -2 becomes 3 and -7 becomes 0. A start past the end is not clamped here, but the
                // start >= end test below rejects it.
                if (start < 0)
                {
                    start += sequence.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end is supplied, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = sequence.Length;
                }
                else if (end < 0)
                {
                    // A negative end gets length added, so for length 5 an end of -1
                    // becomes 4 and -2 becomes 3.
                    end += sequence.Length;
                }
                // After clamping, an end that is still negative (for example, -9 with length 5
                // gives -4) makes start >= end true, so -1 is returned.
                if (end > sequence.Length)
                    end = sequence.Length;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureDecoder,RwpCs_ITexture_4DC0613B>(iarg_0);
                return start >= end ? -1 : Array.IndexOf(sequence, item, start, end - start);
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
        /// Counts matches with the default equality comparer and returns -1 on failure.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var sequence = (Aspose.ThreeD.Render.ITextureDecoder[])handle.Target;
                var item = GenericMarshaler.ToTwinOrgnInstance<Aspose.ThreeD.Render.ITextureDecoder,RwpCs_ITexture_4DC0613B>(iarg_0);
                var count = 0;
                for (int i = 0; i < sequence.Length; ++i)
                {
                    if (EqualityComparer<Aspose.ThreeD.Render.ITextureDecoder>.Default.Equals(sequence[i], item))
                        ++count;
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

        /// <summary>
        /// Builds a new array from a sequence object. If the length query or any item fetch returns
        /// a negative status, it throws the exception built from origin, and that exception is left
        /// to the caller.
        /// </summary>
        internal static Aspose.ThreeD.Render.ITextureDecoder[] CreateArrayFromPySequence(
            IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var retval = new Aspose.ThreeD.Render.ITextureDecoder[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.ThreeD.Render.ITextureDecoder item;
                if (PyApiSeq_269F2716.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                retval[i] = item;
            }
            return retval;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but uses the list-specific length query and item
        /// accessor.
        /// </summary>
        internal static Aspose.ThreeD.Render.ITextureDecoder[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var retval = new Aspose.ThreeD.Render.ITextureDecoder[length];
            for (int i = 0; i < length; ++i)
            {
                Aspose.ThreeD.Render.ITextureDecoder item;
                if (PyApiList_269F2716.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                retval[i] = item;
            }
            return retval;
        }

        /// <summary>
        /// Converts an argument by its Kind: a KindObj value must already be an ITextureDecoder
        /// array (otherwise the cast throws), KindList and KindSequence values are copied into a
        /// new array, and any other kind raises NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.ThreeD.Render.ITextureDecoder[] ToProtoArray(
            VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantData.KindObj)
            {
                return (Aspose.ThreeD.Render.ITextureDecoder[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantData.KindList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantData.KindSequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// A single shared comparer, used by Sort only when reverse is 1.
        /// </summary>
        static IComparer<Aspose.ThreeD.Render.ITextureDecoder> btp_mHiToLoSort =
            new ReverseComparer<Aspose.ThreeD.Render.ITextureDecoder>(Comparer<Aspose.ThreeD.Render.ITextureDecoder>.Default);

        /// <summary>
        /// Writes a handle for the instance and returns 1 when it is null or an ITextureDecoder
        /// array; returns 0 for any other type and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is null) { *oarg_1 = GenericMarshaler.FromObjInstance((object)instance); return 1; }
                if (instance is Aspose.ThreeD.Render.ITextureDecoder[] array) { *oarg_1 = GenericMarshaler.FromObjInstance(array); return 1; }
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
        /// Unlike btp_CastTo, this resolves the argument with ToNotNullInstance and has no null
        /// branch. It returns 1 only for an ITextureDecoder array.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is Aspose.ThreeD.Render.ITextureDecoder[] array) { *oarg_1 = GenericMarshaler.FromObjInstance(array); return 1; }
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
        /// Has no exception handler, so any failure in ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var instance = GenericMarshaler.ToNotNullInstance(iarg_0);
            return instance is Aspose.ThreeD.Render.ITextureDecoder[] ? 1 : 0;
        }

        /// <summary>
        /// Here 1 means success and 0 means failure; a target that is not an ITextureDecoder array
        /// fails the cast and is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Render.ITextureDecoder[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object of ITextureDecoder[], returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.ThreeD.Render.ITextureDecoder[]));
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
    }
}
