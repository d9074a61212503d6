/*
 * Lets Python code treat a managed ITextureEncoder[] as a sequence. Each public method recovers
 * the array from its handle pointer with GCHandle.FromIntPtr and works on it in place. Incoming
 * element values arrive as VariantArg pointers and are converted by
 * GenericMarshaler.ToVarInstance. Outgoing elements are written into a caller-supplied
 * PyObjectOutArg through FromImplInstance rather than returned as raw pointers. Every method
 * except btp_IsAssignable catches all exceptions, reports non-interrupt ones to ExchangeHost, and
 * returns a failure code that varies by method. The btp_ members test, cast and describe the
 * ITextureEncoder[] type itself.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Render;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    public static class SiApiArray_9A9D199E
    {
        #region Implementation
        /// <summary>
        /// Returns the array length, or -1 if the handle is invalid or its target is not an
        /// ITextureEncoder[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var value = (ITextureEncoder[])gcHandle.Target;
                return value.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The argument is a variant and is converted before the scan. Returns 1 on the first equal
        /// element, 0 when none matches, and -1 on failure, including an argument that is not an
        /// ITextureEncoder.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                var value_0 = (ITextureEncoder)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < arr.Length; i++)
                {
                    // The default comparer calls each element's Equals (reference equality unless
                    // overridden) and treats two nulls as equal, so a null argument finds a null
                    // slot.
                    if (EqualityComparer<ITextureEncoder>.Default.Equals(arr[i], value_0))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 after filling argOut_0, 2 for an index outside 0..Length-1 (negatives are not
        /// wrapped), and 3 on an exception. When 2 is returned, argOut_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                // The element goes into the caller's out-argument structure instead of being
                // returned, and the 0 status tells the caller it was filled.
                GenericMarshaler.FromImplInstance((object)arr[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No range check and no status. A bad index throws, is reported, and leaves argRes as the
        /// marshaler or caller left it.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                GenericMarshaler.FromImplInstance((object)arr[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the 0/2/3 convention of SqGetItem. The value is converted and cast before the
        /// store, so a failure never half-writes the slot.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                // A variant that does not convert to an ITextureEncoder fails the cast, and the
                // method returns 3 with the old element kept.
                arr[index] = (ITextureEncoder)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Writes without checking the index and returns nothing. Any exception is only reported,
        /// so the caller cannot tell success from failure.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                arr[index] = (ITextureEncoder)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Copies the source into the extended slice start, start+step, and so on, for length
        /// slots. Returns 1 on success, 0 for a source that is not an
        /// IEnumerable&lt;ITextureEncoder&gt;, and -1 on failure. Example: start 4, step -2, length
        /// 3 writes slots 4, 2 and 0 in that order.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                object srcObj;
                // A non-object kind holds a handle to an ISiApiStruct, and the sequence is that
                // wrapper's Target. Otherwise the handle's own target is the sequence.
                if ((*srcPtr).Kind != PyExchange.PyExArgKindObj)
                { // for dispatch virtual
                    gcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((Aspose.PyGC.ISiApiStruct)gcHandle.Target).Target;
                }
                else
                {
                    gcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = gcHandle.Target;
                }
                // When the source is the same array, it is read from a copy taken before any
                // element is written.
                if (arr == srcObj) // a b b a case
                {
                    // Example: for [a, b] with start 1, step -1, length 2, reading the live array
                    // would copy a into slot 1 and then read that a back into slot 0. The clone
                    // yields [b, a].
                    srcObj = (ITextureEncoder[])arr.Clone();
                }
                if (!(srcObj is IEnumerable<ITextureEncoder> miSrc))
                    return 0; // miss matched type, can not golden compare
                using var iter = miSrc.GetEnumerator();
                if (iter == null)
                    return 0; // miss matched type, no have iterator
                // The source and the slice must have equal lengths. A source that runs out first
                // throws ArgumentException, and slots written so far keep their new values. A j
                // outside the array throws from the indexer, and the method returns -1.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    arr[j] = iter.Current;
                }
                // One more available item means the source was longer than the slice, which is
                // rejected the same way.
                if (iter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Reverses the element order in place and reports any failure instead of returning it.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                Array.Reverse(arr);
            }
            catch (PyInterruptContextException)
            {
                // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of 1 selects the reversing comparer; 0 and every other value give
        /// the default ascending sort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                // Sorting by the interface type needs elements that implement IComparable.
                // Otherwise Array.Sort throws once it has two elements to compare, and the
                // exception is reported.
                if (reverse == 1)
                    Array.Sort(arr, btp_mHiToLoSort);
                else
                    Array.Sort(arr);
            }
            catch (PyInterruptContextException)
            {
                // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns the first match in [start, end), or -1. hasStart is ignored. A negative start
        /// wraps and is clamped to 0. With Length 4 and end -1, end becomes 3, so the last element
        /// is not searched.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;

                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means the caller gave no end, so end is set to Length and any passed
                // value is discarded.
                if (hasEnd == 0)
                    end = arr.Length;
                if (end < 0)
                {
                    end += arr.Length;
                }
                if (end > arr.Length)
                    end = arr.Length;
                // The argument is converted only when the range is non-empty. Array.IndexOf
                // reports the absolute index, so a match in slot 2 returns 2 even when start is 1.
                if (start < end)
                    return Array.IndexOf(arr, (ITextureEncoder)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the converted argument. Returns -1 on failure, which keeps
        /// an error distinct from a count of 0.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (ITextureEncoder[])gcHandle.Target;
                var value_0 = (ITextureEncoder)GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<ITextureEncoder>.Default.Equals(arr[i], value_0))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant holds null or an ITextureEncoder[], 0 when
        /// it holds another type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid result, and the marshaler's representation of null
                // is passed out.
                if (value_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                if (value_0 is ITextureEncoder[] value_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes an object pointer instead of a variant and has no null branch. Since the is test
        /// is false for null, a null or a value of another type gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is ITextureEncoder[] value_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 only when the instance is an ITextureEncoder[]. With no try block, an
        /// exception from the marshaler propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is ITextureEncoder[] ? 1 : 0;
        }

        /// <summary>
        /// The unchecked cast throws InvalidCastException for another type, which is reported as 0.
        /// A null reference passes the cast, and success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ITextureEncoder[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a pointer to the System.Type of ITextureEncoder[] into argOut_0. Returns 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ITextureEncoder[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A single instance, built by wrapping Comparer&lt;ITextureEncoder&gt;.Default in
        /// ReverseComparer, serves every Sort call made with reverse set to 1.
        /// </summary>
        private static IComparer<ITextureEncoder> btp_mHiToLoSort = new ReverseComparer<ITextureEncoder>(Comparer<ITextureEncoder>.Default);
        #endregion Implementation
    }
    
}
