/*
 * Lets a Python-side host work with a .NET TextFontInfo[] through static methods that take the
 * array as a GCHandle pointer and cast the handle's target back to the array. It provides length,
 * membership, get and set with and without bounds checks, extended-slice assignment, in-place
 * reverse and sort, ranged search, counting, and casts and type checks. Values cross the boundary
 * as pointers produced by GenericMarshaler. Every public method except btp_IsAssignable catches
 * its exceptions, reports them through ExchangeHost.ReportException (interrupts excepted) and
 * returns a failure code. Sort's descending order uses the single static comparer declared at the
 * end.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using BTypesModule = Aspose.WrpGen.Interop;
    using BPyApiModule = Aspose.WrpGen.Interop;
    using ASetType = Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[];
    public static partial class SiApiArray_0DF458D1
    {
        /// <summary>
        /// Gives the element count; 0 is a valid empty array and -1 signals an unresolved handle,
        /// an interrupt or another error.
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
                // Interrupts return -1 without a report, since the host already knows about them.
                return -1;
            }
            catch (Exception exc)
            {
                BPyApiModule.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 as soon as an element compares equal under the default comparer, 0 after a
        /// full scan without a match (or on an empty array), and -1 on error.
        /// </summary>
        public static unsafe System.Int32 SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            ASetType instance;
            try
            {
                instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                {
                    var length = instance.Length;
                    var comparer = System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>.Default;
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
        /// Status codes: 0 with the element marshaled into argOut_0, 2 for an index below 0 or at
        /// least Length, 3 for a failure. No negative-index wrapping happens here.
        /// </summary>
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            ASetType instance;
            Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo value;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                instance = (ASetType)handle.Target;
                // Testing the range first turns a bad index into the distinct status 2; without it
                // the read would throw and end up as the generic 3.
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
        /// Performs no range check. An invalid index throws, is reported and gives IntPtr.Zero,
        /// which cannot be told apart from an interrupt, so the index must be validated beforehand.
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
        /// Stores the converted argument at index and returns 0. It returns 2 for an index out of
        /// range, before the argument is converted, and 3 when the conversion or the store fails.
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
                var value = (Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Stores without a range check or a result. Any failure is visible only through the
        /// ExchangeHost report.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
        {
            try
            {
                var instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;

                var value = (Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes length source items at start, start+step and onward, so start 0, step 3, length 2
        /// writes slots 0 and 3. Returns 1 on success, 0 for a source that is not an IEnumerable of
        /// TextFontInfo, and -1 on error.
        /// </summary>
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (ASetType)handle.Target;

                object obj;
                // Kind 0 means the handle points at the source itself; any other Kind means it
                // points at an ISiApiStruct whose Target holds the source.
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


                // Assigning the array to a slice of itself would read values that have already been
                // overwritten, so the source is read from a copy taken before any element is
                // written.
                if (object.ReferenceEquals(instance, obj))
                {
                    obj = (ASetType)instance.Clone();
                }

                // A non-enumerable source returns 0 before anything is written.
                var other = obj as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>;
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
                        // Too few source items throws mid-loop, leaving the earlier slots already
                        // overwritten.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        instance[start] = enumerator.Current;
                        start += step;
                    }

                    // Extra source items are detected only after every slot is written, so -1
                    // comes back with the array already modified.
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
        /// Reverses the elements in place within the same array object.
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
        /// Sorts ascending with Comparer&lt;TextFontInfo&gt;.Default unless reverse is exactly 1,
        /// which uses the descending comparer. A failing comparison is reported and may leave the
        /// order partly changed.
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
        /// Searches [start, end) with Python-style bounds and returns the absolute index of the
        /// first match, or -1 for no match, an empty range or an error.
        /// </summary>
        public static unsafe System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[] array;
                Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo value;
                array = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                // With 4 items, start -1 becomes 3 and start -10 is clamped to 0. A start of 4 or
                // more is kept and gives an empty range.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means Length. A negative end is offset by Length but not clamped
                // at 0, and an end past Length is cut back.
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
                // The value is converted only when the range holds at least one slot; otherwise -1
                // is returned at once.
                if (start < end)
                {
                    value = (Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Counts elements equal to the argument under the default comparer, giving 0 when there
        /// are none and -1 on error.
        /// </summary>
        public static unsafe System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            ASetType instance;
            Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo value;
            try
            {
                instance = (ASetType)GCHandle.FromIntPtr(listPtr).Target;
                value = (Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo)BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
                int count;
                count = 0;
                for (int i = 0; i < instance.Length; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>.Default.Equals(instance[i], value))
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
    }
    public static partial class SiApiArray_0DF458D1
    {
        #region BTp
        /// <summary>
        /// Accepts null as a successful cast (1, marshaled null) and a TextFontInfo[] as success.
        /// Another type returns 0 without writing argOut_1, and an error returns -1.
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

                if (value is Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[] asValue)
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
        /// Succeeds (1) only for a non-null TextFontInfo[] read through ToNotNullInstance, returns
        /// 0 for other types and -1 on error.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var notNull = BTypesModule.GenericMarshaler.ToNotNullInstance(arg_0);

                if (notNull is Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[] asValue)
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
        /// Pure type test returning 1 or 0. Without a try block, exceptions from ToNotNullInstance
        /// are not reported here but propagate to the caller.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            var notNull = BTypesModule.GenericMarshaler.ToNotNullInstance(arg_0);

            if (notNull is Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[])
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// Casts directly to TextFontInfo[] and re-marshals it. A wrong type fails the cast and
        /// returns 0, which is this method's failure code.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = (Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[])BTypesModule.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals the Type object for TextFontInfo[] to the host and returns 1, or 0 if that
        /// fails.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = BTypesModule.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo[])).ToPointer();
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
        /// Reverses Comparer&lt;TextFontInfo&gt;.Default for Sort's descending branch. It is built
        /// once as a static field and shared by every Sort call.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo> btp_mHiToLoSort =
            new Aspose.WrpGen.Interop.ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>(System.Collections.Generic.Comparer<Aspose.PSD.FileFormats.Psd.Layers.Text.TextFontInfo>.Default);
    }
}
