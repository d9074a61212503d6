/*
 * Gives a Python-style host list operations over a CmykColor array that sits behind the GCHandle
 * passed as listPtr. The operations are length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, index and count, along with cast and type queries on the array.
 * Incoming element values arrive as VariantArg pointers and are read with ToStcInstance. Outgoing
 * elements are wrapped in a new SiApiStruct and marshaled with FromNotNullInstance. Each call
 * looks the handle up again, and every method except btp_IsAssignable turns exceptions into status
 * codes. Interrupts are not reported, while other errors pass through
 * ExchangeHost.ReportException. ToProtoArray builds a fresh array from a Python list or sequence.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using System.Diagnostics.CodeAnalysis;

    /// <summary>
    /// The only shared state is the descending comparer used by Sort; every other method works
    /// purely on its arguments.
    /// </summary>
    public static unsafe class SiApiArray_5E8AA67B
    {
        // Length(l)
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqLength(nint listPtr)
        {
            try
            {
                // A handle whose target is not a CmykColor array makes the as cast give null. The
                // Length read then throws, so the caller gets -1 after a report.
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.CmykColor[];
                return array.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without going through ReportException, so it looks the
                // same as a reported failure.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // __contains__(l,x)
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.CmykColor[];
                // The probe is read from the VariantArg once, then compared with each slot using
                // EqualityComparer.Default.
                var value = GenericMarshaler.ToStcInstance<Aspose.PSD.CmykColor>(iarg_0);
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.PSD.CmykColor>.Default.Equals(array[i], value))
                    {
                        // The result is 1 on the first equal slot, 0 after a full scan with no
                        // match, and -1 on failure.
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

        // __getitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.CmykColor[];
                // Indexes are not wrapped, so -1 is out of range like Length is. With 3 elements,
                // only 0, 1 and 2 pass.
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.CmykColor>(array[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The codes are 0 for success, 2 for an index out of range, and 3 for an interrupt
                // or reported error. *oarg_0 is written only on 0.
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // __getitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.CmykColor[];
                // Skips the bounds check. An out-of-range index raises IndexOutOfRangeException,
                // which is reported, and 0 comes back, just as it does after an interrupt.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.CmykColor>(array[index]));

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

        // __setitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var array = GCHandle.FromIntPtr(listPtr).Target as Aspose.PSD.CmykColor[];
                if (index < 0 || index >= array.Length)
                {
                    return 2;
                }
                // The range is checked before ToStcInstance runs. A conversion failure returns 3
                // and the slot keeps its old value.
                array[index] = GenericMarshaler.ToStcInstance<Aspose.PSD.CmykColor>(iarg_0);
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

        // __setitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.CmykColor[];
                // The caller learns of a bad index or an unreadable value only through
                // ReportException, because this method returns nothing.
                array[index] = GenericMarshaler.ToStcInstance<Aspose.PSD.CmykColor>(iarg_0);

            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // __setitem__
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so the finally block can dispose the enumerator on every exit
            // path.
            IEnumerator<Aspose.PSD.CmykColor> eso = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.CmykColor[];
                // Kind 0 means the source is the object itself. Other kinds are unwrapped through
                // ISiApiStruct.Target, and a mismatched object there causes a cast exception and
                // -1.
                var sobj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // The source is the same array as the target. It is read from a copy taken before
                // any element is written.
                if (array == sobj)
                {
                    sobj = (Aspose.PSD.CmykColor[])array.Clone();
                }
                // If the source does not enumerate CmykColor values, the method returns 0 and the
                // array is untouched.
                if(sobj is IEnumerable<Aspose.PSD.CmykColor> eelems && (eso = eelems.GetEnumerator()) != null)
                {
                    // Start 4, length 3 and step -2 writes slots 4, 2 and 0 in that order. No slot
                    // index is checked, so an index outside the array throws and is reported.
                    for (int i = 0, ix = start; i < length; ++i)
                    {
                        // If the source runs out early, the slots filled so far stay changed when
                        // -1 is returned.
                        if (!eso.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        array[ix] = eso.Current;
                        ix += step;
                    }
                    // A source that is too long is detected only after all length slots have been
                    // written, and those writes remain when -1 comes back.
                    if (eso.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            finally
            {
                // Runs whether the copy succeeded, threw, or returned 0 early. eso stays null when
                // the source was not enumerable.
                if (eso != null) eso.Dispose();
            }
        }

        // In-place reverse.
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static void Reverse(nint listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.CmykColor[];
                // Array.Reverse swaps the elements in place across the whole array.
                System.Array.Reverse(array);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // In-place sort.
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.CmykColor[];
                // Only 1 asks for descending order; 0 and every other value sort ascending.
                if(reverse == 1)
                {
                    System.Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    // Array.Sort with the default comparer throws InvalidOperationException if
                    // elements without an ordering must be compared, and that exception is
                    // reported.
                    System.Array.Sort(array);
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

        /// <summary>
        /// Built once and reused. It wraps Comparer.Default so that descending order uses the same
        /// ordering as the ascending sort.
        /// </summary>
        private static readonly IComparer<Aspose.PSD.CmykColor> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.CmykColor>(Comparer<Aspose.PSD.CmykColor>.Default);

        // index of object
        // if start or end is None in python, hasStart or hasEnd will be 0
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.CmykColor[];
                // A negative start is taken from the end and floored at 0. On 5 elements, start -3
                // becomes 2 and start -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0, end is replaced by Length, so the search runs to the last
                // element.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    // A large negative end stays below 0 after Length is added. The start < end
                    // test then fails and -1 is returned.
                    end += array.Length;
                }
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // With 5 elements, start 1 and end -1, end becomes 4, so slots 1 to 3 are searched
                // with a count of 3. An empty range returns -1.
                if (start < end)
                {
                    // The index returned is absolute within the array. Not-found gives -1, which
                    // is also the failure code.
                    return System.Array.IndexOf(array, GenericMarshaler.ToStcInstance<Aspose.PSD.CmykColor>(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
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

        // count of object
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var array = gch.Target as Aspose.PSD.CmykColor[];
                var value = GenericMarshaler.ToStcInstance<Aspose.PSD.CmykColor>(iarg_0);
                var count = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    // Counts every slot equal under EqualityComparer.Default. An empty array
                    // yields 0.
                    if (EqualityComparer<Aspose.PSD.CmykColor>.Default.Equals(array[i], value))
                    {
                        ++count;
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

        // Internal functions for list buildind

        internal static Aspose.PSD.CmykColor[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length counts as failure and raises the exception built from origin.
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.PSD.CmykColor[len];
            for (int i = 0; i < len; ++i)
            {
                // The first negative result from GetItem throws, and the partly filled array is
                // discarded.
                if (PyApiSeq_5E8AA67B.GetItem(obj, i, out var temp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = temp;
            }
            return array;
        }

        internal static Aspose.PSD.CmykColor[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            // Same steps as the sequence builder, but using the list length and list item calls.
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var array = new Aspose.PSD.CmykColor[len];
            for (int i = 0; i < len; ++i)
            {
                if (PyApiList_5E8AA67B.GetItem(obj, i, out var temp) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                array[i] = temp;
            }
            return array;
        }

        internal static Aspose.PSD.CmykColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Kind 0 is an existing CmykColor array, 2 a Python list and 3 any Python sequence.
            // Every other kind throws NotSupportedException.
            if (arg->Kind == 0)
            {
                return (Aspose.PSD.CmykColor[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == 2)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == 3)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotSupportedException();
        }

        // btp_CastTo
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var icobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and is marshaled back. The method
                // returns 1 for null or a CmykColor array, 0 for any other object and -1 on
                // failure.
                if(icobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(icobj);
                    return 1;
                }
                else if(icobj is Aspose.PSD.CmykColor[] v)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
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

        // btp_CastAs
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Null is not accepted here. The method returns 1 only for a CmykColor array, 0
                // for anything else and -1 on failure.
                var iobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iobj is Aspose.PSD.CmykColor[] v)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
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

        // btp_IsAssignable
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Has no try block, so an exception from ToNotNullInstance reaches the caller
            // unreported.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.CmykColor[] ? 1 : 0;
        }

        // btp_ReInterpretObj
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast throws InvalidCastException for any other type, and that exception is
            // reported. This method uses 1 for success and 0 for failure, with no -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.CmykColor[])GenericMarshaler.ToObjInstance(iarg_0));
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

        // btp_TypeOf
        [SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Compatible with the host script.")]
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type of CmykColor[], the array type, and returns 1, or 0 if marshaling
            // fails.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.CmykColor[]));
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
    }
}
