/*
 * Exposes list-style operations over a collection of Aspose.Cells.Drawing.ShapeSegmentPath that
 * the caller refers to through a GCHandle passed as a native-sized integer. Every public method
 * recovers the handle from that integer, casts the handle's target to a collection interface and
 * works on the object in place, so all changes affect the instance the handle keeps alive. No
 * exception propagates out: PyInterruptContextException ends the call with -1, or a plain return,
 * without reporting it, and any other exception goes to ExchangeHost.ReportException first. The
 * in-place concat and in-place repeat both rely on the private InplaceRepeat helper to grow the
 * collection.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS1591 // XML-doc warnings
#pragma warning disable CS8767 // Nullability mismatch

using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Linq;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;

using global::Aspose.PyGC;
using SiAg = global::Aspose.WrpGen.Interop.GenericMarshaler;
using global::Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All entry points expect listPtr to be a GCHandle pointer whose target implements ICollection
    /// of ShapeSegmentPath; any other target type makes the cast throw, and that failure is
    /// reported like any other exception.
    /// </summary>
    public static class SiApiCntCollection_786E77AD
    {
        /// <summary>Sequence length.</summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Since a count cannot be negative, -1 on failure stays unambiguous for the
                // caller.
                return ((ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported to ExchangeHost; the caller receives
                // only -1.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is reported first, and -1 then signals the failure.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>Sequence append operation.</summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target).Add((global::Aspose.Cells.Drawing.ShapeSegmentPath)SiAg.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Add has no result, so a failure here is observable only through the report made
                // just above.
                return;
            }
        }

        /// <summary>Sequence remove operation.</summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target);
                // The size before removing is recorded so that the outcome can be derived from the
                // change in count.
                var len = list.Count;

                list.Remove((global::Aspose.Cells.Drawing.ShapeSegmentPath)SiAg.ToObjInstance(iarg_0));

                // 1 means the count dropped because an equal element was removed, and 0 means no
                // element matched; for example, 2 before and 1 after gives 1.
                return list.Count < len ? 1 : 0;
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

        /// <summary>Sequence clear operation.</summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Turns the collection into value consecutive copies of its current contents: value 1
        /// leaves it as it is, and zero or a negative value clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The contents already form the first copy, so the loop appends only value - 1
                // further copies.
                --value;

                // The contents are snapshotted into an array so each pass copies a fixed set of
                // elements while the collection keeps growing. For example, [p, q, r] with value 2
                // gives one pass and ends as [p, q, r, p, q, r].
                var arr = new global::Aspose.Cells.Drawing.ShapeSegmentPath[list.Count];
                list.CopyTo(arr, 0);

                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < arr.Length; ++j)
                    {
                        list.Add(arr[j]);
                    }
                }
            }
        }

        /// <summary>Sequence in-place concat with another one.</summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Drawing.ShapeSegmentPath>? inputEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target);

                // Kind 0 means the argument is the sequence object; any other kind means an
                // ISiApiStruct wrapper, and its Target is used as the sequence.
                var inputObj = srcPtr->Kind == 0
                    ? SiAg.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)SiAg.ToNotNullInstance(srcPtr->Value)).Target;

                // When the source is the collection itself, enumerating it while appending would
                // be needed, so the contents are doubled through InplaceRepeat instead and 1 is
                // returned.
                if (ReferenceEquals(list, inputObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // NOTE: Since C# non-one-dimensional arrays can't
                // be cast to IEnumerable, there's no need to handle
                // this sequence kind specifically.

                var inputEnumerable = inputObj as IEnumerable<global::Aspose.Cells.Drawing.ShapeSegmentPath>;
                // Either an IEnumerable or a bare IEnumerator of ShapeSegmentPath is accepted; any
                // other input gives 0, which differs from both success (1) and failure (-1).
                if (inputEnumerable is null)
                {
                    inputEnumerator = inputObj as IEnumerator<global::Aspose.Cells.Drawing.ShapeSegmentPath>;
                    if (inputEnumerator is null)
                        return 0;
                }
                else
                {
                    // A null enumerator from GetEnumerator is also handled as unsupported input
                    // and gives 0.
                    inputEnumerator = inputEnumerable.GetEnumerator();
                    if (inputEnumerator is null)
                        return 0;
                }

                // Elements are added in enumeration order; if adding fails partway, the elements
                // appended before the failure remain.
                while (inputEnumerator.MoveNext())
                {
                    list.Add(inputEnumerator.Current);
                }

                // The method returns 1 once enumeration completes, even when the source had no
                // elements.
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
                // This executes on every exit, including early returns and both catches, and it
                // disposes an IEnumerator passed in by the caller as well as one created here.
                inputEnumerator?.Dispose();
            }
        }

        /// <summary>Sequence in-place repeat.</summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // The repeat count is passed through unchanged, so negative values clear the
                // collection exactly as zero does.
                InplaceRepeat((ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>Sequence contains operation.</summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Membership gives 1 or 0, leaving -1 to mean a failed call.
                return ((ICollection<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target).Contains((global::Aspose.Cells.Drawing.ShapeSegmentPath)SiAg.ToObjInstance(iarg_0)) ? 1 : 0;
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

        /// <summary>Sequence count of item.</summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Counting only enumerates, so the target is cast to IEnumerable and not to
                // ICollection.
                var list = ((IEnumerable<global::Aspose.Cells.Drawing.ShapeSegmentPath>)handle.Target);

                var selected = (global::Aspose.Cells.Drawing.ShapeSegmentPath)SiAg.ToObjInstance(iarg_0);
                var count = 0;

                foreach (var elem in list)
                {
                    // Compares with the default equality comparer for ShapeSegmentPath and counts
                    // all equal occurrences; an empty collection gives 0.
                    if (EqualityComparer<global::Aspose.Cells.Drawing.ShapeSegmentPath>.Default.Equals(elem, selected))
                        ++count;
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
