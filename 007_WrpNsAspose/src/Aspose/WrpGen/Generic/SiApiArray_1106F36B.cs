/*
 * Lets a native caller treat a DicomPage[] held behind a GCHandle as a sequence: length,
 * membership, indexed reads and writes, extended-slice assignment, reversing, sorting, searching,
 * counting, and type checks and casts. Items cross as IntPtr handles:
 * GenericMarshaler.ToObjInstance turns an incoming handle into an object, and FromObjInstance
 * wraps an outgoing one. Each call resolves listPtr afresh, so there is no call order to keep, and
 * the static sort comparer is the only stored state. Apart from btp_IsAssignable, each method maps
 * exceptions to a return value or a silent return, and reports all but PyInterruptContextException
 * to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;

    public static class SiApiArray_1106F36B
    {
        /// <summary>
        /// Gives the number of pages, or -1 if listPtr is IntPtr.Zero, is not a valid handle, or
        /// targets something other than a DicomPage[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            int __retVal;
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                __retVal = ((global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])handle0.Target).Length;
            }
            catch (PyInterruptContextException ex)
            {
                // PyInterruptContextException is mapped to -1 without being reported; other
                // exceptions are reported first.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return __retVal;
        }

        /// <summary>
        /// Returns 1 as soon as an element equals the argument under EqualityComparer default
        /// equality, 0 after a full scan with no match, and -1 on exception. Two nulls compare
        /// equal, so a null argument finds a null slot.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] __bind;
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage __object0;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])objectHandle0.Target;
                // A handle to an object that is not a DicomPage makes this cast throw, and the
                // result becomes -1 instead of 0.
                __object0 = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(arg_0);
                for(var i = 0; i < __bind.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>.Default.Equals(__bind[i], __object0))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 0 once the wrapped element pointer is stored in argOut_0, 2 for an index below 0
        /// or at or above Length (nothing is stored), and 3 on exception. For a length of 4, index
        /// 4 and index -1 both give 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])objectHandle0.Target;
                if(index < 0 || index >= __bind.Length)
                {
                    return 2;
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(__bind[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns the wrapped element without checking the index. An index of -1 or Length throws
        /// IndexOutOfRangeException, which is reported, and IntPtr.Zero is returned instead.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            IntPtr __retVal;
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                __retVal = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])handle0.Target)[index]);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

            return __retVal;
        }

        /// <summary>
        /// Stores the argument at index and returns 0, returns 2 without touching the array when
        /// index is out of range, and returns 3 on exception. A non-DicomPage argument throws in
        /// the cast before the store, so the slot keeps its old value.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])objectHandle0.Target;
                if(index < 0 || index >= __bind.Length)
                {
                    return 2;
                }

                __bind[index] = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes without a range check. A bad index or argument throws before anything is stored,
        /// is reported, and leaves the array as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                ((global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])handle0.Target)[index] = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Fills length positions beginning at start and moving by step from a source sequence, and
        /// returns 1 on success. Step may be negative: start 4, length 3 and step -1 write indexes
        /// 4, 3 and 2. Returns -1 on exception, and 0 when the source isn't an enumerable of
        /// DicomPage.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.Imaging.FileFormats.Dicom.DicomPage> enumerator = null;
            try
            {
                GCHandle handle0;
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] bindT;
                object obj;
                handle0 = GCHandle.FromIntPtr(listPtr);
                bindT = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])handle0.Target;
                // When Kind is not None, the handle points to an ISiApiStruct, and the source is
                // that struct's Target. Otherwise the handle's target is the source itself.
                if((*srcPtr).Kind != VariantArgKind.None)
                {
                    handle0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = ((ISiApiStruct)handle0.Target).Target;
                }
                else
                {
                    handle0 = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = handle0.Target;
                }
                
                // Writing the array into itself reads the source from a copy taken before any
                // element is written.
                if(object.ReferenceEquals(bindT, obj))
                {
                    obj = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])bindT.Clone();
                }
                {
                    // Any IEnumerable of DicomPage is accepted, not only arrays. Anything else
                    // returns 0 with nothing written and nothing reported.
                    var enumerable = obj as IEnumerable<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>;
                    if(enumerable == null)
                        return 0;
                    enumerator = enumerable.GetEnumerator();
                    if(enumerator == null)
                        return 0;
                    // Indexes are not range-checked beforehand. A position outside the array
                    // throws IndexOutOfRangeException and gives -1, with the earlier positions
                    // already overwritten.
                    for(var i = 0; i < length; ++i)
                    {
                        // Running out of source items before length positions are filled throws,
                        // leaving the positions written so far changed.
                        if(!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        bindT[start] = enumerator.Current;
                        start += step;
                    }

                    // A source with items left over after length positions also throws, after
                    // every position has been written, so a -1 result can come with a fully
                    // modified slice.
                    if(enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // Disposes the enumerator whenever one was obtained, whether the method returns
                // normally or through a handler.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the pages in place. Failures are reported and the method returns without a
        /// status.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle0;
                handle0 = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])handle0.Target);
                return;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once for the class and used only when Sort is called with reverse equal to 1. It
        /// wraps Comparer of DicomPage Default in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.Imaging.FileFormats.Dicom.DicomPage> btp_mHiToLoSort = new ReverseComparer<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>(Comparer<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>.Default);
        /// <summary>
        /// Only reverse equal to 1 selects btp_mHiToLoSort; 0, 2 or any other value sorts with the
        /// default comparer. When the default comparer can't order two pages, Array.Sort throws
        /// InvalidOperationException, which is reported, and no status is returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])objectHandle0.Target;
                if(reverse == 1)
                    Array.Sort(__bind, btp_mHiToLoSort);
                else
                    Array.Sort(__bind);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks for the argument within start..end-1 using slice-style bounds and returns its
        /// index in the whole array. It returns -1 for not found, for an empty range and for an
        /// exception alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] __bind;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])objectHandle0.Target;
                // A negative start is taken from the end and floored at 0. For a length of 4, a
                // start of -1 becomes 3 and a start of -7 becomes 0.
                if(start < 0)
                {
                    start += __bind.Length;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }

                // An absent end means the end of the array. For a length of 4 and a start of -1,
                // only index 3 is searched.
                if(hasEnd == 0)
                {
                    end = __bind.Length;
                }

                // A negative end is offset by the length. For a length of 4, an end of -2
                // becomes 2. The end is then capped at the length.
                if(end < 0)
                {
                    end += __bind.Length;
                }

                if(end > __bind.Length)
                {
                    end = __bind.Length;
                }

                // An empty or inverted range, such as start 5 with a length of 4, returns -1
                // before the argument is converted. A wrongly typed argument then causes no
                // exception.
                if(start < end)
                {
                    return Array.IndexOf(__bind, (global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }

                return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Counts the elements equal to the argument; for [p, q, p] and p, the count is 2. Null
        /// counts null slots. Returns -1 on exception, including a non-DicomPage argument.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            int __retVal = 0;
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] __bind;
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage __object0;
                GCHandle objectHandle0;
                objectHandle0 = GCHandle.FromIntPtr(listPtr);
                __bind = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])objectHandle0.Target;
                __object0 = (global::Aspose.Imaging.FileFormats.Dicom.DicomPage)GenericMarshaler.ToObjInstance(arg_0);
                for(var i = 0; i < __bind.Length; i++)
                {
                    if(EqualityComparer<global::Aspose.Imaging.FileFormats.Dicom.DicomPage>.Default.Equals(__bind[i], __object0))
                    {
                        __retVal++;
                    }
                }

                return __retVal;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 and stores the wrapped instance in argOut_1 when the argument is null or a
        /// DicomPage[]. Returns 0 with argOut_1 untouched for any other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance;
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] casted;
                instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, and FromObjInstance decides what pointer represents
                // it.
                if(instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                // Array covariance lets an array of a type derived from DicomPage pass this
                // as-cast, and that same array object is wrapped.
                casted = instance as global::Aspose.Imaging.FileFormats.Dicom.DicomPage[];
                if(casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Reads the argument through ToNotNullInstance with no null branch. Returns 1 with
        /// argOut_1 set for a DicomPage[], 0 for anything else or a null result, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] casted;
                casted = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Dicom.DicomPage[];
                if(casted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Returns 1 for a DicomPage[], covariant arrays included, and 0 otherwise. There are no
        /// handlers, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Dicom.DicomPage[] != null ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing first. A mismatched instance throws
        /// InvalidCastException, which is reported and gives 0; 1 means argOut_1 was written. A
        /// null instance passes the cast.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Stores the wrapped Type object for DicomPage[] in argOut_0 and returns 1, or returns 0
        /// on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Dicom.DicomPage[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
