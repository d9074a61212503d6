/*
 * Exposes a .NET array of CdrStyle to Python as a mutable sequence, through static entry points
 * that native code calls with a GCHandle pointer to the array. Most entry points turn the handle
 * back into the array and run one list operation on it in place. They report the result as an
 * integer status and catch exceptions in their own bodies. PyInterruptContextException returns the
 * error code directly, while other exceptions are first passed to ExchangeHost.ReportException.
 * The internal helpers build a new CdrStyle array from a Python list or sequence argument, and the
 * btp_ methods test or convert arbitrary objects against the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_0D581152
    {
        #region sq_length (Mp_Length == "len") Py_ssize_t(*)(PyObject *o)

        /// <summary>
        /// Returns the element count for len(). If the handle's target is not a CdrStyle array, the
        /// cast throws, the exception is reported and -1 comes back, which is the error value for a
        /// length.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqLength(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                return a1_listPtr.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion
        #region sq_contains (Py_ssize_t(*)(PyObject* self, PyObject* value))

        /// <summary>
        /// Scans the array linearly with the default equality comparer, so an Equals override on
        /// CdrStyle decides a match and a null value matches a null slot. Returns 1 at the first
        /// match, 0 when nothing matches (including an empty array) and -1 after an exception.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqContains(nint listPtr, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                // The value is cast before the scan starts, so a value whose .NET object is not a
                // CdrStyle fails with -1 instead of simply not matching.
                var a2_value = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(value);
                for (var i = 0; i < a1_listPtr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle>.Default.Equals(a1_listPtr[i], a2_value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion
        #region sq_item (Sq_item == "seq[i]") PyObject *(*)(PyObject *o, Py_ssize_t index) 

        /// <summary>
        /// Status-code form of seq[i]. Returns 0 with the marshaled element written to argOut_0, 2
        /// when index lies outside 0..Length-1, and 3 on an exception. On 2, argOut_0 is left
        /// untouched. A negative index such as -1 is rejected here as out of range.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqGetItem(nint listPtr, int index, [In] [Out]void** argOut_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;

                if (index < 0 || index >= a1_listPtr.Length)
                    return 2;

                *argOut_0 = GenericMarshaler.FromObjInstance(a1_listPtr[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        #endregion
        #region sq_item_no_check (like Sq_item, but without index check)

        /// <summary>
        /// Does no bounds test, so the caller must pass a valid index. An out-of-range index throws
        /// IndexOutOfRangeException at the array access; it is reported and 0 is returned as the
        /// pointer.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                return GenericMarshaler.FromObjInstance(a1_listPtr[index]);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion
        #region sq_ass_item (Sq_ass_item == "seq[i] = value") int(*)(PyObject *o, Py_ssize_t i, PyObject *v) 

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after the store, 2 for an index outside the array
        /// and 3 on an exception. A value that can't be cast to CdrStyle gives 3, and the slot
        /// keeps its old element.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqSetItem(nint listPtr, int index, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;

                if (index < 0 || index >= a1_listPtr.Length)
                    return 2;

                a1_listPtr[index] = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(value);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        #endregion
        #region sq_ass_item_no_check (like Sq_ass_item, but without index check)

        /// <summary>
        /// Stores without a bounds test and returns nothing. A bad index or an uncastable value is
        /// visible only through ExchangeHost.ReportException.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                a1_listPtr[index] = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(value);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion
        #region mp_ass_subscript with slice support, (Sq_ass_item == "seq[i] = value") int(*)(PyObject *o, PyObject *key, PyObject *v) 

        /// <summary>
        /// Writes the source's items into length slots, beginning at start and moving by step; with
        /// start 1, length 3 and step 2 it writes indexes 1, 3 and 5. Returns 1 on success, 0 when
        /// the source is not enumerable as CdrStyle, and -1 when an exception was reported.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int MpSetItems(nint listPtr, VariantArg * srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on the
            // early returns and on the length-mismatch throws.
            IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle> aSrc = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                object aRightSrc;
                // A non-PyObject source arrives as a handle to an ISiApiStruct wrapper, and the
                // collection is that wrapper's Target. A PyObject source handle points at the
                // collection itself.
                if ((*srcPtr).Kind != VariantArg.Kinds.PyObject)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    aRightSrc = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    aRightSrc = handle.Target;
                }
                // Self-assignment reads the source from a copy taken before any element is written,
                // so elements are never read from the same array while they are being written.
                if (a1_listPtr == aRightSrc)
                {
                    aRightSrc = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])a1_listPtr.Clone();
                }
                {
                    var aRightIterable = aRightSrc as IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle>;
                    if (aRightIterable == null) return 0;
                    aSrc = aRightIterable.GetEnumerator();
                    if (aSrc == null) return 0;
                    // id moves by step independently of i, so a negative step walks backwards from
                    // start. The caller supplies the bounds; an id outside the array throws and
                    // ends in -1.
                    for (int i = 0, id = start; i < length; i++, id += step)
                    {
                        // The source yielded fewer than length items. Slots written before this
                        // point keep their new values.
                        if (!aSrc.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        a1_listPtr[id] = aSrc.Current;
                    }
                    // One more item means the source is longer than the slice. This is rejected
                    // only after every slot of the slice has been written.
                    if (aSrc.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally
            {
                if (aSrc != null)
                    aSrc.Dispose();
            }
        }

        #endregion
        #region Reverse - not declared in Object interface, but used as a rarely used feature by .NET type
        /// <summary>
        /// Reverses the array in place. There is no return value, so a failure reaches the caller
        /// only through ExchangeHost.ReportException.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void Reverse(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                Array.Reverse(a1_listPtr);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion
        #region Sort - same as for "Reverse" - moving a rarely used functionallity from Object interface to .NET type
        /// <summary>
        /// Shared by the Sort calls with reverse equal to 1. It wraps the default CdrStyle comparer
        /// in ReverseComparer.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle>(Comparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle>.Default);

        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void Sort(nint listPtr, int reverse)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                // Only the value 1 selects btp_mHiToLoSort; any other value, such as 2 or -1, uses
                // Array.Sort's default comparer. That comparer throws InvalidOperationException
                // when elements can't be compared, and the exception is reported here.
                if (reverse == 1)
                {
                    Array.Sort(a1_listPtr, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(a1_listPtr);
                }
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion
        #region method From object interface

        /// <summary>
        /// Searches for value between start and end after Python-style normalisation, and returns
        /// its absolute index. Returns -1 for an empty range, an absent value or a reported
        /// exception. With Length 5, start -2 becomes 3, start -7 becomes -2 and is raised to 0,
        /// hasEnd 0 sets end to 5, and an end of 9 is lowered to 5.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                if (start < 0)
                {
                    start += a1_listPtr.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = a1_listPtr.Length;
                if (end < 0)
                {
                    // A negative end has Length added to it. With Length 5, end -1 becomes 4, so
                    // the last element is not searched.
                    end += a1_listPtr.Length;
                }
                if (end > a1_listPtr.Length)
                    end = a1_listPtr.Length;
                // An empty or inverted range skips the search; for example, start 7 with Length 5
                // returns -1. Array.IndexOf would throw for a start beyond the array.
                if (start < end)
                {
                    return Array.IndexOf(a1_listPtr, (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(value), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion
        #region method From object interface

        /// <summary>
        /// Counts the slots equal to value under the default equality comparer. An empty array
        /// gives 0, and -1 means only that an exception was reported.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int CountOf(nint listPtr, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])handle.Target;
                var a2_value = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle)GenericMarshaler.ToObjInstance(value);
                int count = 0;
                for (var i = 0; i < a1_listPtr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle>.Default.Equals(a1_listPtr[i], a2_value)) count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion
        #region Create array from python object - sequence ("seq")
        /// <summary>
        /// Copies a Python sequence into a newly allocated CdrStyle array, fetching each item
        /// through PyApiSeq_0D581152.GetItem. A negative length or item status throws an exception
        /// that PyExceptionFactory builds from origin, so a partly filled array is never returned.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.SequenceLength.Value(obj);
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var listArray = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[listLength];
            for (int i = 0; i < listLength; i++)
            {
                if (PyApiSeq_0D581152.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                listArray[i] = item;
            }
            return listArray;
        }
        #endregion
        #region Create array from python object - list

        /// <summary>
        /// Works like CreateArrayFromPySequence, but reads the length and items through
        /// PyApiUcol.ListLength and PyApiList_0D581152.GetItem.
        /// </summary>
        internal static Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int listLength = PyApiUcol.ListLength.Value(obj);
            if (listLength < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var listArray = new Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[listLength];
            for (int i = 0; i < listLength; i++)
            {
                if (PyApiList_0D581152.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                listArray[i] = item;
            }
            return listArray;
        }

        #endregion
        #region Create object from any known (prototype) class
        /// <summary>
        /// Chooses the conversion from the argument kind. A PyObject is unwrapped by
        /// GenericMarshaler.ToObjInstance and cast to the array type, while a PyList or PySequence
        /// is copied into a new array. Any other kind throws NotSupportedException, which is not
        /// caught here.
        /// </summary>
        internal static unsafe Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantArg.Kinds.PyObject) return (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantArg.Kinds.PyList) return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantArg.Kinds.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException();
        }
        #endregion

        #region Method SiA_0D581152_btp_CastTo == "(type)(external object)"
        /// <summary>
        /// Returns 1, with the marshaled result in argOut_1, when the argument is null or a
        /// CdrStyle array. Any other object gives 0 and leaves argOut_1 untouched, and a reported
        /// exception gives -1.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastTo(VariantArg * arg_0, [In] [Out]void** argOut_1)
        {
            try {
                var converted = GenericMarshaler.ToVarInstance(arg_0);
                if (converted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                var converted_1 = converted as Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[];
                if (converted_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion
        #region Method SiA_0D581152_btp_CastAs == "object as (type)" !NotNull! - same as remote (and unknown) proxification "isinstance(pyobj, thiscrl)";
        /// <summary>
        /// Works like btp_CastTo, but the argument goes through ToNotNullInstance and there is no
        /// null branch. Returns 1 for a CdrStyle array, 0 otherwise and -1 after a reported
        /// exception.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastAs(nint arg_0, [In] [Out]void** argOut_1)
        {
            try {
                var converted_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var converted = converted_arg_0 as Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[];
                if (converted != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        #endregion
        #region Method SiA_0D581152_btp_IsAssignable == isassignable(type(external object), type(thiscrl)); !NotNull! - same as, remote (and unknown) proxification "isinstance(obj, thiscrl)";
        /// <summary>
        /// Returns 1 when the argument's object is a CdrStyle array, otherwise 0.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var converted_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return converted_arg_0 is Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[] ? 1 : 0;
        }
        #endregion
        #region Method SiA_0D581152_btp_ReInterpretObj == "(type)(object)" (for the unpinned handle)
        /// <summary>
        /// Casts with no prior type test. Returns 1 with the marshaled array in argOut_1, or 0
        /// after a reported InvalidCastException when the object has another type. Its error value
        /// is 0, not -1 as in btp_CastTo.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_ReInterpretObj(nint arg_0, [In] [Out]void** argOut_1)
        {
            try {
                var converted = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
        #region Method SiA_0D581152_btp_TypeOf == "getattr(type(object), '__class__')" - by default: use from Object.__class__ property
        /// <summary>
        /// Marshals the Type object of CdrStyle[] into argOut_0 and returns 1, or returns 0 if
        /// marshaling throws.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_TypeOf([In] [Out]void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Cdr.Objects.CdrStyle[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
