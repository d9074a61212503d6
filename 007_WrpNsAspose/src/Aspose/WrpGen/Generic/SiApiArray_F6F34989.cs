/*
 * Lets code on the other side of the interop boundary use a managed EmfGradientRectangle[] as a
 * mutable sequence. It supports length, membership, indexing, slice assignment, reversing,
 * sorting, searching and counting. Every entry point turns listPtr back into the array with
 * GCHandle.FromIntPtr(...).Target and a cast, so the handle must target an EmfGradientRectangle[].
 * Elements cross the boundary as handles converted by GenericMarshaler.ToObjInstance and
 * FromObjInstance. The public methods return status codes instead of throwing, while the internal
 * builders that turn Py lists and sequences into new arrays let their exceptions propagate. The
 * btp_ members answer cast and type queries for this array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Collections;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F6F34989
    {
        /// <summary>
        /// Returns the array length, or -1 when any exception occurs, for example when the handle's
        /// target is some other type. An empty array gives 0, so -1 can never be mistaken for a
        /// length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])handle.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives the error code without calling ExchangeHost.ReportException;
                // only the general catch below reports.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 at the first element equal to the argument under
        /// EqualityComparer&lt;T&gt;.Default, 0 when none matches (including an empty array), and
        /// -1 on error. If the element type does not override Equals, this compares references, so
        /// a different object with the same contents is not found.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                var elem = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)GenericMarshaler.ToObjInstance(iarg_0);
                for(var i = 0; i < self.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle>.Default.Equals(self[i], elem))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 after writing the marshaled element to *oarg_0, 2 for an out-of-range index
        /// (leaving *oarg_0 untouched) and 3 on an interrupt or reported error. Negative indexes
        /// are not wrapped here, so index -1 returns 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= self.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(self[index]);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Does no range check: a bad index raises IndexOutOfRangeException, which is reported, and
        /// 0 is returned in place of an element handle.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])handle.Target)[index]);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range with the array unchanged, 3
        /// on error. The element is converted only after the range check, so a wrong-typed value
        /// with a bad index gives 2, not 3.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= self.Length)
                {
                    return 2;
                }
                self[index] = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Stores without a range check or result, so a bad index or a wrong-typed value shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                self[index] = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes an extended slice in place: exactly length elements go to start, start+step,
        /// start+2*step and so on. For example, start 1, length 3 and step 2 write indexes 1, 3 and
        /// 5 from the first three source elements. start, length and step arrive already resolved
        /// and are not range-checked, so an index outside the array throws and is reported. Returns
        /// 1 on success, 0 when the source is not a sequence of this element type, and -1 on a
        /// length mismatch or any other error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])handle.Target;
                // A VariantKind.Other argument is the source object itself. Any other kind is a
                // wrapper whose ISiApiStruct.Target holds the source.
                var source = (*srcPtr).Kind == VariantKind.Other ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Assigning an array to a slice of itself reads and writes the same storage, so the
                // source is read from a copy taken before any element is written.
                if(self == source)
                {
                    source = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])self.Clone();
                }
                {
                    // A source that is not an IEnumerable of this element type leaves the array
                    // untouched and returns 0.
                    if(!(source is IEnumerable<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle> seq))
                    {
                        return 0;
                    }
                    if(seq.GetEnumerator() is not IEnumerator<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle> ser)
                    {
                        return 0;
                    }
                    using(ser)
                    {
                        // The array is written while the enumerator advances, so elements stored
                        // before a too-short source is detected stay written.
                        for(var count = 0; count < length; count++)
                        {
                            if(!ser.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            self[start] = ser.Current;
                            start += step;
                        }
                        // One extra MoveNext detects a source longer than the slice. Both mismatch
                        // cases throw ArgumentException, which is reported and turned into -1.
                        if(ser.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reverses in place. Errors are reported, and the caller gets no result either way.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(self);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// When reverse equals 1, the array is sorted with btp_mHiToLoSort; any other value uses
        /// the default comparer. If the element type does not implement IComparable, Array.Sort
        /// throws InvalidOperationException when it compares elements. That exception is only
        /// reported, since the method returns nothing.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                if(reverse == 1)
                {
                    Array.Sort(self, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(self);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Resolves the search window like a slice. A negative start gets Length added and is
        /// clamped at 0, so with Length 5 a start of -2 becomes 3. With hasEnd 0 the window runs to
        /// Length. Returns the index of the first match in the whole array, or -1.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                if(start < 0)
                {
                    start += self.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = self.Length;
                }
                // A negative end gets Length added. With Length 5, end -1 becomes
                // 4, so the last element is left out of the searched range.
                if(end < 0)
                {
                    end += self.Length;
                }
                if(end > self.Length)
                {
                    end = self.Length;
                }
                // The start < end test keeps Array.IndexOf from throwing on an empty or inverted
                // window. With Length 5 and start 7, end stays 5 and the result is -1. A negative
                // end that is still negative after adding Length also fails this test.
                if(start < end)
                {
                    // The argument is converted only for a non-empty window, so a wrong-typed
                    // value with an empty window returns -1 without an error report.
                    var elem = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)GenericMarshaler.ToObjInstance(iarg_0);
                    // Searches indexes start through end-1 with EqualityComparer<T>.Default. The
                    // result is an index into the whole array, not an offset into the window.
                    return Array.IndexOf(self, elem, start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts matches using the same equality as SqContains. An empty array gives 0, and an
        /// error gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var self = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GCHandle.FromIntPtr(listPtr).Target;
                var elem = (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;
                for(var i = 0; i < self.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle>.Default.Equals(self[i], elem))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new array from a sequence object. A negative length or a negative GetItem
        /// result throws the exception PyExceptionFactory builds for origin. There is no catch
        /// here, so that exception reaches the caller and no partly filled array is returned.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] CreateArrayFromPySequence(
            nint obj,
            PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[length];
            for(var i = 0; i < length; i++)
            {
                if(PyApiSeq_F6F34989.GetItem(obj, i, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle arg) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = arg;
            }
            return result;
        }
        /// <summary>
        /// Works the same way as CreateArrayFromPySequence, but reads the length and items through
        /// the list-specific APIs.
        /// </summary>
        internal static global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] CreateArrayFromPyList(
            nint obj,
            PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[length];
            for(var i = 0; i < length; i++)
            {
                if(PyApiList_F6F34989.GetItem(obj, i, out global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle arg) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = arg;
            }
            return result;
        }
        /// <summary>
        /// Chooses the conversion by argument kind. Other means the value is an existing array
        /// handle, which is cast and returned. List and Sequence each build a new array one element
        /// at a time. Any other kind throws NotSupportedException.
        /// </summary>
        internal unsafe static global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] ToProtoArray(
            VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if((*arg).Kind == VariantKind.Other)
            {
                return (global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if((*arg).Kind == VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if((*arg).Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// Returns 1 both for null, which is passed through as a null handle, and for an
        /// EmfGradientRectangle[]. Returns 0 for any other object and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                if(arg is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] ok)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ok);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, goes through ToNotNullInstance and has no
        /// separate null branch. Returns 1 on a match, 0 otherwise and -1 on error.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] ok)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ok);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[] ? 1 : 0;
        }
        /// <summary>
        /// Casts unconditionally, so a target of another type throws InvalidCastException, which is
        /// reported and yields 0. Here 1 means success and 0 failure, unlike the -1 error code of
        /// the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for EmfGradientRectangle[]. Returns 1 on success and
        /// 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle[]));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Created once and shared by every Sort call with reverse 1: Comparer&lt;T&gt;.Default
        /// wrapped in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle>(Comparer<global::Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfGradientRectangle>.Default);
    }
}
