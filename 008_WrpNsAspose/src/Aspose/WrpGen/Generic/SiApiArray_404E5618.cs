/*
 * Exposes a BlendRange array, reached through a GCHandle pointer, to callers outside .NET through
 * plain static entry points that use sequence-style operations and integer status codes. Each
 * sequence operation turns the pointer back into the array and works on it in place. Most entry
 * points catch exceptions and pass them to ExchangeHost.ReportException, then return a failure
 * code instead of throwing. The internal builders copy a Python list or sequence into a new array.
 * The btp_ methods check, cast and describe values of the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;
using Aspose.PSD.FileFormats.Psd.Layers;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_404E5618
    {
        /// <summary>
        /// Returns the array length, or -1 on failure. listPtr must come from a GCHandle whose
        /// target is a BlendRange array; any other target makes the cast throw, which is reported
        /// and gives -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                return seq.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interruption gives the same -1 as any other exception but is not passed to
                // ExchangeHost; each entry point below handles it the same way.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for the first element equal to the key, 0 if none matches (always 0 for an
        /// empty array), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                // The key is converted before the scan, so a value that is not a BlendRange fails
                // the cast and returns -1 even when the array is empty.
                var key = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)(GenericMarshaler.ToObjInstance(arg_0));
                for (int i = 0; i < seq.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.BlendRange>.Default.Equals(seq[i], key))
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            
        }

        /// <summary>
        /// Status codes: 0 when the element was written through argOut_0, 2 for an index outside
        /// 0..Length-1, and 3 on failure. Negative indexes are not wrapped, so -1 returns 2;
        /// argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                if (index < 0 || index >= seq.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(seq[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// The index is not checked, so an out-of-range index throws inside the try, is reported,
        /// and returns IntPtr.Zero; a zero result therefore signals failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                var item = seq[index];
                IntPtr result = GenericMarshaler.FromObjInstance(item);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem. The bounds check comes before the value is converted, so a bad
        /// index returns 2 without converting arg_0 and leaves the array unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                if (index < 0 || index >= seq.Length)
                {
                    return 2;
                }
                var item = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)(GenericMarshaler.ToObjInstance(arg_0));
                seq[index] = item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or bad value can be seen only through the report to
        /// ExchangeHost; the array is left unchanged in that case.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                var item = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)(GenericMarshaler.ToObjInstance(arg_0));
                seq[index] = item;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Assigns a slice: writes length items from the source to seq[start], seq[start+step] and
        /// so on; for example start 1, length 3, step 2 writes indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an enumerable of BlendRange, and -1 on error. The
        /// source must yield exactly length items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.BlendRange> srcEnum = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);

                object rawSource;
                // When Kind is not WVT_None, the handle's target is an ISiApiStruct wrapper and
                // the collection is its Target; otherwise the handle's target is the collection
                // itself.
                if ((*srcPtr).Kind != (int)WrpVisitableType.WVT_None)
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    rawSource = ((ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = GCHandle.FromIntPtr((*srcPtr).Value);
                    rawSource = gch.Target;
                }
                // When the source is this same array, copying element by element would read values
                // already overwritten, so the source is read from a copy taken before any element
                // is written.
                if ((object)seq == rawSource)
                {
                    rawSource = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])seq.Clone();
                }
                {
                    var srcSeq = rawSource as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.BlendRange>;
                    // Returning 0 here happens before any write, so seq is left untouched.
                    if (srcSeq == null)
                    {
                        return 0;
                    }
                    srcEnum = srcSeq.GetEnumerator();
                    if (srcEnum == null)
                    {
                        return 0;
                    }

                    int count = 0;
                    int seqIndex = start;
                    while (count < length)
                    {
                        // A source with too few items throws here, but the elements already
                        // written in earlier loop passes stay written.
                        if (!srcEnum.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // seqIndex is not checked against the array bounds here; an index outside
                        // the array throws, is reported, and the method returns -1.
                        seq[seqIndex] = srcEnum.Current;
                        seqIndex += step;
                        count += 1;
                    }

                    // One more item after length items is also an error, for example a source of 3
                    // items for a slice of length 2.
                    if (srcEnum.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The finally block runs on every exit, including the early returns of 0 and the
                // exception paths, so the enumerator is always disposed once it has been obtained.
                if (srcEnum != null)
                {
                    srcEnum.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place; failures are only reported, since the method returns
        /// nothing.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                Array.Reverse(seq);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// A reverse of exactly 1 selects the comparer in btp_mHiToLoSort; any other value sorts
        /// with the default comparer. Elements that cannot be compared make the sort throw, and
        /// that error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                if (reverse == 1)
                    Array.Sort(seq, btp_mHiToLoSort);
                else
                    Array.Sort(seq);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns the absolute index of the first element equal to the argument within [start,
        /// end), or -1 when none is found, the range is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                // A negative start counts from the end: -2 on a length of 5 gives 3, and -9 gives
                // -4, which is clamped to 0.
                if (start < 0)
                {
                    start += seq.Length;
                    if (start < 0) { start = 0; }
                }
                // With no end supplied, the search runs to the end of the array.
                if (hasEnd == 0)
                {
                    end = seq.Length;
                }
                // A negative end has length added, so end = -1 on a length of 5 becomes
                // 4.
                if (end < 0)
                {
                    end += seq.Length;
                }
                // An end past the array is clamped to its length. A start at or beyond end gives
                // -1 with no search; for example end -9 on a length of 5 becomes -4, so any start
                // fails the test.
                if (end > seq.Length)
                {
                    end = seq.Length;
                }
                // Array.IndexOf searches end - start elements from start and returns the absolute
                // position: start 2, end 5 checks indexes 2, 3 and 4.
                return start < end
                    ? Array.IndexOf(seq, (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start)
                    : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the key with the default equality comparer; an empty array
        /// gives 0, and a failure gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var seq = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(gch.Target);
                var key = (Aspose.PSD.FileFormats.Psd.Layers.BlendRange)(GenericMarshaler.ToObjInstance(arg_0));
                int num = 0;
                for (int i = 0; i < seq.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.BlendRange>.Default.Equals(seq[i], key))
                    {
                        num += 1;
                    }
                }
                return num;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Sizes the result from the sequence length, then fills it item by item through
        /// PyApiSeq_404E5618.GetItem. A negative length or a negative GetItem result throws an
        /// exception built from origin, so a partly filled array is never returned.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Aspose.PSD.FileFormats.Psd.Layers.BlendRange[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.BlendRange item;
                if (PyApiSeq_404E5618.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same as the sequence version, but both the length and the items are read through the
        /// list API.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new Aspose.PSD.FileFormats.Psd.Layers.BlendRange[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.BlendRange item;
                if (PyApiList_404E5618.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Chooses by Kind: WVT_None means Value is a handle to an existing array, which is
        /// returned without copying; a list or sequence is copied into a new array; any other kind
        /// throws NotSupportedException. There is no try block, so exceptions reach the caller.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == (int)WrpVisitableType.WVT_None)
            {
                return (Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])(GenericMarshaler.ToObjInstance((*arg).Value));
            }
            if ((*arg).Kind == (int)WrpVisitableType.WVT_WrpPyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == (int)WrpVisitableType.WVT_WrpPySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 after writing the value to argOut_1 when it is null or a BlendRange array. It
        /// returns 0 for any other type and leaves argOut_1 unwritten, and returns -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast; the null result of FromObjInstance is
                // written out.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if (val is Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] ndarr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ndarr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the value comes from ToNotNullInstance, and the only value that
        /// gives 1 is a BlendRange array.
        /// </summary>
        public  static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (arg_0.ToNotNullInstance() is Aspose.PSD.FileFormats.Psd.Layers.BlendRange[] ndarr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ndarr).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public  static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
          if (!(arg_0.ToNotNullInstance() is Aspose.PSD.FileFormats.Psd.Layers.BlendRange[]))
            return 0;
          return 1;
        }

        /// <summary>
        /// Casts without checking the type first; a value of another type throws
        /// InvalidCastException, which is reported. Here 0 means failure, unlike btp_CastAs, where
        /// 0 means another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])arg_0.ToObjInstance())).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
            
        }

        /// <summary>
        /// Writes the Type object for the BlendRange array type to argOut_0; returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.BlendRange[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
            
        }

        /// <summary>
        /// One shared instance that wraps the default BlendRange comparer in ReverseComparer; Sort
        /// uses it only when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.BlendRange> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.BlendRange>(System.Collections.Generic.Comparer<Aspose.PSD.FileFormats.Psd.Layers.BlendRange>.Default);

    }
}
