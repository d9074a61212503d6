/*
 * Exposes a .NET IInkTrace array, reached through a GCHandle pointer, to a Python-style sequence
 * protocol: length, membership, indexing, slice assignment, reverse, sort, index and count, plus
 * building arrays from Python lists or sequences and type checks and casts. Each entry point
 * resolves the handle's target and casts it to IInkTrace[] on every call, so the handle must stay
 * allocated and point at such an array. Elements coming in are converted with
 * GenericMarshaler.ToTwinOrgnInstance, and elements going out with DowncastMarshaler.FromInstance.
 * Most entry points catch all exceptions: a PyInterruptContextException returns the failure value
 * at once, while other exceptions first go to ExchangeHost.ReportException. The failure value
 * differs by method: -1, 3, 0 or a default VariantArg.
 */
using Aspose.Slides.Ink;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using W=WrpNs_Aspose.WrpNs_Slides.WrpNs_Ink;

namespace Aspose.WrpGen.Generic
{
    // ========================================================================
    // Array Helper Functions
    // ========================================================================





    // ========================================================================
    // Array Helper Functions
    // ========================================================================





    // ========================================================================
    // Array Helper Functions
    // ========================================================================

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A target that is not an IInkTrace[] fails
        /// the cast and ends in the general catch.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var res = ((global::Aspose.Slides.Ink.IInkTrace[])listHdl.Target).Length;
                return res;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns without calling ReportException, unlike the general
                // catch below; the same split appears in every method here.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Returns 1 when any element equals the argument, 0 when none do (including an empty
        /// array), and -1 on failure. EqualityComparer&lt;IInkTrace&gt;.Default relies on the
        /// elements' Equals, which is reference identity unless overridden.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                var var0 = GenericMarshaler.ToTwinOrgnInstance<IInkTrace, W.RwpCs_IInkTrac_018B21AC>(iarg_0);
                var eq_comparer = EqualityComparer<IInkTrace>.Default;
                foreach (var item in list)
                {
                    // The default comparer treats two nulls as equal, so a null argument matches
                    // null elements.
                    if (eq_comparer.Equals(item, var0))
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
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Status codes: 0 means the element was written to oarg_0, 2 means out of range, 3 means
        /// failure. Negative indices are not wrapped here, so the caller must translate
        /// Python-style negatives first.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                // With Length 3, index 3 and index -1 both return 2 without touching oarg_0.
                if (index < 0 || index >= list.Length)
                    return 2;
                *oarg_0 = DowncastMarshaler.FromInstance(list[index], PyExceptionOrigin.PyInterrupt);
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
        /// Skips the bounds check, so an out-of-range index throws IndexOutOfRangeException. The
        /// exception is reported, and the caller gets a default VariantArg.
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                return DowncastMarshaler.FromInstance(list[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new VariantArg();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new VariantArg();
            }
        }
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Uses the same codes as SqGetItem (0 ok, 2 out of range, 3 failure). The argument is
        /// converted only after the range check passes.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                // The element is replaced only after conversion succeeds. Because arrays are
                // covariant, the target may be an array of a concrete implementing type; storing a
                // different implementation then throws ArrayTypeMismatchException, which yields 3.
                list[index] = GenericMarshaler.ToTwinOrgnInstance<IInkTrace, W.RwpCs_IInkTrac_018B21AC>(iarg_0);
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
        /// Has no return value, so callers learn of failures only through ReportException; an
        /// out-of-range index throws and is reported, and an interrupt is not reported at all.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                list[index] = GenericMarshaler.ToTwinOrgnInstance<IInkTrace, W.RwpCs_IInkTrac_018B21AC>(iarg_0);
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
        /// Writes source items to length positions, starting at start and moving by step. It
        /// returns 1 on success, 0 when the source is not an IEnumerable&lt;IInkTrace&gt;, and -1
        /// on failure. Indices are not checked beyond the array's own bounds checks, so start, step
        /// and length must already be normalized. Example: start 1, step 2, length 3 writes indices
        /// 1, 3 and 5 from source items 0, 1 and 2.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            var tempEnumerator = default(IEnumerator<IInkTrace>);
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                // Kind 0 carries the source object directly; any other kind is unwrapped through
                // ISiApiStruct.Target.
                var src = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When the source is the same array, read and write would overlap, so the source
                // is read from a copy taken before any element is written.
                if (object.ReferenceEquals(list, src))
                {
                    src = (IInkTrace[])list.Clone();
                }
                {
                    // A source that is not enumerable as IInkTrace returns 0 before any element is
                    // written.
                    if (!(src is IEnumerable<IInkTrace> srcEnumerable) || ((tempEnumerator = srcEnumerable.GetEnumerator()) == null))
                        return 0;
                    {
                        var numLeftover = length;
                        // Counting numLeftover down, rather than comparing cur with an end index,
                        // lets a negative step work: start 4, step -1, length 3 writes indices 4,
                        // 3 and 2.
                        for (var cur = start; numLeftover > 0; cur += step, numLeftover--)
                        {
                            // A source shorter than length throws here, and the positions already
                            // written keep their new values.
                            if (!tempEnumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[cur] = tempEnumerator.Current;
                        }
                        // A source longer than length throws only after all length positions are
                        // written.
                        if (tempEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                tempEnumerator?.Dispose();
            }
        }
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// A static comparer built once around Comparer&lt;IInkTrace&gt;.Default; Sort passes it
        /// when reverse is 1. The default comparer needs the elements to implement IComparable, or
        /// comparing two of them throws.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.Slides.Ink.IInkTrace> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Slides.Ink.IInkTrace>(Comparer<global::Aspose.Slides.Ink.IInkTrace>.Default);
        /// <summary>
        /// Reverses the array in place. It returns nothing, so failures show only through
        /// ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                Array.Reverse(list);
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
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Sorts the array in place with Array.Sort, which is not stable, so equal elements may
        /// change order. Elements without IComparable make it throw InvalidOperationException,
        /// which is reported, and the array's order is then not specified.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                // Only the exact value 1 selects descending order; 0, 2 or any other value sorts
                // ascending.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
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
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Finds the first match in the Python-style range [start, end) and returns its absolute
        /// index. It returns -1 when nothing matches, when the range is empty and on failure, so
        /// these cases cannot be told apart.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                // A negative start counts from the end and is clamped at 0. With Length 5, start
                // -2 becomes 3, and start -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                if (end < 0)
                {
                    // A negative end counts from the end. With Length 5, end -1 becomes 4,
                    // which leaves the last element out of the search.
                    end += list.Length;
                }
                // An end past the array is clamped to Length, so end 10 with Length 5 becomes 5.
                if (end > list.Length)
                    end = list.Length;
                // This also covers a start beyond the array (start 9, end 5) and an end that is
                // still negative after adjustment (end -9 with Length 5 gives -4).
                if (start >= end)
                    return -1;
                // Array.IndexOf compares with Equals and returns the index within the whole array,
                // not an offset from start.
                return Array.IndexOf(list, GenericMarshaler.ToTwinOrgnInstance<IInkTrace, W.RwpCs_IInkTrac_018B21AC>(iarg_0), start, end - start);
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
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Counts the elements equal to the argument under the same comparer as SqContains. An
        /// empty array gives 0, and a failure gives -1.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                var list = (IInkTrace[])listHdl.Target;
                var var0 = GenericMarshaler.ToTwinOrgnInstance<IInkTrace, W.RwpCs_IInkTrac_018B21AC>(iarg_0);
                int result = 0;
                var eq_comparer = EqualityComparer<IInkTrace>.Default;
                foreach (var item in list)
                {
                    if (eq_comparer.Equals(item, var0))
                        result += 1;
                }
                return result;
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
    }

    // ========================================================================
    // Array Helper Functions
    // ========================================================================

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Builds a new array by reading the sequence length, then reading each item through
        /// PyApiSeq_318B116F.GetItem. A negative length or item status becomes an exception from
        /// PyExceptionFactory for the given origin. Unlike the Sq methods, nothing is caught here,
        /// so the exception reaches the caller and the partly filled array is dropped.
        /// </summary>
        internal static IInkTrace[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new IInkTrace[len];
            for (var i = 0; i < len; ++i)
            {
                IInkTrace item;
                if (PyApiSeq_318B116F.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Works like CreateArrayFromPySequence, but uses the list-specific length and item
        /// accessors.
        /// </summary>
        internal static IInkTrace[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new IInkTrace[len];
            for (var i = 0; i < len; ++i)
            {
                IInkTrace item;
                if (PyApiList_318B116F.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Kind 0 unwraps an existing .NET object, which must be an IInkTrace[], or the cast
        /// throws. Kind 2 builds a new array from a Python list, and Kind 3 from any sequence.
        /// Every other kind, including 1, throws NotImplementedException.
        /// </summary>
        internal static unsafe IInkTrace[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == 0)
                return (IInkTrace[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == 2)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == 3)
                return CreateArrayFromPySequence(arg->Value, origin);
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Array helper functions for specific types
    /// </summary>
    public static partial class SiApiArray_318B116F
    {
        /// <summary>
        /// Returns 1 and writes a handle when the argument is null or an IInkTrace[], 0 for any
        /// other type, and -1 on failure. A null counts as a successful cast, as it would in a C#
        /// cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (var0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((object)var0);
                    return 1;
                }
                if (var0 is global::Aspose.Slides.Ink.IInkTrace[] var_casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_casted);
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
        /// Like btp_CastTo but built on ToNotNullInstance, and it has no separate null branch, so
        /// success needs the object to be an IInkTrace[].
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var var0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (var0 is global::Aspose.Slides.Ink.IInkTrace[] var_casted)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(var_casted);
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
        /// Has no try/catch, so an exception from ToNotNullInstance leaves this method. Through
        /// array covariance, an array of any reference type implementing IInkTrace also yields 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var var0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            var var_is_correct_type = var0 is global::Aspose.Slides.Ink.IInkTrace[];
            return (var_is_correct_type ? 1 : 0);
        }

        /// <summary>
        /// Performs a hard cast: an object of the wrong type throws InvalidCastException, which is
        /// reported and returns 0. Here 0 means failure and 1 success, unlike the -1 failure code
        /// of the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.Ink.IInkTrace[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for IInkTrace[] and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Ink.IInkTrace[]));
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
