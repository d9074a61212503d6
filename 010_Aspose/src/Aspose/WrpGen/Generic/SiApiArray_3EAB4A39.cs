/*
 * Exposes a Color array held behind a GCHandle to a Python-style mutable sequence, and builds new
 * Color arrays from Python lists and sequences. Since Color is a value type, elements go out in a
 * new SiApiStruct<Color> holding a copy, and come in as VariantArg values read with ToStcInstance.
 * Each sequence method gets the array back from listPtr and changes it in place. Interrupt
 * exceptions only return the failure value; others are first passed to
 * ExchangeHost.ReportException. ToProtoArray chooses a conversion path from the argument's Kind
 * and throws instead of returning a code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_3EAB4A39
    {
        /// <summary>
        /// Returns the element count, or -1 when getting the handle's target or casting it to
        /// Color[] throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;

                return listObj.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The probe is converted from the VariantArg once, before the scan; a failed conversion
        /// gives -1 instead of 0.
        /// </summary>
        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;
                var itemObj = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);

                for (int i = 0; i < listObj.Length; i++)
                {
                    // Color values are compared with the default equality comparer, and the first
                    // match returns 1 at once.
                    if (EqualityComparer<global::System.Drawing.Color>.Default.Equals(listObj[i], itemObj))
                        return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Codes: 0 after oarg_0 receives a handle to a new wrapper, 2 for an index outside the
        /// array, 3 on a caught exception. The wrapper holds a copy, so changing it does not change
        /// the array slot.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;
                // Index -1 read as uint is 4294967295, never below Length, so negative and
                // too-large indexes both return 2.
                if (unchecked((uint)index) >= (uint)listObj.Length)
                    return 2;

                *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::System.Drawing.Color>(listObj[index]));
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// There is no bounds test: an out-of-range index throws inside the try, is reported, and
        /// gives IntPtr.Zero instead of a handle.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::System.Drawing.Color>(listObj[index]));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The new value is converted with ToStcInstance after the bounds test; 0 means stored, 2 a
        /// bad index, 3 an exception during conversion or storing.
        /// </summary>
        public static unsafe int SqSetItem(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;
                if (unchecked((uint)index) >= (uint)listObj.Length)
                    return 2;

                listObj[index] = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing; a bad index or a failed conversion is only reported, and the slot keeps
        /// its old Color.
        /// </summary>
        public static unsafe void SqSetItemNoChek(nint listPtr, int index, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;

                listObj[index] = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills slots start, start+step and so on, length times, from the source's items: start=0,
        /// length=2 and step=3 writes indices 0 and 3. Returns 1 on success, 0 when the source is
        /// not an IEnumerable&lt;Color&gt;, and -1 on an exception such as a count mismatch or an
        /// index outside the array.
        /// </summary>
        public static unsafe int MpSetItems(
            nint listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step
        )
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;
                // Kind 0 holds the source object directly; any other Kind holds an ISiApiStruct
                // wrapper whose Target is the source.
                var srcObj = (*srcPtr).Kind switch
                {
                    0 => GenericMarshaler.ToNotNullInstance((*srcPtr).Value),
                    _ => (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target,
                };

                // Assigning an array to a slice of itself is handled before enumeration: the source
                // is read from a copy taken before any element is written.
                if (listObj == srcObj)
                {
                    srcObj = (global::System.Drawing.Color[])listObj.Clone();
                }

                // A source that is not IEnumerable<Color> gives a null enumerator, so 0 is
                // returned before any slot is written.
                using var e = (srcObj as IEnumerable<global::System.Drawing.Color>)?.GetEnumerator();
                if (e is null)
                    return 0;

                for (int i = 0, j = start; i < length; i++, j += step)
                {
                    if (!e.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    listObj[j] = e.Current;
                }
                // Leftover items after the loop mean the source is longer than the slice; with the
                // check in the loop, the counts must match exactly.
                if (e.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the array in place; a failure is only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;

                global::System.Array.Reverse(listObj);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One shared instance, built with the class, wraps the default Color comparer and serves
        /// every Sort call with reverse == 1.
        /// </summary>
        static IComparer<global::System.Drawing.Color> btp_mHiToLoSort = new ReverseComparer<global::System.Drawing.Color>(Comparer<global::System.Drawing.Color>.Default);
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;
                // Only 1 selects the reversed comparer; every other value sorts with the default
                // comparer.
                if (reverse == 1)
                {
                    global::System.Array.Sort(listObj, btp_mHiToLoSort);
                }
                else
                {
                    global::System.Array.Sort(listObj);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Adjusts start and end against the array length, then searches [start, end) and returns
        /// the index of the first equal Color in the whole array, or -1.
        /// </summary>
        public static unsafe int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;

                int length = listObj.Length;
                // A negative start counts from the end and is clamped at 0: with length 5,
                // start=-2 becomes 3 and start=-9 becomes 0.
                if (start < 0)
                {
                    start += length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the window reaches the end of the array.
                if (hasEnd == 0)
                {
                    end = length;
                }
                if (end < 0)
                {
                    // A negative end adds length. On a length of 5, end=-1 becomes
                    // 4, so the last element is left out of range.
                    end += length;
                }
                // An end past the array is clamped, so end=8 on length 5 stops the search after
                // index 4.
                if (end > length)
                {
                    end = length;
                }
                // The probe is converted only inside this branch, so an empty window such as start
                // 5 on length 5 returns -1 without reading it.
                if (start < end)
                {
                    // IndexOf takes the window as start plus count, hence end - start; the index
                    // it returns counts from the start of the array.
                    int index = global::System.Array.IndexOf(listObj, GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0), start, end - start);
                    return index;
                }

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the probe once and counts equal Colors; an empty array gives 0, while a failed
        /// conversion gives -1.
        /// </summary>
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var listObj = (global::System.Drawing.Color[])handle.Target;
                var itemObj = GenericMarshaler.ToStcInstance<global::System.Drawing.Color>(iarg_0);

                int cnt = 0;
                for (int i = 0; i < listObj.Length; i++)
                {
                    if (EqualityComparer<global::System.Drawing.Color>.Default.Equals(listObj[i], itemObj))
                        cnt++;
                }

                return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reads the length, allocates once and fills each slot from the sequence; ToProtoArray
        /// sends Kind 3 here.
        /// </summary>
        internal static global::System.Drawing.Color[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int SourceCount = PyApiUcol.SequenceLength.Value(obj);
            // Read as uint, any negative length is larger than int.MaxValue, so a negative count
            // throws through origin; 0 gives an empty array.
            if (unchecked((uint)SourceCount) > int.MaxValue)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayobj = new global::System.Drawing.Color[SourceCount];
            for (int i = 0; i < SourceCount; i++)
            {
                // A negative result means the item could not be read, and the exception is built
                // from origin; the partial array is never returned.
                if (PyApiSeq_3EAB4A39.GetItem(obj, i, out var iobj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                arrayobj[i] = iobj;
            }

            return arrayobj;
        }

        /// <summary>
        /// Same steps as the sequence builder, but length and items come from the list-specific
        /// calls; ToProtoArray sends Kind 2 here.
        /// </summary>
        internal static global::System.Drawing.Color[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int SourceCount = PyApiUcol.ListLength.Value(obj);
            if (unchecked((uint)SourceCount) > int.MaxValue)
                throw PyExceptionFactory.FromOrigin(origin);

            var arrayobj = new global::System.Drawing.Color[SourceCount];
            for (int i = 0; i < SourceCount; i++)
            {
                if (PyApiList_3EAB4A39.GetItem(obj, i, out var iobj) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                arrayobj[i] = iobj;
            }

            return arrayobj;
        }

        /// <summary>
        /// Kind 0 is cast straight to Color[], Kind 2 builds from a list and Kind 3 from a
        /// sequence; every other Kind throws NotSupportedException.
        /// </summary>
        internal static unsafe global::System.Drawing.Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == 0)
            {
                return (global::System.Drawing.Color[])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == 2)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == 3)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }

        #region Type Support Methods

        /// <summary>
        /// A null argument or a Color array is written to oarg_1 with result 1; any other object
        /// gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iargObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iargObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iargObj);
                    return 1;
                }
                else if (iargObj is global::System.Drawing.Color[] protoObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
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
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no separate null branch here: the value from ToNotNullInstance must be a Color
        /// array for result 1, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Color[] protoObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(protoObj);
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
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance reaches the caller;
        /// otherwise 1 for a Color array and 0 for anything else.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::System.Drawing.Color[]))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// 1 means success and 0 failure: a target that is not Color[] makes the cast throw, which
        /// is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Color[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a marshaled handle to the Color[] Type object into oarg_0; 1 on success, 0 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Color[]));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion
    }
}
