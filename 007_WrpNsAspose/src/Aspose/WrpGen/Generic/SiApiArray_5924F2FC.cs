/*
 * Lets a native caller treat a CmxColor[] reached through a GCHandle pointer as a Python-style
 * sequence, with length, membership, indexed get and set, slice assignment, reverse, sort, index
 * and count, plus type checks and casts for the array type. Each entry point turns the pointer
 * back into the array with GCHandle.FromIntPtr and works on that same array in place, so a change
 * made by one call is seen by the next. Items cross the boundary through GenericMarshaler. Python
 * lists and iterables are copied into new arrays by the CreateArrayFrom helpers, which
 * ToProtoArray picks between. In the entry points with a try block, a PyInterruptContextException
 * is dropped and any other exception goes to ExchangeHost.ReportException, then a failure code is
 * returned whose value differs from method to method.
 */
using System;
using System.Collections.Generic;
using Aspose.Imaging.FileFormats.Cmx.ObjectModel.Styles;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-array state; the only field is the comparer shared by every reversed sort.
    /// </summary>
    public static class SiApiArray_5924F2FC
    {
        /// <summary>
        /// An empty array gives 0, so only a negative result means failure. A handle target that is
        /// not a CmxColor[] makes the cast throw, which returns -1.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var itemArr = (CmxColor[])gch.Target;
                return itemArr.Length;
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
        /// Each element is compared with the marshalled argument by
        /// EqualityComparer&lt;CmxColor&gt;.Default, and the loop stops at the first match: 1
        /// found, 0 not found, -1 on failure. When the target is of another type, the as cast
        /// leaves itemList null, so reading Length throws and -1 is returned after reporting.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr /*PyObj*/ arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var itemList = gch.Target as CmxColor[];
                var item = (CmxColor)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < itemList.Length; i++)
                {
                    if (EqualityComparer<CmxColor>.Default.Equals(itemList[i], item))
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
        /// Status codes are 0 with the marshalled element written to *argOut_0, 2 when index is
        /// outside 0..Length-1, and 3 on an exception; argOut_0 is written only on success.
        /// Negative indices are not wrapped here, so index -1 on a 5-item array gives 2, not the
        /// last item.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var itemArr = (CmxColor[])gch.Target;

                if (0 <= index && index < itemArr.Length)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(itemArr[index]).ToPointer();
                    return 0;
                }
                else
                    return 2;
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
        /// With no bounds test, an out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero comes back instead of an item.
        /// </summary>
        public static IntPtr /*PyObj*/ SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((CmxColor[])gch.Target)[index]);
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
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an out-of-range index with the
        /// array unchanged, and 3 when the argument won't cast to CmxColor or anything else throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr /*PyObj*/ arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var itemArr = (CmxColor[])gch.Target;
                if (0 <= index && index < itemArr.Length)
                {
                    itemArr[index] = (CmxColor)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
                else
                    return 2;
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
        /// Returns nothing, so an out-of-range index or a failed cast is only reported, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /*PyObj*/ arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((CmxColor[])gch.Target)[index] = (CmxColor)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Wraps the default CmxColor comparer and is used by Sort only when reverse is 1.
        /// </summary>
        static IComparer<CmxColor> btp_mHiToLoSort = new ReverseComparer<CmxColor>(Comparer<CmxColor>.Default);

        /// <summary>
        /// Reads the length with PyApiUcol.SequenceLength and each item by position with
        /// PyApiSeq_5924F2FC.GetItem. A negative length or a negative GetItem result throws the
        /// exception that PyExceptionFactory builds for origin, so no partly filled array is
        /// returned. A length of 0 gives an empty array.
        /// </summary>
        internal static CmxColor[] CreateArrayFromPySequence(IntPtr /*PyObj*/ obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var itemArr = new CmxColor[len];
            for (int i = 0; i < len; i++)
            {
                CmxColor item;
                if (PyApiSeq_5924F2FC.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                itemArr[i] = item;
            }
            return itemArr;
        }

        /// <summary>
        /// Does the same as the sequence version but with the list length and list item reads;
        /// ToProtoArray calls it for VariantKind.IPyList.
        /// </summary>
        internal static CmxColor[] CreateArrayFromPyList(IntPtr /*PyObj*/ obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var itemArr = new CmxColor[length];
            for (int i = 0; i < length; i++)
            {
                CmxColor item;
                if (PyApiList_5924F2FC.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                itemArr[i] = item;
            }
            return itemArr;
        }

        /// <summary>
        /// StaticObj returns the managed array the value refers to, while IPyList and IPyIterable
        /// copy items into a new array. Any other kind throws NotImplementedException. This method
        /// and the two builders throw instead of returning codes, so their callers must catch.
        /// </summary>
        internal unsafe static CmxColor[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.StaticObj)
                return (CmxColor[])GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == VariantKind.IPyList)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantKind.IPyIterable)
                return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotImplementedException();
        }

        /// <summary>
        /// Writes source items to itemArr[start], itemArr[start+step] and onward for length
        /// positions. For example, start 1, length 3, step 2 writes indices 1, 3 and 5, and start
        /// 4, step -1 writes 4, 3 and 2. Returns 1 on success, 0 with nothing written when the
        /// source is not an IEnumerable&lt;CmxColor&gt;, and -1 on any error.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit.
            IEnumerator<CmxColor> epy = null;

            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                CmxColor[] itemArr = (CmxColor[])gch.Target;

                object srcAny;
                // A non-StaticObj handle targets an ISiApiStruct whose Target holds the real
                // source, while a StaticObj handle targets the source directly. gch is reused for
                // the source once itemArr has been read.
                if ((*srcPtr).Kind != VariantKind.StaticObj)
                {
                    gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    srcAny = ((ISiApiStruct)gch.Target).Target;
                }
                else
                {
                    gch = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    srcAny = gch.Target;
                }

                if (itemArr == srcAny)
                {
                    // A source that is the same array is read from a copy taken before any element
                    // is written.
                    srcAny = (CmxColor[])itemArr.Clone();
                }
                {
                    var epySrc = srcAny as IEnumerable<CmxColor>;
                    if (epySrc == null)
                        return 0;
                    epy = epySrc.GetEnumerator();
                    if (epy == null)
                        return 0;

                    // i counts the items consumed and x tracks the target index. x is not
                    // range-checked here, so a slice reaching past the array throws and gives -1.
                    for (int i = 0, x = start; i < length; i++)
                    {
                        if (!epy.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        itemArr[x] = epy.Current;
                        x += step;
                    }

                    // A source with items left over after length positions also fails, so the
                    // source count must match the slice length exactly.
                    if (epy.MoveNext())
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
                if (epy != null)
                {
                    epy.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the shared array in place; with 0 or 1 element nothing changes.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Array.Reverse((CmxColor[])gch.Target);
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
        /// Only reverse equal to 1 picks btp_mHiToLoSort. Every other value sorts with the default
        /// comparer, in place on the shared array.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                CmxColor[] itemArr = (CmxColor[])gch.Target;

                if (reverse == 1)
                    Array.Sort(itemArr, btp_mHiToLoSort);
                else
                    Array.Sort(itemArr);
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
        /// Start is handled as in Python's list.index: a negative start gets the length added and
        /// is clamped at 0, so start -2 on 5 items becomes 3 and start -9 becomes 0. The result is
        /// the absolute index from Array.IndexOf, or -1 when nothing is found, the range is empty,
        /// or a call fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /*PyObj*/ arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var itemArr = (CmxColor[])gch.Target;

                if (start < 0)
                {
                    start += itemArr.Length;
                    if (start < 0)
                        start = 0;
                }

                // When hasEnd is 0 the end argument is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                    end = itemArr.Length;

                // A negative end gets length added, so end -1 on 5 items becomes 4, the value
                // that Python slicing would give.
                if (end < 0)
                    end += itemArr.Length;

                // An end past the array is clamped, so end 99 on 5 items becomes 5.
                if (end > itemArr.Length)
                    end = itemArr.Length;

                // An empty or inverted range, such as start 4 with end 2, returns -1 without
                // marshalling the argument.
                if (start < end)
                    return Array.IndexOf(itemArr, ((CmxColor)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                else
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
        /// Counts every element equal to the argument under the default equality comparer. An empty
        /// array gives 0, and -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr /*PyObj*/ arg_0)
        {
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var itemArr = (CmxColor[])gch.Target;
                var item = (CmxColor)GenericMarshaler.ToObjInstance(arg_0);

                var count = 0;
                for (int i = 0; i < itemArr.Length; i++)
                {
                    if (EqualityComparer<CmxColor>.Default.Equals(itemArr[i], item))
                        count++;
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
        /// Returns 1 when the value is null, after writing the marshalled null, or when it is a
        /// CmxColor[]. Returns 0 for any other type with argOut_1 left as it was, and -1 on
        /// failure. So null counts as castable here.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var any = GenericMarshaler.ToVarInstance(arg_0);
                if (any == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(any).ToPointer();
                    return 1;
                }

                if (any is CmxColor[] a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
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
        /// The object comes from ToNotNullInstance. The result is 1 with the same array written
        /// when that object is a CmxColor[], 0 otherwise, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr /*PyObj*/ arg_0, void** argOut_1)
        {
            try
            {
                var itv = GenericMarshaler.ToNotNullInstance(arg_0) as CmxColor[];
                if (itv != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(itv).ToPointer();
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance reaches the caller unreported.
        /// Otherwise the result is 1 for a CmxColor[] and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*PyObj*/ arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CmxColor[])
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The hard cast makes a value of another type throw InvalidCastException, which is
        /// reported and gives 0. Here 0 means failure and 1 success, unlike the cast methods, which
        /// use -1 for failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr /*PyObj*/ arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CmxColor[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes the marshalled Type object for CmxColor[], with 1 for success and 0 for failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CmxColor[])).ToPointer();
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
