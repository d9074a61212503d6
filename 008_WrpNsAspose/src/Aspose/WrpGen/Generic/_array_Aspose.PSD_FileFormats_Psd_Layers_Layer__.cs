/*
 * Lets a Python-side host read, change and type-check a .NET Layer[] through static methods that
 * receive the array as a GCHandle pointer, recover it with GCHandle.FromIntPtr and cast the
 * handle's target. Elements leave through GenericMarshaler.FromObjInstance and arrive through
 * ToObjInstance, so the host only ever holds pointers. Every public method except btp_IsAssignable
 * catches its own exceptions. A PyInterruptContextException is dropped without a report, and any
 * other exception goes to ExchangeHost.ReportException. The method then returns its failure code,
 * or simply returns if it is void. The only shared state is the static descending comparer used by
 * Sort, and the internal CreateArray and ToProtoArray helpers build new arrays from Python lists
 * or sequences instead of changing an existing one.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using BTypesModule = Aspose.WrpGen.Interop;
    using BPyApiModule = Aspose.WrpGen.Interop;
    using ASetType = Aspose.PSD.FileFormats.Psd.Layers.Layer[];
    public static partial class SiApiArray_0D30925B
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved to a Layer[] or the
        /// host interrupts. A valid empty array gives 0, so only negative values mean failure.
        /// </summary>
        public static unsafe System.Int32 SqLength(System.IntPtr listPtr)
        {
            ASetType instance;
            try
            {
                GCHandle handle;
                handle = GCHandle.FromIntPtr(listPtr);
                instance = (ASetType)handle.Target;
                return instance.Length;
            }
            catch (BPyApiModule.PyInterruptContextException)
            {
                // An interrupt has already been signalled on the host side, so it is not reported
                // again and the -1 alone marks the failure.
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Scans linearly with the default equality comparer, so a Layer that overrides Equals can
        /// match a different instance. Returns 1 at the first match, 0 when nothing matches (an
        /// empty array included) and -1 on error.
        /// </summary>
        public static unsafe System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            ASetType instance;
            try
            {
                instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.PSD.FileFormats.Psd.Layers.Layer)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                {
                    var length = instance.Length;
                    var comparer = System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Layer>.Default;
                    for (int i = 0; i < length; i++)
                    {
                        if (comparer.Equals(instance[i], value))
                        {
                            return 1;
                        }
                    }
                }
                return 0;
            }
            catch (BPyApiModule.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Writes the marshaled element to argOut_0 and returns 0. An index outside 0..Length-1
        /// returns 2 and leaves argOut_0 untouched, and any failure returns 3. Negative indices are
        /// not wrapped, so -1 on a 4-element array gives 2, not the last item.
        /// </summary>
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            ASetType instance;
            Aspose.PSD.FileFormats.Psd.Layers.Layer value;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                instance = (ASetType)handle.Target;
                // Checking before the read makes a bad index come back as status 2 instead of an
                // IndexOutOfRangeException that would be reported and turned into 3.
                if (index < 0 || index >= instance.Length)
                {
                    return 2;
                }
                value = instance[index];
                *argOut_0 = BTypesModule.GenericMarshaler.FromObjInstance(value).ToPointer();
                return 0;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds check and returns the marshaled pointer directly. A bad index raises
        /// IndexOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
        /// interrupt gives, so callers pass only indices they have already validated.
        /// </summary>
        public static unsafe System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            ASetType instance;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                instance = (ASetType)handle.Target;
                return BTypesModule.GenericMarshaler.FromObjInstance(instance[index]);
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 stored, 2 index out of range, 3 failure. The
        /// argument is converted only once the index passes. A pointer whose object is not a Layer
        /// fails the cast, which is reported and returns 3 with the array unchanged.
        /// </summary>
        public static unsafe System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            ASetType instance;
            try
            {
                instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= instance.Length)
                {
                    return 2;
                }
                var value = (Aspose.PSD.FileFormats.Psd.Layers.Layer)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                instance[index] = value;
                return 0;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked variant of SqSetItem with no status. An out-of-range index or a wrongly typed
        /// value is only reported through ExchangeHost, and that report is the caller's only sign
        /// of failure.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;

                var value = (Aspose.PSD.FileFormats.Psd.Layers.Layer)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                instance[index] = value;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
            }
        }
        #region _mp_ext
        /// <summary>
        /// Assigns an extended slice by writing the source items to start, start+step, start+2*step
        /// and onward, length times, so start 1, step 2, length 3 fills indices 1, 3 and 5. Returns
        /// 1 on success, 0 when the source is not an IEnumerable of Layer, and -1 on any error.
        /// </summary>
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (ASetType)handle.Target;

                object obj;
                // A nonzero Kind means the handle holds an ISiApiStruct wrapper whose Target is
                // the real source; Kind 0 means the handle targets the source object itself.
                if ((*srcPtr).Kind != 0)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    var structMakers = ((Aspose.PyGC.ISiApiStruct)handle.Target);
                    obj = structMakers.Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = handle.Target;
                }


                // When the source is the same array, reading while writing would overwrite items
                // before they are read, so the source is read from a copy taken before any element
                // is written.
                if (object.ReferenceEquals(instance, obj))
                {
                    obj = (ASetType)instance.Clone();
                }

                // Any IEnumerable<Layer> is accepted, not only arrays, so a List<Layer> works as
                // well. Anything else returns 0 before a single element is written.
                var other = obj as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Layer>;
                if (other == null)
                {
                    return 0;
                }
                using (var enumerator = other.GetEnumerator())
                {
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    // copy from
                    for (var i = 0; i < length; i++)
                    {
                        // A source shorter than length throws here after the earlier positions are
                        // already written, so the array stays partly updated.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[start] = enumerator.Current;
                        start += step;
                    }

                    // A source with more than length items is rejected only after all length
                    // positions have been written, so the array has changed even though -1 is
                    // returned.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion
        /// <summary>
        /// Reverses in place, so the handle still refers to the same, now reordered, array.
        /// </summary>
        public static unsafe void Reverse(System.IntPtr listPtr)
        {
            try
            {
                Array.Reverse((ASetType)GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (BTypesModule.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Sorts in place. A reverse value of exactly 1 selects the descending comparer, and every
        /// other value sorts ascending with Comparer&lt;Layer&gt;.Default. If Layer does not
        /// implement IComparable, Array.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static unsafe void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                var instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(instance, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(instance);
                }
            }
            catch (BTypesModule.PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Finds the first match inside a half-open range [start, end) with Python-style negative
        /// bounds. Returns its position in the whole array, or -1 when there is no match, the range
        /// is empty or an error occurs.
        /// </summary>
        public static unsafe System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Layer[] array;
                Aspose.PSD.FileFormats.Psd.Layers.Layer value;
                array = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0: with 5 items, -2
                // becomes 3 and -9 becomes 0. A start past the end is kept and just leaves the
                // range empty.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end the range runs to Length. A negative end counts from the end (5
                // items, -1 becomes 4), and an end beyond Length is cut back to Length.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                if (end < 0)
                {
                    end += array.Length;
                }
                if (end > array.Length)
                {
                    end = array.Length;
                }
                // An empty or inverted range returns -1 before the argument is converted. For
                // example, end -7 on 5 items becomes -2 and never reaches Array.IndexOf.
                if (start < end)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.Layer)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                    // Array.IndexOf searches end - start items starting at start and already
                    // returns an absolute index, so with start 3 a match at slot 4 returns 4.
                    return Array.IndexOf(array, value, start, end - start);
                }
                return -1;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the argument across the whole array with the default
        /// equality comparer. Returns 0 for an empty array or no match and -1 on error.
        /// </summary>
        public static unsafe System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            ASetType instance;
            Aspose.PSD.FileFormats.Psd.Layers.Layer value;
            try
            {
                instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                value = (Aspose.PSD.FileFormats.Psd.Layers.Layer)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                int count;
                count = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Layer>.Default.Equals(instance[i], value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #region creating from Py
        /// <summary>
        /// Builds a new array from any Python sequence. The length is read first, then each item is
        /// fetched and converted by PyApiSeq_0D30925B.GetItem. A negative length or item status
        /// means Python has raised, and that is rethrown as an exception built from origin. A
        /// length of 0 yields an empty array.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Psd.Layers.Layer[] CreateArrayFromPySequence(System.IntPtr obj, BTypesModule.PyExceptionOrigin origin)
        {
            var length = BPyApiModule.PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (length < 0)
                throw BTypesModule.PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.PSD.FileFormats.Psd.Layers.Layer[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.Layer value;
                if (PyApiSeq_0D30925B.GetItem(obj, i, out value) < 0)
                    throw BTypesModule.PyExceptionFactory.FromOrigin(origin);
                result[i] = value;
            }
            return result;
        }
        // Must be the same as above, but there is no way to reduce
        internal static Aspose.PSD.FileFormats.Psd.Layers.Layer[] CreateArrayFromPyList(System.IntPtr obj, BTypesModule.PyExceptionOrigin origin)
        {
            // Same steps as the sequence version but through the list-specific length and item
            // calls, so obj must be a Python list.
            var length = BPyApiModule.PyApiUcol.ListLength.Value.Invoke(obj);
            if (length < 0)
                throw BTypesModule.PyExceptionFactory.FromOrigin(origin);
            var result = new Aspose.PSD.FileFormats.Psd.Layers.Layer[length];
            for (var i = 0; i < length; i++)
            {
                Aspose.PSD.FileFormats.Psd.Layers.Layer value;
                if (PyApiList_0D30925B.GetItem(obj, i, out value) < 0)
                    throw BTypesModule.PyExceptionFactory.FromOrigin(origin);
                result[i] = value;
            }
            return result;
        }
        /// <summary>
        /// Chooses the conversion by Kind. Kind 0 is a wrapped .NET array, cast and returned. Kind
        /// 2 is a Python list and Kind 3 any other Python sequence, each read into a new array.
        /// Every other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.Layer[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, BTypesModule.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0) {
                return ((Aspose.PSD.FileFormats.Psd.Layers.Layer[])BTypesModule.GenericMarshaler.ToObjInstance((*arg).Value));
            }
            if ((*arg).Kind == 2) {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == 3) {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new System.NotSupportedException();
        }
        #endregion
    }
    public static partial class SiApiArray_0D30925B
    {
        #region BTp
        /// <summary>
        /// Converts a variant to a Layer[] pointer. Null is passed through as a marshaled null and
        /// counts as success (1). A Layer[] is marshaled and returns 1. Any other object returns 0
        /// with argOut_1 untouched, and errors return -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = BTypesModule.GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = BTypesModule.GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                if (value is Aspose.PSD.FileFormats.Psd.Layers.Layer[] asValue)
                {
                    *argOut_1 = BTypesModule.GenericMarshaler.FromObjInstance(asValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Reads the argument with ToNotNullInstance and has no null branch, so success (1) needs
        /// an actual Layer[]. A mismatch returns 0 and an error returns -1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNull = BTypesModule.GenericMarshaler.ToNotNullInstance(arg_0);

                if (notNull is Aspose.PSD.FileFormats.Psd.Layers.Layer[] asValue)
                {
                    *argOut_1 = BTypesModule.GenericMarshaler.FromObjInstance(asValue).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for a Layer[] and 0 otherwise. It has no try block, so an exception from
        /// ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNull = BTypesModule.GenericMarshaler.ToNotNullInstance(arg_0);

            if (notNull is Aspose.PSD.FileFormats.Psd.Layers.Layer[])
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts the argument straight to Layer[] and marshals it again. Here failure is 0, not -1,
        /// and a non-array object fails the cast and is reported.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = (Aspose.PSD.FileFormats.Psd.Layers.Layer[])BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = BTypesModule.GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Hands the host the Type object for Layer[], marshaled like any other instance. Returns
        /// 1, or 0 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = BTypesModule.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Layer[])).ToPointer();
                return 1;
            }
            catch (BTypesModule.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
        /// <summary>
        /// Descending comparer used by Sort when reverse is 1. It wraps
        /// Comparer&lt;Layer&gt;.Default in ReverseComparer and is created once, when the class is
        /// initialized.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.PSD.FileFormats.Psd.Layers.Layer> btp_mHiToLoSort =
            new Aspose.WrpGen.Interop.ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.Layer>(System.Collections.Generic.Comparer<Aspose.PSD.FileFormats.Psd.Layers.Layer>.Default);
    }
}
