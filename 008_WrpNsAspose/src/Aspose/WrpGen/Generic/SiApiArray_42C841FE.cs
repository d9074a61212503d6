/*
 * Exposes a .NET array of TypeToolLineInfo to callers across the interop boundary as a
 * Python-style sequence. Each public entry point turns a GCHandle pointer back into the array,
 * performs one sequence operation and reports the outcome as an integer status or pointer. A
 * PyInterruptContextException yields the failure value without being reported, while any other
 * exception goes to ExchangeHost.ReportException first. Internal helpers build a fresh array from
 * a Python list or sequence object, and the btp_ methods test, cast and describe the array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Xml.Serialization;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using TypeToolLineInfo = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolLineInfo;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_42C841FE
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure, so -1 is the only error signal the
        /// caller sees.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if found, 0 if not and -1 on error. Matching uses the default equality
        /// comparer, so it compares by reference unless the element type overrides Equals.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_0);
                var comparer = EqualityComparer<TypeToolLineInfo>.Default;
                for (int i = 0; i < list.Length; i++)
                    if (comparer.Equals(list[i], value))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means *argOut_0 was written, 2 means the index is out of range and 3
        /// means an exception. On codes 2 and 3 the output is left untouched.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                // Casting to uint folds both bounds into one test: an index of -1 becomes
                // 4294967295 and fails, just as an index equal to Length does. Negative indexes
                // are not wrapped here.
                if ((uint)index >= (uint)list.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so an out-of-range index throws IndexOutOfRangeException, which is
        /// reported. IntPtr.Zero then comes back, the same value returned on interrupt.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 on success, 2 if out of range and 3 on exception.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                if ((uint)index >= (uint)list.Length)
                    return 2;
                // The argument is converted before the store, so a failed cast throws and leaves
                // the element unchanged.
                list[index] = (TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so an out-of-range index or a bad argument is only visible through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes exactly length elements at start, start+step, start+2*step and so on. With start
        /// 1, length 3 and step 2 it writes indices 1, 3 and 5. Returns 1 on success, 0 if the
        /// source is not an enumerable of TypeToolLineInfo, and -1 on error. Elements written
        /// before a count mismatch is found stay written.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TypeToolLineInfo>? srcEnumerator = null;
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                object src;
                // A non-native source handle points to an ISiApiStruct holder, and the object to
                // read is its Target. A native handle points straight to the object.
                if (srcPtr->Kind != PyValType.Native)
                {
                    var srcHost = (ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target;
                    src = srcHost.Target!;
                }
                else
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target!;

                // When the source is this same array, it is read from a copy taken before any
                // element is written, and the requested slice is then written as for any other
                // source.
                if (list == src)
                {
                    src = (TypeToolLineInfo[])list.Clone();
                }

                // A source of another element type returns 0 before any element is written.
                if (src is not IEnumerable<TypeToolLineInfo> seq)
                    return 0;
                if ((srcEnumerator = seq.GetEnumerator()) is null)
                    return 0;
                var i_src = 0;
                // The loop is bounded by the source count, not by i, and step may be negative.
                // Target indices are not range-checked here, so a stray i throws and the method
                // returns -1.
                for (var i = start; i_src < length; i_src++)
                {
                    if (srcEnumerator.MoveNext() is not true)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[i] = srcEnumerator.Current;
                    i += step;
                }
                // Detects a source longer than length, but only after all length writes have
                // already been made.
                if (srcEnumerator.MoveNext() is true)
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, including the early returns and the error paths.
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Sort uses this comparer only when reverse is 1.
        /// </summary>
        private static IComparer<TypeToolLineInfo> btp_mHiToLoSort = new ReverseComparer<TypeToolLineInfo>(Comparer<TypeToolLineInfo>.Default);

        public static void Reverse(nint listPtr)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only reverse equal to exactly 1 selects the alternate comparer; every other value sorts
        /// with the default order. If the element type has no usable default ordering, Array.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows Python index(x, start, end) bounds. Returns the position in the whole array, -1
        /// if the value is not found and also -1 on error. With length 5, start -2 and no end,
        /// start becomes 3, end becomes 5, and only indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the passed end value is ignored and the search runs to the end
                // of the array.
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    // A negative end gets length added, so with length 5 an end of -1
                    // becomes 4. The result is not clamped below zero, but a non-positive
                    // end simply fails the start < end test below.
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                // An empty or inverted range, such as a start past the end, gives -1 without
                // converting the argument.
                if (start < end)
                {
                    var argObj = (TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(list, argObj, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts every equal element using the same comparer as SqContains. Returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (TypeToolLineInfo[])GCHandle.FromIntPtr(listPtr).Target;
                var argObj = (TypeToolLineInfo)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                var comparer = EqualityComparer<TypeToolLineInfo>.Default;
                for (int i = 0; i < list.Length; i++)
                {
                    if (comparer.Equals(list[i], argObj))
                        count += 1;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A negative length from the Python side means the call failed, so the pending error is
        /// raised through the exception built from origin. Any single item that fails to fetch also
        /// throws, and the partly filled array is dropped.
        /// </summary>
        internal static TypeToolLineInfo[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.SequenceLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new TypeToolLineInfo[count];
            for (var i = 0; i < count; i++)
            {
                if (PyApiSeq_42C841FE.GetItem(obj, i, out TypeToolLineInfo item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Same as the sequence variant, but it uses the list length and item accessors.
        /// </summary>
        internal static TypeToolLineInfo[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var count = PyApiUcol.ListLength.Value(obj);
            if (count < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new TypeToolLineInfo[count];
            for (var i = 0; i < count; i++)
            {
                if (PyApiList_42C841FE.GetItem(obj, i, out TypeToolLineInfo item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }

        /// <summary>
        /// Dispatches on Kind. A Native argument yields the existing array object, while a List or
        /// Sequence builds a new one. Any other kind throws NotSupportedException. Nothing is
        /// caught here, so exceptions reach the caller.
        /// </summary>
        internal static unsafe TypeToolLineInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == PyValType.Native)
            {
                return (TypeToolLineInfo[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == PyValType.List)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == PyValType.Sequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();
        }

        /// <summary>
        /// Null counts as a successful cast and passes the marshaled null through. Returns 1 on
        /// success, 0 if the value is of another type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }
                if (arg0 is TypeToolLineInfo[] result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, it goes through ToNotNullInstance and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg0 is TypeToolLineInfo[] result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from the conversion propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg0 is TypeToolLineInfo[])
                return 1;
            return 0;
        }

        /// <summary>
        /// The cast is unchecked, so a value of another type throws InvalidCastException, which is
        /// reported. Here 0 means failure, unlike in the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((TypeToolLineInfo[])arg0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object of the array type itself, not of its element type. Returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result = typeof(TypeToolLineInfo[]);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
