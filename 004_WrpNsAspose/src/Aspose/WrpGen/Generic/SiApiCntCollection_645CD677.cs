/*
 * Gives a caller that holds only pointers list-style access to a collection of
 * Aspose.Cells.Tables.ListColumn items: length, add, remove, clear, in-place concatenation and
 * repetition, membership and counting. Each public method first recovers the collection from the
 * GCHandle behind listPtr and casts it, so listPtr must come from a live handle whose target is
 * such a collection. Each method catches exceptions itself. A PyInterruptContextException is
 * silent, and any other exception goes to ExchangeHost.ReportException. Integer results use 1 for
 * true or done, 0 for false or nothing done, and -1 for a caught exception.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_645CD677
    {
        /// <summary>
        /// Returns Count, or -1 when recovering the handle, casting its target or reading Count
        /// throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Tables.ListColumn>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is only signalled through the -1 and is not reported; the other
                // methods below handle it the same way.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The argument goes through GenericMarshaler.ToObjInstance and a cast to ListColumn before
        /// Add. A failed conversion or add is reported and swallowed, so with no return value the
        /// caller cannot tell that nothing was added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Tables.ListColumn>)handle.Target;
                list.Add((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Tables.ListColumn>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_0));
                // Success is measured by the change in Count: with [a, b], removing a gives Count
                // 2 then 1 and returns 1, while removing an absent item leaves 2 and returns 0.
                return list.Count < before ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the target collection; failures are reported and swallowed as in Add.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Tables.ListColumn>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Leaves the collection holding value consecutive copies of its current contents, in their
        /// current order, by appending the same elements again.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Tables.ListColumn> list, int value)
        {
            // A count of zero or below empties the collection, so any non-positive repeat gives an
            // empty result.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 more are appended: value 1 changes
            // nothing, and value 3 on [a, b] appends [a, b] twice to give [a, b, a, b, a, b].
            value--;
            // The contents are copied to an array first because the loop adds to this same
            // collection; reading the live collection instead would also see the items being
            // appended.
            var snapshot = new Aspose.Cells.Tables.ListColumn[list.Count];
            list.CopyTo(snapshot, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < snapshot.Length; j++)
                {
                    list.Add(snapshot[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source described by srcPtr, returning 1 when done, 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of ListColumn, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it on every exit path.
            System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn> srcEnumerator = null;
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Tables.ListColumn>)handle.Target;
                // For VarKind.INTERNAL_OBJECT the handle target is the source itself. For any
                // other kind the target must be an ISiApiStruct and its Target is used; otherwise
                // the cast throws and -1 is returned.
                var src = srcPtr->Kind == VarKind.INTERNAL_OBJECT ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the collection with itself becomes a doubling through
                // InplaceRepeat's snapshot, so the collection is never enumerated while it grows;
                // [a, b] becomes [a, b, a, b].
                if ((object)list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as System.Collections.Generic.IEnumerable<Aspose.Cells.Tables.ListColumn>;
                if (enumerable != null)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is also accepted and is read from wherever it currently
                    // stands.
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Cells.Tables.ListColumn>;
                }
                if (srcEnumerator == null)
                {
                    return 0;
                }
                // Items added before an exception stay in the collection; nothing is rolled back.
                while (srcEnumerator.MoveNext())
                {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // This disposes an enumerator passed in directly as the source, as well as one
                // obtained from GetEnumerator here.
                if (srcEnumerator != null)
                {
                    srcEnumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats the contents in place through InplaceRepeat, so a value of zero or below clears
        /// the collection; errors are reported and swallowed.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Tables.ListColumn>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.ICollection<Aspose.Cells.Tables.ListColumn>)handle.Target;
                // Returns 1 or 0 from the collection's own Contains, so equality follows that
                // collection's rules; a failed conversion returns -1.
                return list.Contains((Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed here, so the target is cast to IEnumerable rather
                // than ICollection.
                var list = (System.Collections.Generic.IEnumerable<Aspose.Cells.Tables.ListColumn>)handle.Target;
                var item = (Aspose.Cells.Tables.ListColumn)GenericMarshaler.ToObjInstance(arg_0);
                // The default comparer uses the element type's Equals and treats two nulls as
                // equal, so a null argument counts the null entries.
                var comparer = System.Collections.Generic.EqualityComparer<Aspose.Cells.Tables.ListColumn>.Default;
                var count = 0;
                foreach (var current in list)
                {
                    if (comparer.Equals(current, item))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
