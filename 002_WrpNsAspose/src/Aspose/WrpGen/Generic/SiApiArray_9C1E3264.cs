/*
 * Exposes a managed IHeadingPair[] array, held behind a GCHandle, to Python-style sequence
 * operations through static entry points that each take the handle as an nint. Each entry point
 * gets the array back with GCHandle.FromIntPtr. It converts incoming VariantArg values to
 * IHeadingPair with GenericMarshaler and outgoing elements with DowncastMarshaler. Results come
 * back as integer codes rather than exceptions, and exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException. Length, lookup, item get
 * and set, slice assignment, reversal, sorting, index and count all work in place on the handle's
 * target, so the handle must stay allocated for every call. The internal builders create a new
 * array from a Python list or sequence, and the btp_ methods test, cast and describe the
 * IHeadingPair[] type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Generic list acl holder for &lt;ISiStruct, false, true, 9C1E3264, 9C1E3264, False&gt;
    /// </summary>
    public static class SiApiArray_9C1E3264
    {
        ///<category>SequenceProtocol implementation</category>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr for a handle whose target is an
                // IHeadingPair[]. A zero pointer or a target of another type throws, is reported,
                // and the method returns -1.
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                return  ((global::Aspose.Slides.IHeadingPair[])hand.Target).Length;
            }
            catch(PyInterruptContextException pyExc)
            {
                // PyInterruptContextException is caught without calling ReportException. Only
                // other exceptions are reported, and both kinds yield -1.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call whose reverse argument is 1. It wraps the
        /// default IHeadingPair comparer.
        /// </summary>
        private static IComparer<global::Aspose.Slides.IHeadingPair> btp_mHiToLoSort = 
            new ReverseComparer<global::Aspose.Slides.IHeadingPair>(Comparer<global::Aspose.Slides.IHeadingPair>.Default);

        ///<category>SequenceProtocol implementation</category>
        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Slides.IHeadingPair[] dataArray = (global::Aspose.Slides.IHeadingPair[])hand.Target;
                // The argument is converted before the scan, so a conversion failure returns -1
                // even when the array is empty.
                global::Aspose.Slides.IHeadingPair acl_iarg_0 = 
                    (global::Aspose.Slides.IHeadingPair)GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHeadingPair, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHeading_DE810474>(iarg_0);
                for (int index = 0; index < dataArray.Length; index++)
                {
                    // Elements match through the default equality comparer, so each element's
                    // Equals decides. The first match returns 1; a full scan with no match returns
                    // 0.
                    if(EqualityComparer<global::Aspose.Slides.IHeadingPair>.Default.Equals(dataArray[index], acl_iarg_0))
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static unsafe int SqGetItem(nint listPtr, int index, VariantArg* oarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Slides.IHeadingPair[] dataArray = (global::Aspose.Slides.IHeadingPair[])hand.Target;         
                // Codes are 0 for success, 2 for an index outside 0..Length-1 and 3 for any
                // exception. A negative index is not wrapped, so -1 gets 2, and *oarg_0 is written
                // only on success.
                if (index < 0 || index >= dataArray.Length)
                {
                    return 2;
                }
                else
                {                
                    *oarg_0 = DowncastMarshaler.FromInstance(dataArray[index], PyExceptionOrigin.PyInterrupt);
                    return 0;
                }
            }
            catch(PyInterruptContextException pyExc)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static VariantArg SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                // There is no bounds check, so the caller must pass 0 <= index < Length. Otherwise
                // IndexOutOfRangeException is reported and default(VariantArg) is returned.
                return DowncastMarshaler.FromInstance(((global::Aspose.Slides.IHeadingPair[])hand.Target)[index], PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException pyExc)
            {
                return default(VariantArg);
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(VariantArg);
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Slides.IHeadingPair[] dataArray = (global::Aspose.Slides.IHeadingPair[])hand.Target;
                
                // The bounds check runs before the argument is converted, so an out-of-range index
                // returns 2 without touching iarg_0.
                if (index < 0 || index >= dataArray.Length)
                {
                    return 2;
                }
                else
                {                
                    // If the converted value is not an IHeadingPair, the cast throws
                    // InvalidCastException, the method returns 3 and the array is left unchanged.
                    global::Aspose.Slides.IHeadingPair acl_iarg_0 = 
                        ((global::Aspose.Slides.IHeadingPair)GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHeadingPair, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHeading_DE810474>(iarg_0));
                    dataArray[index] = acl_iarg_0;
                    return 0;
                }
            }
            catch(PyInterruptContextException pyExc)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        ///<category>SequenceProtocol implementation</category>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                
                // This is the unchecked form of SqSetItem. A bad index or a failed conversion is
                // only reported, the caller gets no status, and no element is written.
                global::Aspose.Slides.IHeadingPair acl_iarg_0 = 
                    ((global::Aspose.Slides.IHeadingPair)GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHeadingPair, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHeading_DE810474>(iarg_0));
                ((global::Aspose.Slides.IHeadingPair[])hand.Target)[index] = acl_iarg_0; 
         
            }
            catch(PyInterruptContextException pyExc)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        ///<summary> Emulation of python slice assignment for generic list acl DE810474 </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step )
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);

                global::Aspose.Slides.IHeadingPair[] targetArray = (global::Aspose.Slides.IHeadingPair[])hand.Target;
                // Kind Obj means the value is the enumerable itself. Any other kind is unwrapped
                // as an ISiApiStruct and its Target is used, so a value of neither shape throws
                // InvalidCastException and the method returns -1.
                object sourceObj = srcPtr->Kind == VariantArg.VariantArgKind.Obj 
                     ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

                // Assigning the array to itself is handled before the copy loop, because the loop
                // reads the source lazily: the source is read from a copy taken before any element
                // is written.
                if(targetArray == sourceObj)
                {
                    // Example: reversing in place with start 2, step -1 and length 3 on [x, y, z].
                    // Without the clone the writes are a[2]=x, a[1]=y, then a[0]=a[2], which is
                    // already x, giving [x, y, x]. Reading from the clone gives [z, y, x].
                    sourceObj = (global::Aspose.Slides.IHeadingPair[])targetArray.Clone();
                }

                // A source that is not an IEnumerable of IHeadingPair returns 0 with nothing
                // written. Otherwise 1 means success and -1 an exception.
                if(!(sourceObj is IEnumerable<global::Aspose.Slides.IHeadingPair> castArray))
                    return 0;
                if(castArray.GetEnumerator() is not IEnumerator<global::Aspose.Slides.IHeadingPair> iterator)
                    return 0;
                using(iterator)
                {
                    // Writes length items at start, start+step, start+2*step and so on. Example:
                    // start 1, step 2, length 2 writes indices 1 and 3. Indices are not checked
                    // here, so a slice outside the array raises IndexOutOfRangeException and
                    // returns -1.
                    for(int i = 0; i < length; i += 1)
                    {
                        // A source shorter than length throws after the earlier positions have
                        // already been written, and those writes are kept.
                        if(!iterator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        targetArray[start] = iterator.Current;
                        start += step;
                    }
                    // A single extra source item also throws, after all length positions were
                    // written, so a mismatch in either direction ends in -1.
                    if(iterator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<category>Non protocol extension</category>
        public static void Reverse(nint listPtr)
        {
            try
            {
                // Reverses the handle's target in place; no new array is created.
                Array.Reverse((global::Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch(PyInterruptContextException pyExc)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        ///<category>Non protocol extension</category>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                global::Aspose.Slides.IHeadingPair[] dataArray = (global::Aspose.Slides.IHeadingPair[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the exact value 1 selects btp_mHiToLoSort, and any other value sorts with
                // the default comparer. Any exception from Array.Sort, such as one for elements
                // that cannot be compared, is reported.
                if(reverse == 1)
                {
                    Array.Sort(dataArray, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(dataArray);
                }
            }
            catch(PyInterruptContextException pyExc)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        ///<category>Non protocol extension</category>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Slides.IHeadingPair[] dataArray = (global::Aspose.Slides.IHeadingPair[])hand.Target;

                // Bounds follow the Python rules. A negative start counts from the end and is
                // clamped at 0: with length 5, start -2 becomes 3 and start -7 becomes 0.
                if(start < 0)
                {
                    start += dataArray.Length;
                    if(start < 0)
                        start = 0;
                }
                // With no end given, the search runs to Length. A negative end counts from the end
                // without clamping, and an end past Length is cut back to Length. With length 5,
                // end -1 becomes 4.
                if(hasEnd == 0)
                    end = dataArray.Length;
                if(end < 0)
                    end += dataArray.Length;
                if(end > dataArray.Length)
                    end = dataArray.Length;               
                // An empty or inverted range returns -1 without converting the argument. Example:
                // start 6 with length 5 stays 6, which is not below an end of 5.
                if(start < end)
                {
                    global::Aspose.Slides.IHeadingPair acl_iarg_0 = 
                        (global::Aspose.Slides.IHeadingPair)GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHeadingPair, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHeading_DE810474>(iarg_0);
                    // Array.IndexOf checks end - start items from start and returns the absolute
                    // index of the first match, or -1. Example: start 3, end 5 checks indices 3
                    // and 4.
                    return Array.IndexOf(dataArray, acl_iarg_0, start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<category>Non protocol extension</category>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle hand = GCHandle.FromIntPtr(listPtr);
                global::Aspose.Slides.IHeadingPair[] dataArray = (global::Aspose.Slides.IHeadingPair[])hand.Target;
                
                global::Aspose.Slides.IHeadingPair acl_iarg_0 = 
                    (global::Aspose.Slides.IHeadingPair)GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Slides.IHeadingPair, WrpNs_Aspose.WrpNs_Slides.RwpCs_IHeading_DE810474>(iarg_0);

                // Counts matches with the same default equality as SqContains. Example: [a, b, a]
                // searched for a gives 2, and an empty array gives 0.
                int result = 0;
                for (int index = 0; index < dataArray.Length; index++)
                {
                    if(EqualityComparer<global::Aspose.Slides.IHeadingPair>.Default.Equals(dataArray[index], acl_iarg_0))
                        result += 1;
                }
                return result;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so failures surface as the exception PyExceptionFactory builds for
        /// origin and propagate to the caller.
        /// </summary>
        internal static global::Aspose.Slides.IHeadingPair[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length is the failure signal from the length call and becomes an
            // exception. A length of zero yields an empty array.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if(length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Slides.IHeadingPair[] result = new global::Aspose.Slides.IHeadingPair[length];
            for(int i = 0; i < length; i += 1)
            {
                // Each item is read and converted by PyApiSeq_9C1E3264.GetItem. A negative status
                // stops the build and the partly filled array is discarded.
                if(PyApiSeq_9C1E3264.GetItem(obj, i, out global::Aspose.Slides.IHeadingPair item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list-specific length and item calls.
        /// </summary>
        internal static global::Aspose.Slides.IHeadingPair[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if(length < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            global::Aspose.Slides.IHeadingPair[] result = new global::Aspose.Slides.IHeadingPair[length];
            for(int i = 0; i < length; i += 1)
            {
                if(PyApiList_9C1E3264.GetItem(obj, i, out global::Aspose.Slides.IHeadingPair item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        internal static unsafe global::Aspose.Slides.IHeadingPair[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // For Obj, the unwrapped object is cast straight to the array type, so a non-array
            // throws InvalidCastException. List and Sequence build a new array, and any other kind
            // throws NotImplementedException.
            if(arg->Kind == VariantArg.VariantArgKind.Obj)
            {
                return (global::Aspose.Slides.IHeadingPair[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if(arg->Kind == VariantArg.VariantArgKind.List)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == VariantArg.VariantArgKind.Sequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // A null argument becomes a null handle and counts as success (1). A matching
                // array gives 1, any other object 0, and an exception -1.
                object arg = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(arg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }
                // IsClass is true for every array type, so the array type test decides the result.
                if(arg.GetType().IsClass && arg is global::Aspose.Slides.IHeadingPair[] unboxed)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unboxed);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance and has no separate null
                // branch. Only an IHeadingPair[] returns 1.
                object arg = GenericMarshaler.ToNotNullInstance(iarg_0);
                if(arg is global::Aspose.Slides.IHeadingPair[] unboxed)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(unboxed);
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException pyExc)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // There is no try block, so an exception from ToNotNullInstance propagates to the
            // caller instead of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Slides.IHeadingPair[]))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Here 1 means success and 0 failure. A target that is not an IHeadingPair[] throws
            // InvalidCastException in the cast, is reported, and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Slides.IHeadingPair[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the Type object for IHeadingPair[] and returns 1, or returns 0 if
            // creating the handle throws.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.IHeadingPair[]));
                return 1;
            }
            catch(PyInterruptContextException pyExc)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
