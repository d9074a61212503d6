/*
 * Exposes list-style operations over a collection of Aspose.Cells.Drawing.ShapeGuide that the
 * caller holds through a GCHandle passed as a native-sized integer. Each public method turns the
 * pointer back into the handle, casts the handle's target to a collection interface and changes
 * that object in place, so the effects stay on the instance the handle keeps alive. Exceptions
 * never leave a method: PyInterruptContextException yields -1, or a bare return, without a report,
 * and any other exception is passed to ExchangeHost.ReportException first. The in-place concat and
 * in-place repeat share the private InplaceRepeat helper to grow the collection.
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
    /// Each entry point needs listPtr to be a GCHandle pointer whose target implements ICollection
    /// of ShapeGuide; a target of another type makes the cast throw, and that failure is reported
    /// like any other exception.
    /// </summary>
    public static class SiApiCntCollection_74241FA1
    {
        /// <summary>Sequence length.</summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Lengths are never negative, so the -1 returned on failure stays distinguishable
                // from a real count.
                return ((ICollection<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception bypasses ExchangeHost, so the only signal to the caller
                // is -1.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is reported before -1 is returned, so the caller can see why the
                // call failed.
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
                ((ICollection<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target).Add((global::Aspose.Cells.Drawing.ShapeGuide)SiAg.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // This method has no return value, so a failed append shows up only through the
                // report just made.
                return;
            }
        }

        /// <summary>Sequence remove operation.</summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target);
                // The count is taken before removal so that the result can be worked out from the
                // size difference.
                var len = list.Count;

                list.Remove((global::Aspose.Cells.Drawing.ShapeGuide)SiAg.ToObjInstance(iarg_0));

                // 1 if the collection got smaller, meaning an equal element was removed, and 0 if
                // nothing matched; for example, 4 before and 3 after gives 1.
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
                ((ICollection<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target).Clear();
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
        /// Makes the collection hold its current contents value times in sequence: value 1 is a
        /// no-op, and zero or below clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Drawing.ShapeGuide> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The existing contents already count as the first copy, so value - 1 copies
                // remain to be appended.
                --value;

                // The snapshot array fixes the number of elements copied per pass even though the
                // collection grows during the loop. For example, [x] with value 4 gives three
                // passes and ends as [x, x, x, x].
                var arr = new global::Aspose.Cells.Drawing.ShapeGuide[list.Count];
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
            IEnumerator<global::Aspose.Cells.Drawing.ShapeGuide>? inputEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target);

                // Kind 0 means the argument is the sequence itself; any other kind means an
                // ISiApiStruct wrapper whose Target is the sequence to append.
                var inputObj = srcPtr->Kind == 0
                    ? SiAg.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)SiAg.ToNotNullInstance(srcPtr->Value)).Target;

                // Appending a collection to itself would require enumerating it while adding to
                // it, so this case is done as a doubling through InplaceRepeat and counts as
                // success.
                if (ReferenceEquals(list, inputObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // NOTE: Since C# non-one-dimensional arrays can't
                // be cast to IEnumerable, there's no need to handle
                // this sequence kind specifically.

                var inputEnumerable = inputObj as IEnumerable<global::Aspose.Cells.Drawing.ShapeGuide>;
                // Input is accepted as an IEnumerable or an IEnumerator of ShapeGuide; anything
                // else returns 0, which is distinct from success (1) and failure (-1).
                if (inputEnumerable is null)
                {
                    inputEnumerator = inputObj as IEnumerator<global::Aspose.Cells.Drawing.ShapeGuide>;
                    if (inputEnumerator is null)
                        return 0;
                }
                else
                {
                    // If GetEnumerator returns null, the input is treated as unsupported and the
                    // method returns 0.
                    inputEnumerator = inputEnumerable.GetEnumerator();
                    if (inputEnumerator is null)
                        return 0;
                }

                // Items are appended in the order the enumerator yields them; an exception midway
                // leaves the items already added in place.
                while (inputEnumerator.MoveNext())
                {
                    list.Add(inputEnumerator.Current);
                }

                // Success is 1 even if the source sequence yielded no elements.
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
                // This runs on all exits, including early returns and both catches, so the
                // enumerator is disposed; this includes an IEnumerator that the caller passed in
                // directly.
                inputEnumerator?.Dispose();
            }
        }

        /// <summary>Sequence in-place repeat.</summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // value is forwarded as is, so any negative count empties the collection just like
                // zero.
                InplaceRepeat((ICollection<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target, value);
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
                // The result maps to 1 when the element is present and 0 when it is absent, with
                // -1 reserved for failures.
                return ((ICollection<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target).Contains((global::Aspose.Cells.Drawing.ShapeGuide)SiAg.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Only enumeration is needed to count, so the target is cast to IEnumerable
                // instead of ICollection.
                var list = ((IEnumerable<global::Aspose.Cells.Drawing.ShapeGuide>)handle.Target);

                var selected = (global::Aspose.Cells.Drawing.ShapeGuide)SiAg.ToObjInstance(iarg_0);
                var count = 0;

                foreach (var elem in list)
                {
                    // Equality comes from the default comparer for ShapeGuide, and every matching
                    // occurrence is counted; an empty collection yields 0.
                    if (EqualityComparer<global::Aspose.Cells.Drawing.ShapeGuide>.Default.Equals(elem, selected))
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
