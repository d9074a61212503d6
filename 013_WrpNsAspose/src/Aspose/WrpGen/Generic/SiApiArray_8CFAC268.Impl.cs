/*
 * Exposes a managed Mesh[] to Python as a sequence. Each public method turns its handle pointer
 * back into the array with GCHandle.FromIntPtr, then reads, writes, searches, reverses or sorts
 * that array in place. Element values cross the boundary through GenericMarshaler: ToObjInstance
 * handles incoming object pointers and FromObjInstance handles outgoing ones. Every method except
 * btp_IsAssignable catches all exceptions and returns a failure code, reporting non-interrupt
 * exceptions to ExchangeHost first. That failure code is -1, 0 or 3 depending on the method, so
 * each caller must read it by that method's own convention.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.ThreeD.Entities;

namespace Aspose.WrpGen.Generic
{
    [SuppressMessage("ReSharper", "IdentifierTypo")]
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "UnusedMember.Global")]
    [SuppressMessage("ReSharper", "ArrangeTypeMemberModifiers")]
    public static class SiApiArray_8CFAC268
    {
        #region Implementation
        /// <summary>
        /// Returns the element count, or -1 after any failure, such as a handle whose target is not
        /// a Mesh[] (the cast throws).
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws for a zero pointer, and that exception lands in the catch
                // blocks below, so the caller then gets -1.
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var value = (Mesh[])gcHandle.Target;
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
        /// Returns 1 as soon as one element equals the argument, 0 after a full scan with no match,
        /// and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
                var value_0 = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < arr.Length; i++)
                {
                    // EqualityComparer<Mesh>.Default accepts null on either side, so a null
                    // argument matches null slots instead of throwing.
                    if (EqualityComparer<Mesh>.Default.Equals(arr[i], value_0))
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
        /// Status codes: 0 means argOut_0 holds the marshaled element, 2 means the index is out of
        /// range and argOut_0 is left untouched, 3 means an exception. A negative index is rejected
        /// here, not wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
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
        /// There is no range check here. A bad index throws IndexOutOfRangeException, which is
        /// reported, and the zero IntPtr comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (PyInterruptContextException)
            {
                return default; // python error will be handled on the world side
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The right-hand side is converted and cast before
        /// the store, so a failed cast leaves the slot unchanged and returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
                if (index < 0 || index >= arr.Length)
                    return 2;
                arr[index] = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns no status and checks no index. An out-of-range index or a wrongly typed argument
        /// is only reported through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
                arr[index] = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns the source items to the extended slice start, start+step, start+2*step and so
        /// on, for length slots. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Mesh&gt;, and -1 on failure. Example: start 1, step 2, length 3 writes
        /// indexes 1, 3 and 5 from the first three source items.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
                object srcObj;
                // A kind other than an object kind carries a handle to an ISiApiStruct wrapper,
                // whose Target is the real source. An object kind's handle target is used
                // directly.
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
                // When the source is the array itself, it is read from a copy taken before any
                // element is written.
                if (arr == srcObj) // a b b a case
                {
                    // Example: assigning [a, b] to itself reversed (start 1, step -1, length 2)
                    // would read the already overwritten slot 1 and give [a, a]. The clone gives
                    // [b, a].
                    srcObj = (Mesh[])arr.Clone();
                }
                if (!(srcObj is IEnumerable<Mesh> miSrc))
                    return 0; // miss matched type, can not golden compare
                using var iter = miSrc.GetEnumerator();
                if (iter == null)
                    return 0; // miss matched type, no have iterator
                // Each slot is written as soon as its item is read, so a short source throws after
                // some slots have already changed. A j outside the array makes the indexer throw,
                // which also ends in -1.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    arr[j] = iter.Current;
                }
                // A source with items left over is rejected too, so it must hold exactly length
                // items. The writes already made stay in place.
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
        /// Reverses the array in place. Nothing is returned; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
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
        /// A reverse value of 1 selects btp_mHiToLoSort, and any other value uses Array.Sort's
        /// default ordering. If the elements cannot be compared, the exception Array.Sort throws is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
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
        /// Returns the index of the first element equal to the argument within [start, end).
        /// Returns -1 when there is no match, the range is empty, or the call fails. hasStart is
        /// never read.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;

                // A negative start counts from the end and is clamped at 0. With Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0)
                        start = 0;
                }
                // hasEnd 0 means no end was supplied, so the search runs to the last element.
                if (hasEnd == 0)
                    end = arr.Length;
                // A negative end gets Length added, so with Length 5, end -1 becomes 4 and the
                // last element is excluded. A Python slice also gives 4.
                if (end < 0)
                {
                    end += arr.Length;
                }
                // end is capped at Length. An end still negative after adding Length leaves start
                // >= end, so -1 is returned.
                if (end > arr.Length)
                    end = arr.Length;
                // Array.IndexOf returns an absolute index, not one relative to start: with start 3
                // and a match in slot 4 the result is 4. The argument is only converted when the
                // range is non-empty.
                if (start < end)
                    return Array.IndexOf(arr, (Mesh)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts matches with the same equality test as SqContains. Returns -1 on failure, so an
        /// error stays distinct from a count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle gcHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (Mesh[])gcHandle.Target;
                var value_0 = (Mesh)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<Mesh>.Default.Equals(arr[i], value_0))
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
        /// Converts a variant argument to a Mesh[] object pointer. Returns 1 with argOut_1 set when
        /// the value is null or already a Mesh[], 0 for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. FromObjInstance receives null and its
                // result is passed out.
                if (value_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value_0).ToPointer();
                    return 1;
                }
                if (value_0 is Mesh[] value_1)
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
        /// Unlike btp_CastTo there is no null branch, and the is test is false for null. So
        /// anything that is not a Mesh[] instance gives 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Mesh[] value_0)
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
        /// Returns 1 for a Mesh[] and 0 otherwise. There is no try block here, so an exception from
        /// the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Mesh[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test. A non-Mesh[] object throws InvalidCastException and yields 0,
        /// a null reference passes the cast, and success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Mesh[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Passes out a pointer for the System.Type object of Mesh[]. Returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Mesh[])).ToPointer();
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
        /// One instance, wrapping Comparer&lt;Mesh&gt;.Default in ReverseComparer, is shared by
        /// every Sort call made with reverse set to 1.
        /// </summary>
        private static IComparer<Mesh> btp_mHiToLoSort = new ReverseComparer<Mesh>(Comparer<Mesh>.Default);
        #endregion Implementation
    }
    
}
