/*
 * Exposes a .NET AiRasterImageSection[] to CPython as a mutable sequence through static entry
 * points that each receive a GCHandle pointer to the array. Each array operation first resolves
 * the handle with GCHandle.FromIntPtr and casts its Target. It then reads or changes that same
 * array in place, so every holder of the handle sees the change. Arguments and results cross the
 * boundary as nint or VariantArg values, converted with ToObjInstance, ToNotNullInstance and
 * FromObjInstance. Except in btp_IsAssignable, a PyInterruptContextException is swallowed
 * silently, any other exception goes to ReportException, and the method returns its own error code
 * (-1, 3 or 0, depending on the method). The btp_ methods answer cast and type queries about this
 * array type.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PSD.FileFormats.Ai;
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
    public static class SiApiArray_FCC53E8C
    {
        /// <summary>
        /// Represents CPython method which returns sequence length.
        /// </summary>
        public static int SqLength (nint listPtr)
        {
            // Returns the array length. A zero pointer, a null target or a target that is not an
            // AiRasterImageSection[] makes these lines throw, which ends in -1.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the -1 alone tells the caller the
                // call failed.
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
        public static int SqContains (nint listPtr, nint iarg_0)
        {
            // Returns 1 at the first matching slot, 0 when none match (including an empty array),
            // and -1 on failure. Matching uses EqualityComparer<AiRasterImageSection>.Default, so
            // the element type's Equals decides.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                // The item is cast before the scan, so an argument of another type fails with -1
                // rather than returning 0.
                var item = (AiRasterImageSection)ToObjInstance(iarg_0);
                for (int i = 0, length = list.Length; i < length; i++)
                    {
                        if (EqualityComparer<AiRasterImageSection>.Default.Equals(list[i], item))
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
            nint* oarg_0
            )
        {
            // Status codes differ from the int results of other methods: 0 means *oarg_0 was
            // written, 2 means the index is outside [0, Length) and 3 means an exception occurred.
            // Only code 0 writes the output.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                // Negative indices are not wrapped here: with Length 4, index -1 returns 2 rather
                // than the last slot.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                *oarg_0 = FromObjInstance(list[index]);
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
        public static nint SqGetItemNoCheck (
            nint listPtr,
            int index
            )
        {
            // Without the explicit check, the array indexer still throws IndexOutOfRangeException
            // for a bad index. That is reported and default, zero, is returned, the same value an
            // interrupt produces.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                return FromObjInstance(list[index]);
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
            nint iarg_0
            )
        {
            // Uses the same codes as SqGetItem: 0 stored, 2 index outside [0, Length), 3
            // exception, such as an argument that does not cast to AiRasterImageSection. On 2 or 3
            // the slot is unchanged.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                
                list[index] = (AiRasterImageSection)ToObjInstance(iarg_0);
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
            nint iarg_0
            )
        {
            // Returns nothing, so a bad index or a failed cast is visible only through
            // ReportException, and an interrupt is not reported at all.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                list[index] = (AiRasterImageSection)ToObjInstance(iarg_0);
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
            // Declared outside the try so the finally block can dispose an enumerator that was
            // obtained before a failure.
            IEnumerator<AiRasterImageSection> ienum = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                // When Kind is 0 the source object is used as is; any other Kind means it is an
                // ISiApiStruct wrapper whose Target is the sequence.
                var rvalue = srcPtr->Kind == 0
                    ? (object)ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)ToNotNullInstance(srcPtr->Value)).Target
                    ;
                // Self-assignment reads the source from a copy so the enumeration does not read
                // slots it has just overwritten.
                if (ReferenceEquals(list, rvalue))
                {
                    rvalue = (AiRasterImageSection[])list.Clone();
                }

                // A source that is not an IEnumerable<AiRasterImageSection> returns 0 without
                // reporting anything and without writing to the array.
                if (!(rvalue is IEnumerable<AiRasterImageSection> ivalue)) return 0;

                ienum = ivalue.GetEnumerator ();
                if (ienum == null) return 0;

                // Writes length items to start, start + step, start + 2*step and so on. With start
                // 1, step 2 and length 3, slots 1, 3 and 5 are replaced. A negative step walks
                // backwards.
                for (var i = 0; i < length; i += 1)
                {
                    // A source shorter than length throws after the earlier slots were already
                    // written, so a failed assignment can leave the array partly changed.
                    if (!ienum.MoveNext ())
                        throw new ArgumentException ("the length of extended slice not equal to sequence length");

                    list[start] = ienum.Current;
                    start += step;
                }

                // A source with items left over is also rejected, but only after all length slots
                // were written.
                if (ienum.MoveNext ())
                    throw new ArgumentException ("the length of extended slice not equal to sequence length");

                // Success is 1 here, unlike the 0 used by SqSetItem.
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
                // Runs on every exit path. The null check covers returns taken before an
                // enumerator was obtained.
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
                // Reverses the shared array in place; an empty or one-element array is left as is.
                var handle = GCHandle.FromIntPtr (listPtr);
                var list = (AiRasterImageSection[])handle.Target;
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
        static IComparer<AiRasterImageSection> btp_mHiToLoSort = new ReverseComparer<AiRasterImageSection>(Comparer<AiRasterImageSection>.Default);

        /// <summary>
        /// SiApi method that sorts the instance, use reverse as invert comparer.
        /// </summary>
        public static void Sort (nint listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = (AiRasterImageSection[])handle.Target;
                // Only the value 1 selects the shared btp_mHiToLoSort comparer; 0 and any other
                // value sort ascending with Comparer<AiRasterImageSection>.Default.
                if (reverse == 1)
                {
                    Array.Sort(target, btp_mHiToLoSort);
                }
                else
                {
                    // If the elements cannot be compared, Array.Sort throws
                    // InvalidOperationException, which is reported and not returned to the caller.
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
        public static int IndexBy (nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            // hasStart is not read. A negative start counts from the end and clamps at 0, and a
            // negative end adds Length, so with length 4 an end of -1 becomes 3.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (AiRasterImageSection[])handle.Target;
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0) start = 0;
                }

                // Without an end, the search runs to the end of the array. An end beyond Length is
                // clamped so the count passed to Array.IndexOf stays inside the array.
                if (hasEnd == 0) end = array.Length;
                if (end < 0)
                {
                    end += array.Length;
                }
                if (end > array.Length) end = array.Length;
                // An empty or inverted range returns -1 without searching. With length 4, start 3
                // and end -2, end becomes 2 and 3 < 2 fails. A start past Length also lands here,
                // because end is at most Length.
                if (start < end)
                {
                    // Array.IndexOf searches end - start slots from start and returns an index
                    // into the whole array, not one relative to start. It returns -1 when the item
                    // is absent, the same value as a failure.
                    return Array.IndexOf(array, (AiRasterImageSection)ToObjInstance(iarg_0), start, end - start);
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
        public static int CountOf (nint listPtr, nint iarg_0)
        {
            try
            {
                // Counts every equal slot with the same comparer as SqContains, so [a, b, a]
                // searched for a gives 2. An empty array gives 0 and a failure gives -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (AiRasterImageSection[])handle.Target;
                var item = (AiRasterImageSection)ToObjInstance(iarg_0);
                var count = 0;
                for (int i = 0, length = list.Length; i < length; i++)
                {
                    if (EqualityComparer<AiRasterImageSection>.Default.Equals(list[i], item))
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

        /// <summary>
        /// Represents CPython method checks if instance is assignable to the type.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with the converted value in *oarg_1 when ToDualGensInstance yields null or
            // an AiRasterImageSection[]. Any other type returns 0 without writing the output, and
            // a failure returns -1.
            try
            {
                var value = ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, and FromObjInstance receives null for
                // the output.
                if (value == null)
                {
                    *oarg_1 = FromObjInstance(value);
                    return 1;
                }
                else if (value is AiRasterImageSection[] ret)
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
            // Unlike btp_CastTo, the source is an nint read through ToNotNullInstance, not a
            // VariantArg. A result of 1 means *oarg_1 holds the array; 0 means the object is some
            // other type and the output is untouched.
            try
            {
                if (ToNotNullInstance(iarg_0) is AiRasterImageSection[] arrg)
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
            // Has no try block, so an exception from ToNotNullInstance reaches the caller.
            // Otherwise it yields 1 for an AiRasterImageSection[] and 0 (default) for anything
            // else.
            return ToNotNullInstance(iarg_0) is AiRasterImageSection[] ? 1 : default;
        }

        /// <summary>
        /// Represents CPython method returns reinterpretable type instance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj (
            nint iarg_0,
            nint* oarg_1
            )
        {
            // The cast throws InvalidCastException for an object that is not an
            // AiRasterImageSection[]. That is reported and 0 returned, so 1 is the only success
            // value.
            try
            {
                * oarg_1 = FromObjInstance((AiRasterImageSection[])ToObjInstance(iarg_0));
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
            // Writes the System.Type of AiRasterImageSection[] itself, not that of any instance,
            // so no handle is needed. Returns 1, or 0 on failure.
            try
            {
                *oarg_0 = FromObjInstance(typeof(AiRasterImageSection[]));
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
