/*
 * Exposes a .NET array of EmfPlusRegionNode to Python-style sequence operations, and converts
 * Python lists, sequences and wrapped objects into that array type. Most public methods take an
 * IntPtr made from a GCHandle, recover the array from it, do one operation in place, and pass
 * elements in and out through GenericMarshaler. The only shared state is the static reverse
 * comparer used by Sort. Errors are caught inside most methods: a PyInterruptContextException
 * returns the failure code silently, and any other exception goes to ExchangeHost.ReportException
 * first. Failure codes differ by method, so check each one's convention before calling.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_013B3C03
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, so an empty array (0) can be told apart
        /// from an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr. A target of another type fails the
                // cast, and a null target fails on Length; both end in the catch blocks below.
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                return listObj.Length;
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
        /// Returns 1 if found, 0 if not, and -1 on error. Matching uses the default equality
        /// comparer, so an Equals override on the node type decides what counts as equal.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                var itm = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < listObj.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>.Default.Equals(listObj[i], itm))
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read that writes the marshaled element to *oarg_0 only on success. It
        /// returns 0 for success, 2 when the index is out of range and 3 on an exception. Negative
        /// indices are not wrapped, so -1 on a 5-element array returns 2.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObj.Length)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(listObj[index]);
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
        /// No bounds check: an index outside 0..Length-1 throws IndexOutOfRangeException, which is
        /// reported and returns IntPtr.Zero. The caller must validate the index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                var itm = listObj[index];
                var result = GenericMarshaler.FromObjInstance(itm);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The range is checked before iarg_0 is converted, and a
        /// value of the wrong type fails the cast with code 3 and leaves the array unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObj.Length)
                {
                    return 2;
                }

                var itm = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(iarg_0);
                listObj[index] = itm;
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
        /// Has no return value, so a bad index or a wrong value type is visible only through the
        /// reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                var itm = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(iarg_0);
                listObj[index] = itm;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Extended-slice assignment: it writes the source's items to positions start, start+step,
        /// and so on, for length positions. It returns 1 on success, 0 if the source does not
        /// enumerate nodes, and -1 on error. For example, start 1, step 2 and length 3 write
        /// indices 1, 3 and 5, and the source must yield exactly 3 items.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode> gen = null;
            try
            {
                var listGchObj = GCHandle.FromIntPtr(listPtr);
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])listGchObj.Target;
                // A KindValue argument is used directly. Any other kind is unwrapped through
                // ISiApiStruct.Target to reach the underlying object.
                var srcObj = (*srcPtr).Kind == VariantArg.KindValue
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is this same array, it is read from a copy taken before any
                // element is written, so the array is never read from while it is being written
                // to.
                if (object.ReferenceEquals(listObj, srcObj))
                {
                    srcObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])listObj.Clone();
                }

                var gensRef = srcObj as IEnumerable<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>;
                if (gensRef == null)
                {
                    return 0;
                }

                gen = gensRef.GetEnumerator();
                if (gen == null)
                {
                    return 0;
                }

                // j moves by step independently of i, so a negative step walks backward. The
                // caller must compute length so that every j is in range; otherwise an
                // IndexOutOfRangeException stops the loop after a partial write.
                for (int i = 0, j = start; i < length; ++i)
                {
                    if (!gen.MoveNext())
                    {
                        // A source that is too short fails here, partway through, and the
                        // positions already written keep their new values.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    listObj[j] = gen.Current;
                    j += step;
                }

                // One more MoveNext finds leftover items, so a source longer than length is
                // rejected, though all the writes have already been made.
                if (gen.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                // gen stays null until GetEnumerator succeeds, so this disposes the enumerator
                // only when one was obtained, on both the success and the error paths.
                if (gen != null)
                {
                    gen.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place. Errors are reported, and no result is returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(listObj);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once and shared by every Sort call with reverse set to 1. It wraps the default
        /// comparer, which requires the elements to be comparable. Otherwise Array.Sort throws
        /// InvalidOperationException, which Sort reports.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>(Comparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the exact value 1 selects the reversed comparer; any other value sorts
                // ascending with the default comparer.
                if (reverse == 1)
                {
                    Array.Sort(listObj, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listObj);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Python-style index(): it adjusts start and end like slice bounds, then returns the
        /// absolute position of the first match, or -1. Not found and error both give -1. For
        /// example, on 5 items with start -2 and no end, start becomes 3, end becomes 5, and
        /// indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                // A start below -Length clamps to 0; for example, -9 on 5 items becomes -4, then
                // 0.
                if (start < 0)
                {
                    start += listObj.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = listObj.Length;
                }
                if (end < 0)
                {
                    // A negative end adds Length, so on a 5-item array -1 becomes 4; this
                    // matches the rule applied to start.
                    end += listObj.Length;
                }
                // An end past Length clamps to Length. An end still negative after adding Length
                // makes start < end false, so the result is -1.
                if (end > listObj.Length)
                {
                    end = listObj.Length;
                }
                if (start < end)
                {
                    var obj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(iarg_0);
                    // The search item is converted only for a non-empty range. Array.IndexOf
                    // matches by Equals, as SqContains does, and its count argument end - start
                    // keeps the search inside [start, end).
                    return Array.IndexOf(listObj, obj, start, end - start);
                }
                return -1;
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
        /// Counts elements equal to the item using the same comparer as SqContains. It returns 0
        /// for an empty array and -1 on error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listObj = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GCHandle.FromIntPtr(listPtr).Target;
                var itm = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int i = 0; i < listObj.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode>.Default.Equals(listObj[i], itm))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array. A negative length or a negative GetItem
        /// result is turned into an exception built from origin. Nothing is caught here, so the
        /// exception goes to the caller.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[len];
            for (int i = 0; i < len; ++i)
            {
                if (Aspose.WrpGen.Generic.PyApiSeq_013B3C03.GetItem(obj, i, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode itm) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but it uses the list-specific length and item calls
        /// from PyApiUcol.ListLength and PyApiList_013B3C03.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }

            var result = new Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[len];
            for (int i = 0; i < len; ++i)
            {
                if (Aspose.WrpGen.Generic.PyApiList_013B3C03.GetItem(obj, i, out Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode itm) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }

                result[i] = itm;
            }

            return result;
        }
        /// <summary>
        /// Chooses the conversion from Kind. KindValue casts the marshaled object to the array
        /// type, KindList and KindSequence build a new array, and any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[] ToProtoArray(VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.KindValue)
            {
                return (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VariantArg.KindList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantArg.KindSequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when it writes a result, which includes a null input passed through as a
        /// marshaled null. It returns 0 when the object is not a node array and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj0);
                    return 1;
                }

                var obj = obj0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[];
                if (object.ReferenceEquals(obj, null) == false)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// pass-through case. It returns 1, 0 or -1 by the same rule.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                var obj = obj0 as Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[];
                if (object.ReferenceEquals(obj, null) == false)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from the conversion goes straight to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var obj0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj0 is Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a value of another type throws and returns 0. Note the convention
        /// here: 1 means success and 0 means failure, with no -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj0 = (Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[])GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj0);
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
        /// Writes the marshaled Type object of the node array type to *oarg_0. It returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects.EmfPlusRegionNode[]));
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
