/*
 * Exposes a managed TypeToolStyleInfo[] to an interop caller as a Python-style sequence through
 * static entry points, each of which turns a GCHandle pointer back into the array with
 * GCHandle.FromIntPtr and casts its Target. Reads, writes, slice assignment, reversal, sorting,
 * searching and counting all work on that same array in place, so every holder of the handle sees
 * the changes. Failures are reported by return codes rather than thrown: a
 * PyInterruptContextException returns the failure value quietly, and any other exception goes to
 * ExchangeHost.ReportException first. The remaining members build arrays from Python sequences or
 * lists, and cast, test or describe objects as this array type.
 */
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_8567A69A
    {
        /// <summary>
        /// A real length is never negative, so -1 is free to mean failure: a handle whose Target is
        /// not a TypeToolStyleInfo[] throws InvalidCastException and ends up here.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                return selfValue.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the caller only sees the failure
                // value.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the argument, 0 if none does, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                TypeToolStyleInfo value = (TypeToolStyleInfo)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < selfValue.Length; i++)
                {
                    // EqualityComparer.Default accepts null on either side, so a null element
                    // matches a null value instead of throwing.
                    if (EqualityComparer<TypeToolStyleInfo>.Default.Equals(selfValue[i], value))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means the item was written to oarg_0, 2 means the index is outside 0 to
        /// Length-1, and 3 means an exception. Negative indices are not wrapped, so an index of -1
        /// returns 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                if (index < 0 || index >= selfValue.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(selfValue[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// The index is not checked, so an out-of-range index throws IndexOutOfRangeException,
        /// which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                return GenericMarshaler.FromObjInstance(selfValue[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem. The bounds check comes before conversion, so an
        /// out-of-range call never converts the argument, and a failed cast returns 3 with the
        /// element unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                if (index < 0 || index >= selfValue.Length)
                {
                    return 2;
                }
                selfValue[index] = (TypeToolStyleInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Returns nothing, so the caller never sees a bad index or a failed cast; they show up
        /// only through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                selfValue[index] = (TypeToolStyleInfo)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Writes length items from the source to start, start+step, start+2*step and so on. With
        /// start 1, step 2 and length 3 it writes indices 1, 3 and 5. Returns 1 on success, 0 if
        /// the source is not an enumerable of TypeToolStyleInfo, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                // A NotVariant argument is the source object itself; any other kind is an
                // ISiApiStruct wrapper whose Target holds the source.
                object srcValue = srcPtr->Kind == VariantType.NotVariant ?
                    GenericMarshaler.ToNotNullInstance(srcPtr->Value) :
                    ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning an array to a slice of itself cannot read the array element by element,
                // because the source would change while it is read, so the source is read from a
                // copy taken before any element is written.
                if (object.ReferenceEquals(selfValue, srcValue))
                {
                    srcValue = (TypeToolStyleInfo[])selfValue.Clone();
                }
                // The source is enumerated only once, and the using block disposes the enumerator
                // even when a length mismatch throws.
                if (srcValue is IEnumerable<TypeToolStyleInfo> && (IEnumerator<TypeToolStyleInfo>)((IEnumerable<TypeToolStyleInfo>)srcValue).GetEnumerator() is IEnumerator<TypeToolStyleInfo> src)
                {
                    using(src)
                    {
                        // The indices are not checked beforehand, so a target index past either
                        // end throws IndexOutOfRangeException and the method returns -1. A
                        // negative step walks backward.
                        for (int i = 0, index = start; i < length; i++)
                    {
                        if (!src.MoveNext())
                        {
                            // A short source throws only after the earlier items have been
                            // written, and those writes stay in place.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        selfValue[index] = src.Current;
                        index += step;
                    }
                    // One more item means the source was longer than the slice; by now all length
                    // writes are already done.
                    if (src.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the shared array in place, so the change is seen through every pointer to the
        /// same handle.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                Array.Reverse(selfValue);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Only a reverse value of exactly 1 sorts high to low; any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                if (reverse == 1)
                {
                    Array.Sort(selfValue, btp_mHiToLoSort);
                }
                else
                {
                    // The default comparer needs the elements to be comparable, and if they are
                    // not, Array.Sort throws and the error is reported. Array.Sort is not stable,
                    // so equal elements may swap places.
                    Array.Sort(selfValue);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                // A negative start is counted from the end and clamped at 0. With Length 5, a
                // start of -2 becomes 3 and a start of -7 becomes 0.
                if (start < 0)
                {
                    start += selfValue.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = selfValue.Length;
                }
                if (end < 0)
                {
                    // This adds Length, as Python does. With Length 5, an end of -1 becomes 4, so
                    // the last element is not searched.
                    end += selfValue.Length;
                }
                // An end past the array is clamped to Length. A start at or beyond the clamped
                // end, such as start 9 with Length 5, gives an empty range and -1.
                if (end > selfValue.Length)
                {
                    end = selfValue.Length;
                }
                if (start < end)
                {
                    // Array.IndexOf takes a start and a count and returns the absolute index, not
                    // an offset from start. Not found, an empty range and an error all return -1.
                    return Array.IndexOf(selfValue, (TypeToolStyleInfo)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same equality test as SqContains but counts every match. Since a count is never
        /// negative, -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle subject = GCHandle.FromIntPtr(listPtr);
                TypeToolStyleInfo[] selfValue = (TypeToolStyleInfo[])subject.Target;
                TypeToolStyleInfo value = (TypeToolStyleInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < selfValue.Length; i++)
                {
                    if (EqualityComparer<TypeToolStyleInfo>.Default.Equals(selfValue[i], value))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A negative length means the Python side failed, and PyExceptionFactory turns that into
        /// an exception tagged with origin.
        /// </summary>
        internal static TypeToolStyleInfo[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            TypeToolStyleInfo[] args = new TypeToolStyleInfo[length];
            // Each item is converted straight into its slot. The first negative status throws, and
            // the partly filled array is dropped.
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_8567A69A.GetItem(obj, i, out args[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return args;
        }
        /// <summary>
        /// Does the same as CreateArrayFromPySequence, but reads the length and the items through
        /// the list APIs.
        /// </summary>
        internal static TypeToolStyleInfo[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            TypeToolStyleInfo[] args = new TypeToolStyleInfo[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_8567A69A.GetItem(obj, i, out args[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return args;
        }
        /// <summary>
        /// NotVariant means the argument already refers to a managed array, which is returned as it
        /// is. Kinds that are not handled throw NotSupportedException.
        /// </summary>
        internal static unsafe TypeToolStyleInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantType.NotVariant)
            {
                return (TypeToolStyleInfo[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantType.PySequence)
            {
                return SiApiArray_8567A69A.CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantType.PyIterable)
            {
                return SiApiArray_8567A69A.CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 with the output set when the target is null or is this array type, 0 with the
        /// output untouched for any other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object target = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (target == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                if (target is TypeToolStyleInfo[] obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Works like btp_CastTo but goes through ToNotNullInstance and has no separate
                // null branch.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is TypeToolStyleInfo[] obj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance is neither caught nor reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) switch
            {
                TypeToolStyleInfo[] _ => 1,
                _ => 0,
            };
        }
        /// <summary>
        /// The success and failure values are 1 and 0 here, not -1 as in the cast methods. An
        /// object of another type throws InvalidCastException, which is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((TypeToolStyleInfo[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Hands the caller the Type object for TypeToolStyleInfo[]. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TypeToolStyleInfo[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Created once and shared by all Sort calls. It wraps the default comparer in
        /// ReverseComparer so that a reverse value of 1 orders the elements from high to low.
        /// </summary>
        static IComparer<TypeToolStyleInfo> btp_mHiToLoSort = new ReverseComparer<TypeToolStyleInfo>(Comparer<TypeToolStyleInfo>.Default);
    }
}
