/*
 * Exposes a managed `Aspose.Cells.Name[]` to a Python-facing host as a list-like object. The array
 * arrives as a GCHandle pointer. Each slot or method recovers the array from that handle, acts on
 * it in place and reports the outcome as an integer code instead of throwing. Exceptions are
 * passed to ExchangeHost.ReportException, while interrupt exceptions only produce the failure
 * code. The cast helpers go the other way: they build a new Name[] from a Python list or sequence
 * and throw on failure. The btp_ entries answer cast, assignability and type queries for the
 * Name[] type.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_AC41565C
    {
        //------ generic list slot implementation ------
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                // listPtr must be a GCHandle whose target is a Name[]; any other target fails the
                // cast below, and the general catch reports it and returns -1.
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                return (int)obj.Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt returns the same -1 as a reported failure but skips
                // ReportException.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //------ generic list slot implementation ------
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                Aspose.Cells.Name argValue0;
                argValue0 = (Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0);
                // Linear scan that uses the default equality comparer for Name; the first match
                // returns 1, and an empty array or no match returns 0.
                for (int i = 0; i < obj.Length; i++)
                {
                    if (EqualityComparer<Aspose.Cells.Name>.Default.Equals(obj[i], argValue0))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //------ generic list slot implementation ------
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                // Negative indexes are not wrapped here, so -1 gives 2 just like an index past the
                // end; *argOut_0 is written only on success (0), and exceptions give 3.
                if (index < 0 || index >= obj.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //------ generic list slot implementation ------
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                // No bounds check: an out-of-range index throws IndexOutOfRangeException, which is
                // reported and yields IntPtr.Zero, the same value the interrupt path returns.
                return GenericMarshaler.FromObjInstance(obj[index]);
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //------ generic list slot implementation ------
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                // The index is checked before the argument is converted, so a bad index returns 2
                // without marshalling arg_0.
                if (index < 0 || index >= obj.Length)
                {
                    return 2;
                }
                Aspose.Cells.Name argValue0;
                argValue0 = (Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = argValue0;
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        //------ generic list slot implementation ------
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                Aspose.Cells.Name argValue0;
                argValue0 = (Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0);
                // Nothing is returned, so a failed conversion or out-of-range write is visible
                // only through ReportException.
                obj[index] = argValue0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //------ generic list MpSetItems implementation ------
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Cells.Name> srcEnumerator = null;
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                object srcObject;
                // For TypeObject the handle target is the source itself; for every other kind the
                // target must be an ISiApiStruct, whose Target is used, otherwise the cast throws
                // and the method returns -1.
                if (srcPtr->Kind != VariantKind.TypeObject)
                {
                    objHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObject = ((ISiApiStruct)objHandle.Target).Target;
                }
                else
                {
                    objHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    srcObject = objHandle.Target;
                }
                // This is a reference comparison, so only the very same array instance is cloned.
                if (obj == srcObject)
                {
                    // The source is read from a copy taken before any element is written.
                    srcObject = (Aspose.Cells.Name[])obj.Clone();
                }
                {
                    IEnumerable<Aspose.Cells.Name> srcEnumerable = srcObject as IEnumerable<Aspose.Cells.Name>;
                    // Returns 0 with nothing written when the source does not enumerate Name
                    // values, unlike 1 for success and -1 for failure.
                    if (srcEnumerable == null)
                    {
                        return 0;
                    }
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    // j visits start, start+step, start+2·step and so on; with start 1, length 3
                    // and step 2 it writes indexes 1, 3 and 5. The indexes are not checked here,
                    // and an out-of-range one throws and gives -1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // If the source runs out early, the exception leaves in place the items
                        // that were already written and the method returns -1.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        obj[j] = srcEnumerator.Current;
                        j += step;
                    }
                    // A source with more items than length is rejected too, so the source must
                    // hold exactly length items.
                    if (srcEnumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every path once the enumerator exists, including early returns and
                // exceptions.
                if(srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        //------ generic list method implementation ------
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                // Reverses in place, so the handle still refers to the same, now reordered, array.
                Array.Reverse(obj);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //------ generic list method implementation ------
        static IComparer<Aspose.Cells.Name> btp_mHiToLoSort = new ReverseComparer<Aspose.Cells.Name>(Comparer<Aspose.Cells.Name>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                // Only the value 1 selects the wrapped comparer, and any other value sorts with
                // the default order. If Name has no default ordering, the sort throws as soon as
                // two items are compared, and the exception is reported.
                if (reverse == 1)
                {
                    Array.Sort(obj, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(obj);
                }
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //------ generic list method implementation ------
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                // A negative start counts from the end. With length 5, -2 becomes 3, and -9
                // becomes -4 and is then clamped to 0. A start past the length is left as is and
                // later fails the start < end test.
                if (start < 0)
                {
                    start += obj.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When hasEnd is 0 the passed end is ignored and the search runs to the end of the
                // array.
                if (hasEnd == 0)
                {
                    end = obj.Length;
                }
                if (end < 0)
                {
                    // A negative end gets length added, so with length 5 an end of -1 becomes 4
                    // and the search stops before the last item.
                    end += obj.Length;
                }
                if (end > obj.Length)
                {
                    end = obj.Length;
                }
                // An empty or inverted range returns -1 without converting the argument.
                // Array.IndexOf returns an index into the whole array, so with start 3, end 5 and
                // a match at the last item the result is 4, not 1.
                if (start < end)
                {
                    Aspose.Cells.Name argValue0;
                    argValue0 = (Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(obj, argValue0, start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //------ generic list method implementation ------
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.Cells.Name[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (Aspose.Cells.Name[])objHandle.Target;
                Aspose.Cells.Name argValue0 = (Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0);
                int retValue = 0;
                // Counts every equal element, so an empty array gives 0; -1 appears only on
                // failure.
                for (int i = 0; i < obj.Length; i++)
                {
                    if (!EqualityComparer<Aspose.Cells.Name>.Default.Equals(obj[i], argValue0))
                    {
                        continue;
                    }
                    retValue += 1;
                }
                return retValue;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //------ generic list cast implementation ------
        internal static Aspose.Cells.Name[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // Unlike the slot methods, these converters throw. A negative length means the Python
            // API call failed, and the exception is built from origin; a length of 0 gives an
            // empty array.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Cells.Name[] retValue = new Aspose.Cells.Name[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Cells.Name item;
                // The first item that fails to convert aborts the whole conversion, and the partly
                // filled array is discarded.
                if (PyApiSeq_AC41565C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                retValue[i] = item;
            }
            return retValue;
        }

        //------ generic list cast implementation ------
        internal static Aspose.Cells.Name[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            // Same pattern as the sequence path, but through the list-specific length and item
            // calls.
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.Cells.Name[] retValue = new Aspose.Cells.Name[length];
            for (int i = 0; i < length; i++)
            {
                Aspose.Cells.Name item;
                if (PyApiList_AC41565C.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                retValue[i] = item;
            }
            return retValue;
        }

        //------ generic list cast implementation ------
        internal static unsafe Aspose.Cells.Name[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // A TypeObject is cast directly to Name[] and not rebuilt item by item, so a wrapped
            // object of another type throws InvalidCastException. Kinds other than the three
            // handled here throw NotImplementedException.
            if (arg->Kind == VariantKind.TypeObject)
            {
                return (Aspose.Cells.Name[])GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.ListObject)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.SequenceObject)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        //------ type protocol category ------

        //------ type protocol entry (CastTo) ------
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src_value;
                src_value = GenericMarshaler.ToVarInstance(arg_0);
                // A null source marshals null and counts as a successful cast, since null converts
                // to any array type.
                if (src_value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_value).ToPointer();
                    return 1;
                }
                Aspose.Cells.Name[] dest_value;
                // A non-null value of another type returns 0, meaning no conversion; -1 is kept
                // for errors.
                dest_value = src_value as Aspose.Cells.Name[];
                if (dest_value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest_value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //------ type protocol entry (CastAs) ------
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Cells.Name[] dest_value;
                // Unlike CastTo, there is no null branch: the value comes through
                // ToNotNullInstance and is only type-tested.
                dest_value = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.Name[];
                if (dest_value != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dest_value).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //------ type protocol entry (IsAssignable) ------
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so exceptions from ToNotNullInstance reach the caller.
            // By array covariance, an array of any type derived from Name would also give 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.Name[]))
            {
                return 0;
            }
            return 1;
        }

        //------ type protocol entry as interpreter (ReInterpretObj) ------
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Name[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //------ type protocol entry (TypeOf) ------
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Name[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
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
