/*
 * Gives Python list-style access to a .NET OdObject array: length, membership, indexing, slice
 * assignment, reversing, sorting, searching and counting. Native code reaches these through static
 * entry points that take a GCHandle pointer. Most entry points recover the array from the handle,
 * work on it in place and signal the outcome with integer codes. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before the error code is
 * returned. The btp_ methods decide whether an arbitrary marshaled object is, or can be treated
 * as, an OdObject array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_0F784858
    {
        #region sq_length (Mp_Length == "len") Py_ssize_t(*)(PyObject *o)

        /// <summary>
        /// Gives the array length. A handle whose target is not an OdObject array makes the cast
        /// throw, and the call reports the exception and returns -1.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqLength(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                return a1_listPtr.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion
        #region sq_contains (Py_ssize_t(*)(PyObject* self, PyObject* value))

        /// <summary>
        /// Returns 1 as soon as a slot equals value under EqualityComparer&lt;OdObject&gt;.Default,
        /// 0 if no slot does, and -1 after an exception. A null value matches a null slot.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqContains(nint listPtr, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                // The cast happens before the scan, so a value that is not an OdObject ends in -1
                // rather than 0.
                var a2_value = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(value);
                for (var i = 0; i < a1_listPtr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default.Equals(a1_listPtr[i], a2_value))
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
        /// Returns 0 after writing the marshaled element to argOut_0, 2 for an index below 0 or at
        /// least Length, and 3 on an exception. On 2, argOut_0 is not written, and negative indexes
        /// count as out of range.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqGetItem(nint listPtr, int index, [In] [Out]void** argOut_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;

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
        /// Leaves bounds checking to the caller. An invalid index throws at the array access, is
        /// reported, and the call returns a zero pointer.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                return GenericMarshaler.FromObjInstance(a1_listPtr[index]);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #endregion
        #region sq_ass_item (Sq_ass_item == "seq[i] = value") int(*)(PyObject *o, Py_ssize_t i, PyObject *v) 

        /// <summary>
        /// Returns 0 once the value is stored, 2 for an index outside the array and 3 on an
        /// exception. A value that is not an OdObject makes the cast throw before the store, so the
        /// slot is unchanged.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int SqSetItem(nint listPtr, int index, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;

                if (index < 0 || index >= a1_listPtr.Length)
                    return 2;

                a1_listPtr[index] = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(value);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        #endregion
        #region sq_ass_item_no_check (like Sq_ass_item, but without index check)

        /// <summary>
        /// Stores without checks and returns nothing. Failures show up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                a1_listPtr[index] = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(value);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        #endregion
        #region mp_ass_subscript with slice support, (Sq_ass_item == "seq[i] = value") int(*)(PyObject *o, PyObject *key, PyObject *v) 

        /// <summary>
        /// Assigns an enumerable source to an extended slice of the array. For example, start 4,
        /// length 3 and step -2 writes indexes 4, 2 and 0. Returns 1 on success, 0 if the source
        /// does not enumerate OdObject, and -1 after a reported exception.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int MpSetItems(nint listPtr, VariantArg * srcPtr, int start, int length, int step)
        {
            // Kept outside the try so that the finally block can dispose the enumerator whatever
            // way the method leaves.
            IEnumerator<Aspose.Imaging.FileFormats.OpenDocument.OdObject> aSrc = null;
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                object aRightSrc;
                // The source handle's target is either an ISiApiStruct wrapper, whose Target is
                // the collection, or, for a PyObject source, the collection itself.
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
                // Assigning the array to itself reads the source from a copy taken before any
                // element is written.
                if (a1_listPtr == aRightSrc)
                {
                    aRightSrc = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])a1_listPtr.Clone();
                }
                {
                    var aRightIterable = aRightSrc as IEnumerable<Aspose.Imaging.FileFormats.OpenDocument.OdObject>;
                    if (aRightIterable == null) return 0;
                    aSrc = aRightIterable.GetEnumerator();
                    if (aSrc == null) return 0;
                    // The source must yield exactly length items. An id outside the array throws
                    // and is reported as -1.
                    for (int i = 0, id = start; i < length; i++, id += step)
                    {
                        // Too few items. Slots already written in earlier iterations stay changed.
                        if (!aSrc.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        a1_listPtr[id] = aSrc.Current;
                    }
                    // Too many items. The error is raised after all length slots have been
                    // written.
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
        /// Reverses the elements in place and returns nothing, so an error is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void Reverse(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                Array.Reverse(a1_listPtr);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion
        #region Sort - same as for "Reverse" - moving a rarely used functionallity from Object interface to .NET type
        /// <summary>
        /// The comparer Sort uses when reverse is 1: the default OdObject comparer wrapped in
        /// ReverseComparer.
        /// </summary>
        static IComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject> btp_mHiToLoSort = new ReverseComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>(Comparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default);

        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe void Sort(nint listPtr, int reverse)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                // Only reverse equal to 1 picks btp_mHiToLoSort, and every other value sorts with
                // the default comparer. Elements that can't be compared make Array.Sort throw
                // InvalidOperationException, which is reported.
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
        /// Returns the absolute index of value within the normalised start..end range, or -1. With
        /// Length 6, start -3 becomes 3, start -10 becomes 0, hasEnd 0 makes end 6, and end 20 is
        /// clamped to 6.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                if (start < 0)
                {
                    start += a1_listPtr.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0) end = a1_listPtr.Length;
                if (end < 0)
                {
                    // Adds Length, so with Length 6 an end of -1 becomes 5 and the search
                    // stops before the last element.
                    end += a1_listPtr.Length;
                }
                if (end > a1_listPtr.Length)
                    end = a1_listPtr.Length;
                // When start is not below end, for example start 8 with Length 6, the method
                // returns -1 without calling Array.IndexOf, which would reject a start past the
                // array.
                if (start < end)
                {
                    return Array.IndexOf(a1_listPtr, (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(value), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion
        #region method From object interface

        /// <summary>
        /// Returns how many slots equal value under the default equality comparer. The result is 0
        /// for an empty array and -1 only after a reported exception.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int CountOf(nint listPtr, nint value)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var a1_listPtr = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])handle.Target;
                var a2_value = (Aspose.Imaging.FileFormats.OpenDocument.OdObject)GenericMarshaler.ToObjInstance(value);
                int count = 0;
                for (var i = 0; i < a1_listPtr.Length; i++)
                {
                    if (EqualityComparer<Aspose.Imaging.FileFormats.OpenDocument.OdObject>.Default.Equals(a1_listPtr[i], a2_value)) count++;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        #endregion

        #region Method SiA_0F784858_btp_CastTo == "(type)(external object)"
        /// <summary>
        /// Gives 1 with the marshaled result in argOut_1 when the argument is null or an OdObject
        /// array. Gives 0, leaving argOut_1 unwritten, for any other object, and -1 after a
        /// reported exception.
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
                var converted_1 = converted as Aspose.Imaging.FileFormats.OpenDocument.OdObject[];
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
        #region Method SiA_0F784858_btp_CastAs == "object as (type)" !NotNull! - same as remote (and unknown) proxification "isinstance(pyobj, thiscrl)";
        /// <summary>
        /// Goes through ToNotNullInstance and has no null branch. Returns 1 with the array in
        /// argOut_1 for an OdObject array, 0 for other objects and -1 after a reported exception.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_CastAs(nint arg_0, [In] [Out]void** argOut_1)
        {
            try {
                var converted_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var converted = converted_arg_0 as Aspose.Imaging.FileFormats.OpenDocument.OdObject[];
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
        #region Method SiA_0F784858_btp_IsAssignable == isassignable(type(external object), type(thiscrl)); !NotNull! - same as, remote (and unknown) proxification "isinstance(obj, thiscrl)";
        /// <summary>
        /// Returns 1 if the argument's object is an OdObject array, otherwise 0.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var converted_arg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return converted_arg_0 is Aspose.Imaging.FileFormats.OpenDocument.OdObject[] ? 1 : 0;
        }
        #endregion
        #region Method SiA_0F784858_btp_ReInterpretObj == "(type)(object)" (for the unpinned handle)
        /// <summary>
        /// Casts directly without testing the type first. Returns 1 with the marshaled array in
        /// argOut_1, or 0 when the cast or marshaling throws and the exception is reported.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_ReInterpretObj(nint arg_0, [In] [Out]void** argOut_1)
        {
            try {
                var converted = (Aspose.Imaging.FileFormats.OpenDocument.OdObject[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
        #region Method SiA_0F784858_btp_TypeOf == "getattr(type(object), '__class__')" - by default: use from Object.__class__ property
        /// <summary>
        /// Writes the marshaled Type of OdObject[] to argOut_0 and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        [EsDecoratedEntryPoint(true)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        public static unsafe int btp_TypeOf([In] [Out]void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.OpenDocument.OdObject[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion
    }
}
