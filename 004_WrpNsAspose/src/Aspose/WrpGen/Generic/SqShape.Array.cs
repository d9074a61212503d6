/*
 * Exposes a managed Shape array to the Python side through static entry points that return status
 * codes instead of throwing. The sequence-store methods receive a GCHandle pointer whose target is
 * the array. They read, write, search, reverse and sort that array in place, so every holder of
 * the handle sees the changes. Each of these methods catches every exception:
 * PyInterruptContextException just yields the failure code, and any other exception is first
 * passed to ExchangeHost.ReportException. The internal helpers build a new array from a list or
 * sequence, or unwrap a managed one. The boot methods cast, test and reinterpret marshaled objects
 * as Shape arrays.
 */
using Aspose.Cells.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_56E7B5C4
    {
#region sequence store

                ///<summary>Returns the length of list.</summary>
        ///<param name="listPtr">List</param>
        ///<returns>CSharp list length</returns>
        public static int SqLength(IntPtr listPtr)
        {
            // On failure the result is -1, for example when the handle's target is not a Shape
            // array and the cast throws InvalidCastException.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                return array.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
                ///<summary>Checks if iarg_0 is in list</summary>
        ///<param name="listPtr">List</param>
        ///<param name="iarg_0">iarg_0: source instance</param>
        ///<returns>Search result</returns>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                var instance = (Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < array.Length; ++i)
                {
                    // Uses the default equality comparer, which is reference equality unless Shape
                    // overrides Equals. The scan stops at the first match.
                    if (EqualityComparer<Aspose.Cells.Drawing.Shape>.Default.Equals(array[i], instance))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
                ///<summary>Gets item</summary>
        ///<param name="listPtr">List</param>
        ///<param name="index">Item position</param>
        ///<param name="oarg_0">Item</param>
        ///<returns>Operation result</returns>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                // Status codes are 0 for ok, 2 for an index outside 0..Length-1 (negative indexes
                // included), and 3 for any exception. *oarg_0 is written only when the result is
                // 0.
                if (index < 0 || index >= array.Length)
                    return 2; // index out of range

                *oarg_0 = GenericMarshaler.FromObjInstance(array[index]);
                return 0; // ok
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
                ///<summary>Gets item with no check range</summary>
        ///<param name="listPtr">List</param>
        ///<param name="index">Item position</param>
        ///<returns>Item</returns>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                // With no range check, a bad index throws IndexOutOfRangeException. That exception
                // is reported, and the method returns a zero pointer.
                return GenericMarshaler.FromObjInstance(array[index]);
            }
            catch (PyInterruptContextException) { return GenericMarshaler.Unmanaged.IntPtrZero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return GenericMarshaler.Unmanaged.IntPtrZero;
            }
        }
                ///<summary>Sets item</summary>
        ///<param name="listPtr">List</param>
        ///<param name="index">Item position</param>
        ///<param name="iarg_0">iarg_0: source instance</param>
        ///<returns>Operation result</returns>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                if (index < 0 || index >= array.Length)
                    return 2; // index out of range

                // Uses the same codes as SqGetItem. A non-Shape source throws
                // InvalidCastException. Because arrays of classes are covariant, storing into an
                // array created with a derived element type can throw ArrayTypeMismatchException.
                // Both cases return 3.
                array[index] = (Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
                return 0; // ok
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
                ///<summary>Sets item with no check range</summary>
        ///<param name="listPtr">List</param>
        ///<param name="index">Item position</param>
        ///<param name="iarg_0">iarg_0: source instance</param>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                // There is no return value, so a bad index or a failed cast shows up only through
                // ExchangeHost.ReportException.
                array[index] = (Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
                return;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        ///<summary>Sets extension slice</summary>
        ///<param name="listPtr">List</param>
        ///<param name="srcPtr">Extension slice source</param>
        ///<param name="start">Start slice position</param>
        ///<param name="length">Slice length</param>
        ///<param name="step">Step lengh</param>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var dsthandle = GCHandle.FromIntPtr(listPtr);
                var _dst = (Aspose.Cells.Drawing.Shape[])dsthandle.Target;
                // With Kind 0, the marshaled object is the source itself. With any other Kind, the
                // object is treated as an ISiApiStruct and its Target is used.
                var _srcinstance = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // Assigning the array to a slice of itself reads the source from a copy taken
                // before any element is written.
                if (object.ReferenceEquals(_dst, _srcinstance))
                { // deal with slice extension like dst[::-1]
                    _srcinstance = (Aspose.Cells.Drawing.Shape[])_dst.Clone();
                }
                // A source that is not an IEnumerable of Shape returns 0 and leaves the
                // destination untouched.
                var _src = _srcinstance as IEnumerable<Aspose.Cells.Drawing.Shape>;
                if (_src == null)
                    return 0;
                using (IEnumerator<Aspose.Cells.Drawing.Shape> stor = _src.GetEnumerator())
                {
                    if (stor == null)
                        return 0;
                    // Writes length elements at start, start+step, start+2*step and so on. For
                    // example, start 4, length 5, step -1 on a 5-element array writes indices 4,
                    // 3, 2, 1, 0.
                    for (int i = 0, d = start; i < length; ++i)
                    {
                        // A source shorter or longer than length throws here or just after the
                        // loop, and the method returns -1. Elements written before the mismatch
                        // stay written.
                        if (!stor.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        _dst[d] = stor.Current;
                        d += step;
                    }
                    if (stor.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // 1 means every slot in the slice was assigned.
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
                ///<summary>Reverses a list</summary>
        ///<param name="listPtr">List</param>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                // Reverses the shared array in place instead of producing a copy.
                Array.Reverse(array);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
                ///<summary>Sorts a list</summary>
        ///<param name="listPtr">List</param>
        ///<param name="reverse">Reverse flag</param>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                // Only the value 1 selects btp_mHiToLoSort; any other value sorts ascending with
                // the default comparer. If the elements cannot be compared, Array.Sort throws
                // InvalidOperationException, which is reported.
                if (reverse == 1)
                    Array.Sort(array, btp_mHiToLoSort);
                else
                    Array.Sort(array);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
                ///<summary>Returns index of first occurrence of iarg_0 in range [start, end)</summary>
        ///<param name="listPtr">List</param>
        ///<param name="hasStart">Flag of "hasStart" parameter</param>
        ///<param name="start">Start position</param>
        ///<param name="hasEnd">Flag of "hasEnd" parameter</param>
        ///<param name="end">End position</param>
        ///<param name="iarg_0">iarg_0: instance to find</param>
        ///<returns>Index of first occurrence</returns>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                // A negative start counts from the end. On 5 elements, -2 becomes 3, while -7
                // becomes -2 and is then clamped to 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0, the search runs to the end of the array. An end beyond Length
                // is clamped to Length below.
                if (hasEnd == 0)
                    end = array.Length;
                if (end < 0)
                {
                    // A negative end gets length added, so -1 on a 5-element array becomes 4,
                    // which leaves out the last element.
                    end += array.Length;
                }
                if (end > array.Length)
                    end = array.Length;
                // An empty or inverted range returns -1 without searching. This includes an end
                // that stays negative after Length is added, such as -9 on 5 elements.
                if (start >= end)
                    return -1;

                // Array.IndexOf scans end-start elements from start and returns an absolute index.
                // For example, start 1 and end 4 scan indices 1 to 3. A result of -1 means either
                // not found or failure.
                return Array.IndexOf(array, (Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
                ///<summary>Returns number of occurrences of iarg_0</summary>
        ///<param name="listPtr">List</param>
        ///<param name="iarg_0">iarg_0: instance to count</param>
        ///<returns>Number of occurrences</returns>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var array = (Aspose.Cells.Drawing.Shape[])handle.Target;
                // Counting uses the same equality as SqContains. An empty array gives 0, and a
                // failure gives -1.
                var keyToFind = (Aspose.Cells.Drawing.Shape)GenericMarshaler.ToObjInstance(iarg_0);
                int rv = 0;
                for (int i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<Aspose.Cells.Drawing.Shape>.Default.Equals(array[i], keyToFind))
                        ++rv;
                }
                return rv;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    #endregion
#region internal

    /// <summary>
    /// The copy helpers allocate an array of the length reported for the list or sequence and fill
    /// it by index. A negative length or item status throws the exception built from origin.
    /// </summary>
    internal static Aspose.Cells.Drawing.Shape[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        var len = PyApiUcol.SequenceLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Drawing.Shape[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Drawing.Shape e;
            if (0 > PyApiSeq_56E7B5C4.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Drawing.Shape[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        var len = PyApiUcol.ListLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        var rv = new Aspose.Cells.Drawing.Shape[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.Cells.Drawing.Shape e;
            if (0 > PyApiList_56E7B5C4.GetItem(obj, i, out e))
                throw PyExceptionFactory.FromOrigin(origin);
            rv[i] = e;
        }
        return rv;
    }
    internal static Aspose.Cells.Drawing.Shape[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        // Kind 0 is cast directly and throws InvalidCastException for a non-Shape array. Any Kind
        // other than 0, 2 or 3 throws NotImplementedException.
        if (arg->Kind == 0)
        {
            return (Aspose.Cells.Drawing.Shape[])GenericMarshaler.ToObjInstance(arg->Value);
        }
        else if (arg->Kind == 2)
        { // list
            return CreateArrayFromPyList(arg->Value, origin);
        }
        else if (arg->Kind == 3)
        { // sequence
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        throw new NotImplementedException();
    }
    #endregion

    #region System.Convertible




#region as op



    /// <summary>
    /// Comparer passed to Array.Sort when reverse is 1. It wraps the default Shape comparer and is
    /// shared by all calls.
    /// </summary>
    private static IComparer<Aspose.Cells.Drawing.Shape> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Drawing.Shape>(Comparer<Aspose.Cells.Drawing.Shape>.Default);


    #endregion
    #endregion

#region boot

    ///<summary>Cast operation.</summary>
    ///<param name="iarg_0">Source instance</param>
    ///<param name="oarg_1">Target instance</param>
    ///<returns>Casting result code.</returns>
    public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Receives the whole VariantArg. A null source counts as a successful cast, and the
            // marshaled form of null is written back with result 1.
            var src = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (src == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(src);
                return 1;
            }
            {
                // Returns 1 on success, 0 when the source is not a Shape array, and -1 on an
                // exception. *oarg_1 is written only when the result is 1.
                var proto = src as Aspose.Cells.Drawing.Shape[];
                if (proto != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(proto);
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    ///<summary>CastAs operation.</summary>
    ///<param name="iarg_0">Source instance</param>
    ///<param name="oarg_1">Target instance</param>
    ///<returns>Casting result code.</returns>
    public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, this method reads the source through ToNotNullInstance and has no
            // null branch.
            var src = GenericMarshaler.ToNotNullInstance(iarg_0);
            {
                var proto = src as Aspose.Cells.Drawing.Shape[];
                if (proto != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(proto);
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    ///<summary>Checks if this instance can be cast to Aspose.Cells.Drawing.Shape[]</summary>
    ///<param name="iarg_0">source instance</param>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // Returns 1 for a Shape array and 0 otherwise. There is no try block here, so an exception
        // from ToNotNullInstance reaches the caller.
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        {
            var proto = obj as Aspose.Cells.Drawing.Shape[];
            if (proto != null)
                return 1;
        }
        return 0;
    }
    ///<summary>ReInterprets the given 'x' instance into an instance that represents a 'Aspose.Cells.Drawing.Shape[]'.</summary>
    ///<param name="iarg_0">Instance to convert.</param>
    ///<param name="oarg_1">Converted instance.</param>
    ///<returns>Cast result code.</returns>
    public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // Casts directly instead of testing first. A non-Shape array throws InvalidCastException,
        // which is reported, so here 0 means failure rather than "not matching".
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.Drawing.Shape[])GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    ///<summary>Gets the native type</summary>
    ///<param name="oarg_0">Instance that represents a native type</param>
    ///<returns>Conversion result</returns>
    public static int btp_TypeOf(IntPtr* oarg_0)
    {
        // Marshals the Type object for Shape arrays, returning 1 on success and 0 on failure.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Drawing.Shape[]));
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
#endregion

    }
}
