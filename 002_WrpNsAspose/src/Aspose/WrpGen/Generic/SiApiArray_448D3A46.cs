using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Slides;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.PyApiUcol;

namespace Aspose.WrpGen.Generic
{
    //------------------------------------------------------------------------------------------------------------------
    //---{ SqApi: Sequence Protocol}
    //------------------------------------------------------------------------------------------------------------------
    public static class SiApiArray_448D3A46
    {
        /// <summary>
        /// Return the number of objects in sequence o on success; -1 on failure. 
        /// This is equivalent to the Python expression len(o). 
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            // On failure this returns -1, which matches the Python len error convention.
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((ISlideText[])handle.Target).Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Determine if o contains value. If an item in o is equal to value, return 1, otherwise return 0. 
        /// On error, return -1. 
        /// This is equivalent to the Python expression value in o. 
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
        {
            try {
                ISlideText[] list = (ISlideText[])GCHandle.FromIntPtr(listPtr).Target;
                ISlideText value = ToTwinOrgnInstance<ISlideText, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideTe_66DDA705>(iarg_0);

                // Elements are compared with the default equality comparer, which is by reference
                // unless ISlideText implementations override Equals. A null value matches null
                // elements.
                for (int idx = 0; idx < list.Length; idx++) {
                    if (EqualityComparer<ISlideText>.Default.Equals(list[idx], value))
                        return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Return the element at the specified index from sequence o.
        /// Returns 0 on success, 2 if the index is out of range, 3 on failure.
        /// This is equivalent to the Python expression v = o[index].
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg* oarg_0)
        {
            try {
                ISlideText[] list = (ISlideText[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped here, so any index outside 0..Length-1 returns
                // code 2.
                if (index < 0 || index >= list.Length)
                    return 2;

                *oarg_0 = DowncastMarshaler.FromInstance(list[index], PyExceptionOrigin.PyInterrupt);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Return the element at the specified index from sequence o, without checking the index for errors.
        /// This method implements the same Python code, but without runtime checks: v = o[index]
        /// </summary>
        public static VariantArg SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // There is no bounds check, so a bad index throws inside the try block. It is
            // reported, and a default VariantArg is returned.
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return DowncastMarshaler.FromInstance(((ISlideText[])handle.Target)[index], PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default(VariantArg);
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        /// <summary>
        /// Set the element at the specified index of sequence o.
        /// Returns 0 on success, 2 if the index is out of range, 3 on failure.
        /// This is equivalent to the Python statement o[index] = v.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            try {
                ISlideText[] list = (ISlideText[])GCHandle.FromIntPtr(listPtr).Target;
                // The range is checked before the argument is converted, so an out-of-range index
                // leaves the array untouched.
                if (index < 0 || index >= list.Length)
                    return 2;

                list[index] = ToTwinOrgnInstance<ISlideText, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideTe_66DDA705>(iarg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Set the element at the specified index of collection listPtr, 
        /// without checking the index for errors.
        /// This method implements the same Python code, but without runtime checks: o[index] = v
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* iarg_0)
        {
            // When the call fails, the caller gets no status. Errors are only reported through
            // ExchangeHost.
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((ISlideText[])handle.Target)[index] = ToTwinOrgnInstance<ISlideText, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideTe_66DDA705>(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        //--------------------------------------------------------------------------------------------------------------
        // Mapping protocol methods
        /// <summary>
        /// This function assigns the sequence b to the slice of o given by start, length and step. 
        /// Returns 1 on success, 0 if b is not a sequence of items, -1 on failure. 
        /// This is the equivalent of the Python statement o[start:end:step] = b. 
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // The enumerator is declared outside the try block so that the finally block can
            // dispose it.
            IEnumerator<ISlideText> enumerator = null;

            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ISlideText[] dest = (ISlideText[])handle.Target;
                // The source is either a wrapped instance or a struct wrapper, and its underlying
                // Target is compared with the destination by reference.
                object src = (*srcPtr).Kind == VariantArgKind.Instance
                   ? ToNotNullInstance((*srcPtr).Value)
                   : ((ISiApiStruct)ToNotNullInstance((*srcPtr).Value)).Target;

                // When source and destination are the same array, copying element by element could
                // overwrite items before they are read, so the source is read from a copy taken
                // before any element is written.
                if (dest == src) {
                    src = (ISlideText[])dest.Clone();
                }

                // A source that is not an ISlideText sequence returns 0 before anything is
                // written.
                IEnumerable<ISlideText> enumerable = src as IEnumerable<ISlideText>;
                if (enumerable == null)
                    return 0;

                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                // currend walks the destination indices start, start+step and so on. For example,
                // start=1, step=2 and length=3 write to 1, 3 and 5. The caller must supply
                // in-range slice bounds, because an out-of-range index throws and the method
                // returns -1.
                for (int i = 0, currend = start; i < length; i++ , currend += step) {
                    // If the source runs out before length items are written, the destination is
                    // already partly overwritten when the exception is thrown. Those writes are
                    // not rolled back.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    dest[currend] = enumerator.Current;
                }

                // A source longer than the slice is also rejected, so an extended slice assignment
                // never changes the array's length.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The enumerator is disposed on every path, including the early returns and
                // exceptions after it is obtained.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }


        //--------------------------------------------------------------------------------------------------------------
        // Extended methods for the managed list
        public static void Reverse(IntPtr listPtr)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((ISlideText[])handle.Target);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ISlideText[] list = (ISlideText[])handle.Target;
                // Only the value 1 selects descending order, and any other value sorts ascending.
                // Elements must be comparable through Comparer<ISlideText>.Default, otherwise the
                // sort throws and is reported.
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ISlideText[] list = (ISlideText[])handle.Target;

                // A negative start is counted from the end and clamped at 0. For example, with
                // Length=5 and start=-7, -7+5=-2 becomes 0. hasStart is never read, so start is
                // used exactly as passed.
                if (start < 0) {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Length;

                // A negative end is counted from the end by adding Length. With Length=5 and end=-1
                // the result is 4, so the last element is excluded.
                if (end < 0)
                    end += list.Length;

                // end is clamped to Length so that Array.IndexOf never reads past the array.
                if (end > list.Length)
                    end = list.Length;

                // An empty or inverted range returns -1, which is the same value as "not found".
                if (start >= end)
                    return -1;

                // The count end-start is at least 1 here, and Array.IndexOf returns an absolute
                // index or -1.
                return Array.IndexOf(list, ToTwinOrgnInstance<ISlideText, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideTe_66DDA705>(iarg_0), start, end - start);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int CountOf(IntPtr listPtr, VariantArg* iarg_0)
        {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ISlideText[] list = (ISlideText[])handle.Target;
                ISlideText value = ToTwinOrgnInstance<ISlideText, WrpNs_Aspose.WrpNs_Slides.RwpCs_ISlideTe_66DDA705>(iarg_0);

                int res = 0;

                // The count uses the same equality rule as SqContains, so a null value counts null
                // elements.
                for (int i = 0; i < list.Length; i++) {
                    if (EqualityComparer<ISlideText>.Default.Equals(list[i], value))
                        res++;
                }

                return res;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //--------------------------------------------------------------------------------------------------------------
        #region ***  Python list  and Python sequence  Conversion support  ***
        /// <summary>
        /// Creates a CSharp array from sequence,  
        /// until the sequence is exhausted. 
        /// </summary>
        internal static ISlideText[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // A negative length signals a pending Python error, which is turned into an exception
            // of the given origin.
            int length = SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            ISlideText[] targetArray = new ISlideText[length];
            for (int i = 0; i < length; i++) {
                // Each element is written directly into the array slot. Any failed item aborts the
                // whole conversion.
                if (PyApiSeq_448D3A46.GetItem(obj, i, out targetArray[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return targetArray;
        }

        /// <summary>
        /// Creates a CSharp array from Python list, that is iterated by index from 0  
        /// while the index is less than the list size. 
        /// </summary>
        internal static ISlideText[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // This uses the list-specific length call. Otherwise it has the same error convention
            // as the sequence path.
            int length = ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            ISlideText[] targetArray = new ISlideText[length];
            for (int i = 0; i < length; i++) {
                if (PyApiList_448D3A46.GetItem(obj, i, out targetArray[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            }
            return targetArray;
        }

        internal static unsafe ISlideText[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Only an Instance argument returns the existing array itself, so later writes through
            // this array reach the wrapped object. Lists and sequences produce a new array.
            if ((*arg).Kind == VariantArgKind.Instance)
                return (ISlideText[])ToObjInstance((*arg).Value);

            if ((*arg).Kind == VariantArgKind.PythonList)
                return CreateArrayFromPyList((*arg).Value, origin);

            if ((*arg).Kind == VariantArgKind.PythonSeq)
                return CreateArrayFromPySequence((*arg).Value, origin);

            // Any other argument kind is rejected rather than coerced.
            throw new NotSupportedException("unsupported argument kind");
        }

        #endregion

        /// <summary>
        /// This is a shared descending comparer that wraps the default comparer. It is created once
        /// and reused by every reverse sort.
        /// </summary>
        private static IComparer<ISlideText> btp_mHiToLoSort = new ReverseComparer<ISlideText>(Comparer<ISlideText>.Default);

        //--------------------------------------------------------------------------------------------------------------
        // Type protocol methods
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object obj = ToDualGensInstance(iarg_0);
                // A null input is accepted as a successful cast and is marshaled as a null
                // instance.
                if (obj == null) {
                    *oarg_1 = FromObjInstance(obj);
                    return 1;
                }

                ISlideText[] arrayObj = obj as ISlideText[];
                if (arrayObj != null) {
                    *oarg_1 = FromObjInstance(arrayObj);
                    return 1;
                }

                // 0 means the object is not an ISlideText array, while -1 is reserved for errors.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                // Unlike btp_CastTo, the input is read as a non-null instance.
                ISlideText[] arrayObj = ToNotNullInstance(iarg_0) as ISlideText[];
                if (arrayObj != null) {
                    *oarg_1 = FromObjInstance(arrayObj);
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (ToNotNullInstance(iarg_0) is ISlideText[])
                return 1;

            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = FromObjInstance((ISlideText[])ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = FromObjInstance(typeof(ISlideText[]));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
