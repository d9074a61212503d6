/*
 * Exposes a BezierKnotRecord array to Python-style sequence operations: length, membership,
 * indexed get and set, extended slice assignment, reverse, sort, index and count. The caller
 * passes the array as a GCHandle IntPtr. Every entry point resolves that handle's target again on
 * each call, so the methods keep no per-array state; the only shared field is the comparer Sort
 * uses for reverse order. Except in btp_IsAssignable, CreateArrayFromPySequence,
 * CreateArrayFromPyList and ToProtoArray, exceptions become status codes: ordinary ones are passed
 * to ReportException first, while PyInterruptContextException is not. The CreateArrayFrom methods
 * and ToProtoArray build the array from a Python list or sequence, and the btp_ methods test, cast
 * and describe the array type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4B42E2F0
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a BezierKnotRecord array; a real length is never negative, so the two cases cannot be
        /// confused.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;   return ((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // The interrupt exception gives the same -1 as other failures but skips
                // ReportException, unlike the general catch below.
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when some element equals the converted argument, 0 when none does and -1 on
        /// error. The argument is converted once before the scan, so a conversion failure gives -1
        /// even for an empty array.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = (((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord obj = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < list.Length; i++)
                {
                    // EqualityComparer<T>.Default follows the element type's own Equals, and the
                    // scan stops at the first match.
                    if (EqualityComparer<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>.Default.Equals(list[i], obj))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 with the converted element written through oarg_0, 2 for an index
        /// outside 0..Length-1, and 3 for any exception. Negative indexes are not wrapped here, so
        /// -1 gives 2, and any Python-style wrapping has to happen before the call.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = (((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                // Example: with Length 4, indexes 0 to 3 pass, while 4 returns 2 and oarg_0 is not
                // touched.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                else
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 3;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index raises IndexOutOfRangeException inside the
        /// try, which is reported and returns a zero IntPtr, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;        
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return (IntPtr)(0);
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return (IntPtr)(0);
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 error. The index is
        /// checked before the argument is converted, so an out-of-range call never converts iarg_0.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = (((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }
                else
                {
                    // The right side is evaluated before the store, so a failed conversion or cast
                    // leaves the old element in place and 3 is returned.
                    list[index] = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 3;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store with no result. Failures, an out-of-range index among them, are visible
        /// only through ReportException, and an interrupt is dropped without any signal.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                var target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;  ((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])target)[index] = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Assigns a source collection to the positions start, start+step, start+2*step and so on,
        /// for length positions, as Python extended slice assignment does. Example: start 1, length
        /// 3, step 2 writes indexes 1, 3 and 5, and the source must yield exactly 3 items. Returns
        /// 1 on success, 0 when the source is not an IEnumerable of BezierKnotRecord, and -1 on
        /// error or size mismatch. start, length and step are used exactly as given.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // Declared outside the try so the finally block can dispose it on every exit path,
            // including the thrown size mismatches.
            System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord> enumerator = null;
            
            try
            {
                var gch = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = (((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])gch.Target));
                // A TypeObj source is used as the marshaled object itself; any other kind is read
                // as an ISiApiStruct and its Target is used.
                object src = ((*srcPtr).Kind == Aspose.WrpGen.Interop.TwinApiHandleKind.TypeObj ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : (object)((Aspose.PyGC.ISiApiStruct)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target);
                // Assigning an array to a slice of itself reads the source from a copy taken before
                // any element is written, so no source is read while it is being overwritten.
                if(list == src)
                {
                    src = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])list.Clone();
                }
                // The pattern test binds the enumerable and opens its enumerator in one step. A
                // source of another element type is refused with 0 before anything is written.
                if(!(src is IEnumerable<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord> enumerable && (enumerator = enumerable.GetEnumerator()) !=null))
                {
                    return 0;
                }
                else
                {
                    // i counts the items written while istar walks the target index. A negative
                    // step walks backwards: start 4, length 3, step -2 writes indexes 4, 2 and 0.
                    for(int i = 0, istar = start;i < length; ++i, istar += step)
                    {
                        // Running out of source items before length writes throws
                        // ArgumentException, which the general catch reports and turns into -1.
                        if(!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        else
                        {
                            list[istar] = enumerator.Current;
                        }
                    }
                    // An item still left after the loop means the source is longer than the slice,
                    // and it is handled the same way.
                    if(enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
            finally
            {
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the array in place. There is no status result, so a failure shows only through
        /// ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse(((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value sorts ascending
        /// with the default comparer. Array.Sort is not stable, so equal elements may change
        /// relative order.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = (((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call with reverse 1. It is built from
        /// Comparer&lt;T&gt;.Default, the same comparer Array.Sort(list) uses in the other branch.
        /// </summary>
        static IComparer<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>(Comparer<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>.Default); 

        /// <summary>
        /// Python list.index with bounds: returns the absolute index of the first match in [start,
        /// end), or -1 when there is none, the window is empty or an error occurs. Example: with
        /// Length 5, start -2 becomes 3 and an absent end becomes 5, so only indexes 3 and 4 are
        /// searched.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = (((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                // Example: with Length 5, start -7 becomes -2 after the shift and is then clamped
                // to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is given, the end value passed in is ignored and the search runs to
                // the end of the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    // A negative end is shifted by Length, as in Python. For example,
                    // with Length 5, an end of -1 becomes 4, so the last element is left out of
                    // the search.
                    end += list.Length;
                }
                // An end past the array is cut to Length, so the count given to Array.IndexOf
                // never reaches beyond the array.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // start is at least 0 here. A start at or beyond Length, or an end still negative
                // after the shift, makes this test false, so -1 is returned without converting the
                // argument.
                if (start < end)
                {
                    // Array.IndexOf searches end-start elements from start and returns an index
                    // into the whole array, not one relative to start.
                    return Array.IndexOf(list, (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end-start);
                }
                else
                {
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the converted argument under
        /// EqualityComparer&lt;T&gt;.Default. It returns 0 for an empty array or no match and -1 on
        /// error, so the sign separates a count from a failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = (((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord obj = (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord>.Default.Equals(list[i], obj))
                    {
                        ++cnt;
                    }
                }
                return cnt;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence handle, sized once from the reported length
        /// and filled by position. A negative length or a failed item read throws an exception
        /// built from origin, so the caller never receives a partly filled array.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] CreateArrayFromPySequence(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
             
            // Any negative length counts as failure; an empty sequence gives a zero-length array
            // and the loop does not run.
            int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) { throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }

            Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = new Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[length];


            for (int i = 0; i < length; ++i)
            {
                Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord value;
                // Each item is read through PyApiSeq_4B42E2F0.GetItem, and a negative result stops
                // the build at once.
                if (PyApiSeq_4B42E2F0.GetItem(obj, i, out value) < 0)
                { throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                list[i] = value;
            }
            return list;
        }

        /// <summary>
        /// Works like CreateArrayFromPySequence, but it reads the length and items through the list
        /// calls ListLength and PyApiList_4B42E2F0.GetItem.
        /// </summary>
        internal static Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] CreateArrayFromPyList(IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (length < 0) { throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }

            Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] list = new Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[length];

             
            for (int i = 0; i < length; ++i)
            {
                 Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord value;
                if (PyApiList_4B42E2F0.GetItem(obj, i, out value) < 0)
                { throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin); }
                list[i] = value;
            }
            return list;
        }

        /// <summary>
        /// Converts a variant argument to a BezierKnotRecord array by its Kind. TypeObj is cast
        /// from the marshaled object, while TypePyList and TypePySequence are read item by item
        /// into a new array. Any other kind throws NotSupportedException, and nothing here catches,
        /// so every exception reaches the caller.
        /// </summary>
        internal static unsafe Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Aspose.WrpGen.Interop.TwinApiHandleKind.TypeObj)
            {
                return (Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value));
            }
            else if ((*arg).Kind == Aspose.WrpGen.Interop.TwinApiHandleKind.TypePyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == Aspose.WrpGen.Interop.TwinApiHandleKind.TypePySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }
        


        /// <summary>
        /// Returns 1 with oarg_1 set when the variant holds null or a BezierKnotRecord array, 0
        /// when it holds some other object and -1 on error. null counts as a successful cast and is
        /// passed back through FromObjInstance.
        /// </summary>
        public static unsafe Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else if (obj is Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the input with ToNotNullInstance and gives 1 only for an
        /// object that is a BezierKnotRecord array; 0 means another type and -1 an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((iarg_0)) is Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] result)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// becoming a status.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[] ? 1 : 0);
        }

        /// <summary>
        /// Performs an unchecked cast. A wrong type throws InvalidCastException, which is reported
        /// and gives 0, while a null object casts without error and gives 1. Here 0 marks failure,
        /// unlike the -1 error code of the cast methods above.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[])(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the array Type object itself, not for an instance; returns 1 on
        /// success and 0 if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Core.VectorPaths.BezierKnotRecord[]));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception error)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
