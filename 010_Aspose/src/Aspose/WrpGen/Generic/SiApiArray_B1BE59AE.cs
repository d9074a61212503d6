/*
 * Lets a Python-style host treat a .NET ColorMap array as a mutable sequence of fixed length. Each
 * public entry point resolves a GCHandle pointer to the array, works on it in place and returns a
 * status instead of throwing. GenericMarshaler moves single elements and type objects across the
 * boundary, and ToProtoArray hands argument conversion to the generic ProtoArrayMarshaler.
 * Exceptions other than PyInterruptContextException are reported through ExchangeHost before the
 * status is returned; btp_IsAssignable has no such guard.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_B1BE59AE
    {
        /// <summary>The array an argument holds: a .NET array as it stands, a host list or sequence copied (see ProtoArrayMarshaler).</summary>
        internal static unsafe System.Drawing.Imaging.ColorMap[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin) => ProtoArrayMarshaler.ToProtoArray<System.Drawing.Imaging.ColorMap>(arg, origin);

        /// <summary>
        /// Gives the length of the ColorMap array behind the handle, or -1 on any failure, such as
        /// a handle whose target is another type.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listIns = GCHandle.FromIntPtr(listPtr);
                return ((System.Drawing.Imaging.ColorMap[])listIns.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Searches linearly with EqualityComparer&lt;ColorMap&gt;.Default. It returns 1 on the
        /// first equal element, 0 if there is none (an empty array included) and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listIns = (System.Drawing.Imaging.ColorMap[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(iarg_0);
                for (var i = 0; i < listIns.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.Imaging.ColorMap>.Default.Equals(listIns[i], value)) return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Status 0 means *oarg_0 now holds the element, 2 means the index is negative or at least
        /// Length and *oarg_0 is untouched, and 3 means failure. No Python-style wrap of negative
        /// indices happens here.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                var listIns = (System.Drawing.Imaging.ColorMap[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listIns.Length) return 2;
                *oarg_0 = GenericMarshaler.FromObjInstance(listIns[index]);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Has no bounds test: an out-of-range index throws, is reported and returns IntPtr.Zero,
        /// which the caller cannot tell apart from other failures.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listIns = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Drawing.Imaging.ColorMap[])listIns.Target)[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Returns 0 when stored, 2 when out of range and 3 on failure. The host value is converted
        /// and cast before the store, so a bad value leaves the slot as it was.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listIns = (System.Drawing.Imaging.ColorMap[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listIns.Length) return 2;
                listIns[index] = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Has no bounds test and no status; an out-of-range index or a bad value is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr iarg_0)
        {
            try
            {
                var listIns = GCHandle.FromIntPtr(listPtr);
                ((System.Drawing.Imaging.ColorMap[])listIns.Target)[index] = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Fills length slots beginning at start and stepping by step, taking items from the source
        /// in order; start 4, step -2 and length 3 write slots 4, 2 and 0. The result is 1 on
        /// success, 0 if the source does not enumerate ColorMap, and -1 if its item count differs
        /// from length or anything else fails.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<System.Drawing.Imaging.ColorMap>? enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var ret = (System.Drawing.Imaging.ColorMap[])listHandle.Target;
                // With Kind 0 the handle is the source; otherwise it refers to an ISiApiStruct
                // whose Target is used.
                var value = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((Aspose.PyGC.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-assignment reads the source from a copy taken before any element is written.
                if (ret == value)
                {
                    // 序列自身
                    value = (System.Drawing.Imaging.ColorMap[])ret.Clone();
                }
                // Assigning inside the condition lets the finally block dispose whichever
                // enumerator was obtained, whatever the exit path.
                if (value is IEnumerable<System.Drawing.Imaging.ColorMap> enumerable && (enumerator = enumerable.GetEnumerator()) != null)
                {
                    // 序列可迭代
                    for (var j = 0; j < length; j++)
                    {
                        // If the source runs out early, the slots already written keep their new
                        // values.
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        ret[start] = enumerator.Current;
                        start += step;
                    }
                    // A leftover item means the source is longer than the slice; this error is
                    // raised after all length slots have been written.
                    if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Reverses the array in place; failures are reported, not returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listIns = (System.Drawing.Imaging.ColorMap[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(listIns);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// A reverse value of 1 sorts using btp_mHiToLoSort, and every other value uses the default
        /// comparer. The default comparer needs comparable elements; when a comparison fails,
        /// Array.Sort throws InvalidOperationException, which is reported here.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listIns = (System.Drawing.Imaging.ColorMap[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(listIns, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(listIns);
                }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns the absolute index of the first element equal to the value in the clamped range
        /// [start, end), or -1 for no match, an empty range or a failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr iarg_0)
        {
            try
            {
                var listIns = (System.Drawing.Imaging.ColorMap[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start is shifted by Length and floored at 0; for length 4, start -1
                // becomes 3 and start -10 becomes 0.
                if (start < 0)
                {
                    start += listIns.Length;
                    if (start < 0) start = 0;
                }
                // With hasEnd 0, the search runs to the end of the array.
                if (hasEnd == 0) end = listIns.Length;
                // A negative end shifts by Length, so with length 5 an end of -1 becomes 4.
                if (end < 0 && (end += listIns.Length) < 0) end = 0;
                // An end beyond Length is clamped, so end 99 on length 4 becomes 4.
                if (end > listIns.Length) end = listIns.Length;
                // Returning here keeps Array.IndexOf from seeing a negative count, which it would
                // reject.
                if (start >= end) return -1;
                return Array.IndexOf<System.Drawing.Imaging.ColorMap>(listIns, (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Counts the elements equal to the value under default equality; returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var listIns = (System.Drawing.Imaging.ColorMap[])GCHandle.FromIntPtr(listPtr).Target;
                var value = (System.Drawing.Imaging.ColorMap)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                for (var i = 0; i < listIns.Length; i++)
                {
                    if (EqualityComparer<System.Drawing.Imaging.ColorMap>.Default.Equals(listIns[i], value)) ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 with *oarg_1 set when the converted argument is null or a ColorMap array, 0
        /// for another type and -1 on failure.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (ret is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
                if (ret is System.Drawing.Imaging.ColorMap[] r)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// This non-null variant of the cast returns 1 with *oarg_1 set for a ColorMap array, 0
        /// otherwise and -1 on failure.
        /// </summary>
        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var ret = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (ret is System.Drawing.Imaging.ColorMap[] r)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a ColorMap array, else 0; exceptions from the
        /// conversion are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is System.Drawing.Imaging.ColorMap[] ? 1 : 0;
        }
        /// <summary>
        /// A failed cast is reported and gives 0; here 1 means success and 0 failure.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((System.Drawing.Imaging.ColorMap[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Marshals the Type object for ColorMap[] into *oarg_0; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Imaging.ColorMap[]));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// This comparer serves Sort's reverse==1 case: a ReverseComparer around
        /// Comparer&lt;ColorMap&gt;.Default, built once per class.
        /// </summary>
        private static IComparer<System.Drawing.Imaging.ColorMap> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Imaging.ColorMap>(Comparer<System.Drawing.Imaging.ColorMap>.Default);
    }
}
