/*
 * Exposes an ICollection<DayType> held behind a GCHandle to callers that pass raw pointers and
 * expect integer status codes. It covers length, add, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Every public method turns listPtr back into the
 * collection with GCHandle.FromIntPtr, casts its Target, acts on it and catches all exceptions so
 * none escapes to the caller. Int-returning methods give -1 on failure and 1 or 0 for yes/no
 * answers. Void methods signal failure only through ExchangeHost. Both repeat paths share the
 * private InplaceRepeat helper.
 */
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_7BEB743A
    {
        /// <summary>
        /// Returns the item count, or -1 when the handle is invalid (IntPtr.Zero makes FromIntPtr
        /// throw) or its target is not an ICollection&lt;DayType&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var sequence = (ICollection<global::Aspose.Tasks.DayType>) gcHandle.Target;
                return sequence.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc102216)
            {
                // Other failures are passed to ExchangeHost.ReportException before -1 is returned;
                // the PyInterruptContextException branch above returns -1 without reporting.
                ExchangeHost.ReportException(exc102216);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var sequence = (ICollection<global::Aspose.Tasks.DayType>) gcHandle.Target;
                // The int is cast straight to DayType with no range check, so a number matching no
                // named member is still stored.
                sequence.Add((global::Aspose.Tasks.DayType) iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc102216)
            {
                // Add returns nothing, so the caller sees a failure only through what ExchangeHost
                // records.
                ExchangeHost.ReportException(exc102216);
            }
        }

        public static int Remove(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var sequence = (ICollection<global::Aspose.Tasks.DayType>) gcHandle.Target;
                // The bool returned by Remove is not used; comparing counts decides the result
                // instead, e.g. 4 items falling to 3 gives 1, staying at 4 gives 0.
                var initial_count = sequence.Count;
                sequence.Remove((global::Aspose.Tasks.DayType) iarg_0);
                return (sequence.Count < initial_count) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc102216)
            {
                ExchangeHost.ReportException(exc102216);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var sequence = (ICollection<global::Aspose.Tasks.DayType>) gcHandle.Target;
                sequence.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc102216)
            {
                ExchangeHost.ReportException(exc102216);
            }
        }

        /// <summary>
        /// Rewrites the list in place so that it ends up holding value copies of its original items
        /// in order.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Tasks.DayType> list, int value)
        {
            // A factor of zero or less empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so only value - 1 more are appended; value 1 leaves the
            // list as it was.
            value--;
            // A snapshot is needed because the list grows inside the loop; for [A, B] and value 3
            // the copy [A, B] is appended twice, giving [A, B, A, B, A, B].
            var arr = new global::Aspose.Tasks.DayType[list.Count];
            list.CopyTo(arr, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < arr.Length; ++j)
                    list.Add(arr[j]);
            }
        }

        /// <summary>
        /// Appends every item of the source argument and returns 1, 0 when the source is not a
        /// DayType sequence or enumerator, or -1 on error; items added before an exception stay in
        /// the list.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Tasks.DayType> srcIter = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var sq_left = (ICollection<global::Aspose.Tasks.DayType>) gcHandle.Target;
                // A ManagedObject argument is used as is; any other kind must resolve to an
                // ISiApiStruct whose Target is the real source.
                var src = ((srcPtr->Kind == VariantArgKind.ManagedObject)
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct) GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // Adding a list to itself would enumerate it while it grows, so that case doubles
                // it through InplaceRepeat instead.
                if (ReferenceEquals(sq_left, src))
                {
                    InplaceRepeat(sq_left, 2);
                    return 1;
                }

                var sq_right = src as IEnumerable<global::Aspose.Tasks.DayType>;
                // An IEnumerable supplies a fresh enumerator; otherwise the source may itself be
                // an IEnumerator<DayType>.
                srcIter = (sq_right != null) ? sq_right.GetEnumerator() : (src as IEnumerator<global::Aspose.Tasks.DayType>);
                if (srcIter == null)
                {
                    return 0;
                }

                while (srcIter.MoveNext())
                {
                    sq_left.Add(srcIter.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc104099)
            {
                ExchangeHost.ReportException(exc104099);
                return -1;
            }
            finally
            {
                // Runs on every exit, so the enumerator is disposed whether it was created here or
                // passed in as the source.
                if (srcIter != null)
                {
                    srcIter.Dispose();
                }
            }
        }

        /// <summary>
        /// Void entry point for in-place repetition; a value of 0 or less clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var sq_left = (ICollection<global::Aspose.Tasks.DayType>) gcHandle.Target;
                InplaceRepeat(sq_left, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc104893)
            {
                ExchangeHost.ReportException(exc104893);
            }
        }

        public static int SqContains(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var sequence = (ICollection<global::Aspose.Tasks.DayType>) gcHandle.Target;
                // Uses the collection's own Contains and maps its answer to 1 or 0.
                return (sequence.Contains((global::Aspose.Tasks.DayType) iarg_0) ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc104765)
            {
                ExchangeHost.ReportException(exc104765);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, int iarg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is required here, since counting just walks the items.
                var sequence = (IEnumerable<global::Aspose.Tasks.DayType>) gcHandle.Target;
                var value = (global::Aspose.Tasks.DayType) iarg_0;
                var it = 0;
                foreach (var item in sequence)
                {
                    // EqualityComparer<DayType>.Default decides matches; e.g. [X, Y, X] searched
                    // for X returns 2.
                    if (EqualityComparer<global::Aspose.Tasks.DayType>.Default.Equals(item, value))
                        ++it;
                }
                return it;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc104432)
            {
                ExchangeHost.ReportException(exc104432);
                return -1;
            }
        }
    }
}
