/*
 * Presents a managed `System.Drawing.Color[]`, held through a GCHandle, to a Python-facing host as
 * a mutable list. Single colors cross the boundary as ShlColorObject structs.
 * DrawingMarshaler.ToColor reads those structs and DrawingMarshaler.FromColor fills a struct the
 * caller supplies. Each slot or method recovers the array from the handle, works in place and
 * returns a status code, with exceptions passed to ExchangeHost.ReportException. The cast helpers
 * build new arrays from Python lists or sequences and throw on failure, and the btp_ entries
 * answer type queries for Color[].
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_ADFCB9C9
    {
        //------ generic list slot implementation ------
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not a Color[], this cast throws, and the general catch
                // reports the exception and returns -1.
                obj = (System.Drawing.Color[])objHandle.Target;
                return (int)obj.Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt gives the same -1 as an error but is not reported.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //------ generic list slot implementation ------
        public static unsafe int SqContains(IntPtr listPtr, ShlColorObject* arg_0)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                System.Drawing.Color argValue0;
                // The struct behind arg_0 is converted to a Color before the scan.
                // System.Drawing.Color equality compares more than ARGB: a named known color and
                // an unnamed color with the same ARGB are not equal.
                argValue0 = DrawingMarshaler.ToColor(arg_0);
                for (int i = 0; i < obj.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.Color>.Default.Equals(obj[i], argValue0))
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
        public static unsafe int SqGetItem(IntPtr listPtr, int index, ShlColorObject* argOut_0)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                // Returns 2 for a negative or too-large index with the output struct untouched, 0
                // after writing it, and 3 on any exception.
                if (index < 0 || index >= obj.Length)
                {
                    return 2;
                }
                // The color is written into the caller's struct instead of being returned as a
                // pointer.
                DrawingMarshaler.FromColor(obj[index], argOut_0);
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
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, ShlColorObject* argRes)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                // There is no bounds check and no return value, so an out-of-range index or a
                // failed write can be seen only through ReportException.
                DrawingMarshaler.FromColor(obj[index], argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //------ generic list slot implementation ------
        public static unsafe int SqSetItem(IntPtr listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                // The bounds test comes first, so a bad index returns 2 before arg_0 is read.
                if (index < 0 || index >= obj.Length)
                {
                    return 2;
                }
                System.Drawing.Color argValue0;
                argValue0 = DrawingMarshaler.ToColor(arg_0);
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
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, ShlColorObject* arg_0)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                System.Drawing.Color argValue0;
                argValue0 = DrawingMarshaler.ToColor(arg_0);
                // The index is unchecked: an out-of-range index throws and is only reported.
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
            IEnumerator<System.Drawing.Color> srcEnumerator = null;
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                object srcObject;
                // For TypeObject the handle target is the source; for other kinds it must be an
                // ISiApiStruct, which is unwrapped through Target, otherwise the cast throws and
                // -1 is returned.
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
                if (obj == srcObject)
                {
                    // source is self
                    // The source is read from a copy taken before any element is written.
                    srcObject = (System.Drawing.Color[])obj.Clone();
                }
                {
                    IEnumerable<System.Drawing.Color> srcEnumerable = srcObject as IEnumerable<System.Drawing.Color>;
                    // A source that does not enumerate Color values returns 0 and leaves the array
                    // unchanged.
                    if (srcEnumerable == null)
                    {
                        return 0;
                    }
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                    // The writes go to start, start+step and so on; with start 4, length 2 and
                    // step -2 they go to indexes 4 and 2. The indexes are not range-checked here,
                    // and an out-of-range one throws and gives -1.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // Running short of source items throws after the earlier items were
                        // written, and those writes are kept.
                        if (!srcEnumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        obj[j] = srcEnumerator.Current;
                        j += step;
                    }
                    // A leftover source item is also rejected, so the source length must equal
                    // length exactly.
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
                // Disposes the enumerator on every exit once it has been obtained.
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
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                // The array is reordered in place behind the same handle.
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
        static IComparer<System.Drawing.Color> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Color>(Comparer<System.Drawing.Color>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                // Any value other than 1 sorts in the default order. If Color has no default
                // ordering, sorting two or more items throws and is reported, while arrays of 0 or
                // 1 items need no comparison.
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
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ShlColorObject* arg_0)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                // A negative start is offset by the length and floored at 0, so with length 4 a
                // start of -6 becomes 0. A start at or past the end leaves nothing to search.
                if (start < 0)
                {
                    start += obj.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd equal to 0, the end argument is replaced by the array length.
                if (hasEnd == 0)
                {
                    end = obj.Length;
                }
                if (end < 0)
                {
                    // End gets length added, so -1 with length 4 becomes 3 and excludes the
                    // last item.
                    end += obj.Length;
                }
                if (end > obj.Length)
                {
                    end = obj.Length;
                }
                // Only a non-empty range converts the argument and searches. The result is an
                // absolute index, so with length 4, start 1, end 3 and a match at index 2 the
                // method returns 2; otherwise it returns -1.
                if (start < end)
                {
                    System.Drawing.Color argValue0;
                    argValue0 = DrawingMarshaler.ToColor(arg_0);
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
        public static unsafe int CountOf(IntPtr listPtr, ShlColorObject* arg_0)
        {
            try
            {
                System.Drawing.Color[] obj;
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                obj = (System.Drawing.Color[])objHandle.Target;
                System.Drawing.Color argValue0 = DrawingMarshaler.ToColor(arg_0);
                int retValue = 0;
                // Counts every element equal to the converted color; an empty array returns 0.
                for (int i = 0; i < obj.Length; i++)
                {
                    if (!EqualityComparer<System.Drawing.Color>.Default.Equals(obj[i], argValue0))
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
        internal static System.Drawing.Color[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            // These converters throw instead of returning codes. A negative length signals a
            // failed Python call and becomes an exception built from origin.
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Drawing.Color[] retValue = new System.Drawing.Color[length];
            for (int i = 0; i < length; i++)
            {
                System.Drawing.Color item;
                // Each item is converted by the type-specific GetItem, and the first failure
                // throws and discards the partial array.
                if (PyApiSeq_ADFCB9C9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                retValue[i] = item;
            }
            return retValue;
        }

        //------ generic list cast implementation ------
        internal static System.Drawing.Color[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            System.Drawing.Color[] retValue = new System.Drawing.Color[length];
            for (int i = 0; i < length; i++)
            {
                System.Drawing.Color item;
                if (PyApiList_ADFCB9C9.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                retValue[i] = item;
            }
            return retValue;
        }

        //------ generic list cast implementation ------
        internal static unsafe System.Drawing.Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Only these three kinds are handled. A TypeObject is cast straight to Color[], and
            // any other kind throws NotImplementedException.
            if (arg->Kind == VariantKind.TypeObject)
            {
                return (System.Drawing.Color[])GenericMarshaler.ToObjInstance(arg->Value);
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
                // A null source succeeds and returns marshalled null as the cast result.
                if (src_value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src_value).ToPointer();
                    return 1;
                }
                System.Drawing.Color[] dest_value;
                // Any other non-array value returns 0 (no conversion), and -1 is kept for
                // exceptions.
                dest_value = src_value as System.Drawing.Color[];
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
                System.Drawing.Color[] dest_value;
                // There is no null case here; the value comes from ToNotNullInstance and is only
                // type-tested.
                dest_value = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Color[];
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
            // Color is a value type, so no array covariance applies and only an actual Color[]
            // gives 1; exceptions from ToNotNullInstance propagate because there is no catch.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Color[]))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Color[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Color[])).ToPointer();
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
