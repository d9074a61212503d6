/*
 * Exposes a short[] to a Python-style host as a mutable sequence. Each public entry recovers the
 * array from a GCHandle pointer and reads it or changes it in place. Results go back as integer
 * statuses: PyInterruptContextException is swallowed, and other exceptions go to ReportException
 * before the error value is returned. Sort shares the static btp_mHiToLoSort comparer across
 * calls. ToProtoArray delegates to ProtoArrayMarshaler, the internal Create methods copy a host
 * list or sequence into a new short[], and the btp_ methods test, cast or reinterpret handles as
 * short[] and report its Type.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionFactory;
#pragma warning disable 1591
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Defines an array represented as SI API generic type.
    /// </summary>
    public static partial class SiApiArray_FAEE3A42
    {
        /// <summary>The array an argument holds: a .NET array as it stands, a host list or sequence copied (see ProtoArrayMarshaler).</summary>
        internal static unsafe short[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<short>(arg, origin);

        /// <summary>
        /// Represents CPython method which returns sequence length.
        /// </summary>
        public static int SqLength (nint listPtr)
        {
            // -1 marks failure, for example a handle whose target is not a short[]; a valid array
            // never yields a negative length.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Represents CPython method that tests for sequence membership.
        /// </summary>
        public static int SqContains (nint listPtr, short iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                var item = (short)iarg_0;
                // Linear scan with the default comparer, which for short is plain value equality;
                // an empty array returns 0.
                for (int i = 0, length = list.Length; i < length; i++)
                    {
                        if (EqualityComparer<short>.Default.Equals(list[i], item))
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
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Represents CPython method one type of Sequence.
        /// </summary>
        public static unsafe int SqGetItem (
            nint listPtr,
            int index,
            short* oarg_0
            )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                // Codes: 0 after writing the element to oarg_0, 2 for an index outside [0, Length)
                // with oarg_0 untouched, and 3 after a caught exception. Negative indices are not
                // wrapped, so -1 on a 3-element array returns 2.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                *oarg_0 = list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Represents CPython method one type of Sequence. 
        /// No index range checking is performed.
        /// </summary>
        public static short SqGetItemNoCheck (
            nint listPtr,
            int index
            )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                // An index outside the array throws, is reported, and turns into a returned 0, so
                // callers must check the range first.
                return list[index];
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Represents CPython method that assigns object a to the ith
        /// element of list. 
        /// </summary>
        public static int SqSetItem (
            nint listPtr,
            int index,
            short iarg_0
            )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                // Out-of-range writes are refused with 2 and leave the array unchanged; a caught
                // exception gives 3.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                
                list[index] = (short)iarg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Represents CPython method that assigns object a to the ith
        /// element of list. 
        /// No index range checking is performed.
        /// </summary>
        public static void SqSetItemNoChek (
            nint listPtr,
            int index,
            short iarg_0
            )
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                // An out-of-range index throws and is reported, and the array stays unchanged; no
                // status reaches the caller.
                list[index] = (short)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }

        /// <summary>
        /// Represents CPython method that assigns a sequence to 
        /// extended slice specified by start, begin and step.
        /// </summary>
        public static unsafe int MpSetItems (
            nint listPtr, VariantArg* srcPtr,
            int start, int length, int step
            )
        {
            IEnumerator<short> ienum = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                // A Kind of 0 uses the handle target itself as the source. Any other kind expects
                // an ISiApiStruct and takes its Target, so a different object there throws
                // InvalidCastException and the method returns -1.
                var rvalue = srcPtr->Kind == 0
                    ? (object)ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)ToNotNullInstance(srcPtr->Value)).Target
                    ;
                // When the source is the array itself, writing items while enumerating the same
                // array would read values already overwritten, so the source is read from a copy
                // taken before any element is written.
                if (ReferenceEquals(list, rvalue))
                {
                    rvalue = (short[])list.Clone();
                }

                // A source that is not an IEnumerable<short> returns 0 without writing anything.
                if (!(rvalue is IEnumerable<short> ivalue)) return 0;

                ienum = ivalue.GetEnumerator ();
                if (ienum == null) return 0;

                // start itself advances by step, so with start 2, length 3 and step -1 the writes
                // land at 2, 1 and 0.
                for (var i = 0; i < length; i += 1)
                {
                    // A source that runs short fails after the earlier positions were already
                    // written, and those writes stay in place.
                    if (!ienum.MoveNext ())
                        throw new ArgumentException ("the length of extended slice not equal to sequence length");

                    list[start] = ienum.Current;
                    start += step;
                }

                // An element left over after length writes means the source is longer than the
                // slice; this is rejected too, after all writes are done.
                if (ienum.MoveNext ())
                    throw new ArgumentException ("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the thrown length errors; it is skipped only when
                // no enumerator was obtained.
                ienum?.Dispose ();
            }
        }

        /// <summary>
        /// SiApi method that reverses the instance.
        /// </summary>
        public static void Reverse (nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr (listPtr);
                var list = (short[])handle.Target;
                // Reverses in place; an empty or single-element array stays the same.
                Array.Reverse (list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException (ex);
            }
        }

        /// <summary>
        /// High-to-low comparer for <see cref="T:System.Array"/>.Sort method.
        /// </summary>
        static IComparer<short> btp_mHiToLoSort = new ReverseComparer<short>(Comparer<short>.Default);

        /// <summary>
        /// SiApi method that sorts the instance, use reverse as invert comparer.
        /// </summary>
        public static void Sort (nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (short[])handle.Target;
                // Only reverse == 1 uses the shared comparer; every other value sorts ascending
                // with the default comparer.
                if (reverse == 1)
                {
                    Array.Sort(target, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(target);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException (ex);
            }
        }

        /// <summary>
        /// Represents CPython method which returns sequence index
        /// for sub on [start, end].
        /// </summary>
        public static int IndexBy (nint listPtr, int hasStart, int start, int hasEnd, int end, short iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (short[])handle.Target;
                // A negative start counts from the end and is clamped to 0; with length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0) start = 0;
                }

                // Without an end, the search runs to Length; an end past Length is clamped, so 20
                // with length 5 becomes 5.
                if (hasEnd == 0) end = array.Length;
                if (end < 0)
                {
                    // A negative end adds Length, so with length 5 an end of -1
                    // becomes 4 and an end of -2 becomes 3.
                    end += array.Length;
                }
                if (end > array.Length) end = array.Length;
                // An empty or inverted range returns -1 without searching; for example, start 4
                // with end 2, or end -9 on length 5, which becomes -4.
                if (start < end)
                {
                    // The result is an absolute index into the array, not an offset from start;
                    // searching [7, 8, 7] for 7 from start 1 returns 2.
                    return Array.IndexOf(array, iarg_0, start, end - start);
                }

                return (-1);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException (ex);
                return -1;
            }
        }

        /// <summary>
        /// Represents CPython method for the count of sub occurrence.
        /// </summary>
        public static int CountOf (nint listPtr, short iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (short[])handle.Target;
                var item = (short)iarg_0;
                var count = 0;
                // Counts across the whole array, giving 0 for an empty one; -1 is kept for
                // failures, so results never collide.
                for (int i = 0, length = list.Length; i < length; i++)
                {
                    if (EqualityComparer<short>.Default.Equals(list[i], item))
                    {
                        count += 1;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        internal static short[] CreateArrayFromPySequence(
            nint obj,
            PyExceptionOrigin origin
            )
        {
            // A negative length ends the copy with the exception built from origin; an empty
            // sequence gives an empty array.
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw FromOrigin(origin);
            
            var array = new short[length];
            for (var i = 0; i < length; i++)
            {
                // A negative GetItem status throws, and the partly filled array is dropped.
                if (PyApiSeq_FAEE3A42.GetItem(obj, i, out var item) < 0)
                {
                    throw FromOrigin(origin);
                }
                
                array[i] = (short)item;
            }

            return array;
        }

        internal static short[] CreateArrayFromPyList(
            nint obj,
            PyExceptionOrigin origin
            )
        {
            // Same as CreateArrayFromPySequence, but with list length and list item reads.
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw FromOrigin(origin);
            
            var array = new short[length];
            for (var i = 0; i < length; i++)
            {
                if (PyApiList_FAEE3A42.GetItem(obj, i, out var item) < 0)
                {
                    throw FromOrigin(origin);
                }
                
                array[i] = (short)item;
            }

            return array;
        }

        /// <summary>
        /// Represents CPython method checks if instance is assignable to the type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null value counts as castable: its handle is written and 1 is returned. A
                // short[] also gives 1, other values give 0 and failures give -1.
                var value = ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = FromObjInstance(value);
                    return 1;
                }
                else if (value is short[] ret)
                {
                    *oarg_1 = FromObjInstance(ret);
                    return 1; 
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Represents CPython method returns a type instance or null reference.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only a short[] succeeds; any other non-null instance returns 0 with oarg_1
                // untouched, and failures return -1.
                if (ToNotNullInstance(iarg_0) is short[] arrg)
                {
                    *oarg_1 = FromObjInstance(arrg);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Represents CPython method checks if source instance is reinterpretable.
        /// </summary>
        public static int btp_IsAssignable (nint iarg_0)
        {
            // There is no try block here, so anything ToNotNullInstance throws reaches the caller;
            // default here is 0.
            return ToNotNullInstance(iarg_0) is short[] ? 1 : default;
        }

        /// <summary>
        /// Represents CPython method returns reinterpretable type instance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (
            nint iarg_0,
            nint* oarg_1
            )
        {
            try
            {
                * oarg_1 = FromObjInstance((short[])ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Represents CPython method that in debug purpose returns runtime type via oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf (nint* oarg_0)
        {
            try
            {
                *oarg_0 = FromObjInstance(typeof(short[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return default;
            }
        }

    }
}
#pragma warning restore 1591
