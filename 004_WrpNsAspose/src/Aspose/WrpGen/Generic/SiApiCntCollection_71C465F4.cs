/*
 * Exposes list-style operations over a collection of Aspose.Cells.HtmlTableLoadOption that the
 * caller holds through a GCHandle passed as a native-sized integer. Each public method turns that
 * integer back into the handle, casts the handle's target to a collection interface and works on
 * that object directly, so every change lands in the instance the handle keeps alive. No exception
 * escapes a method: PyInterruptContextException ends it with -1, or a plain return, without a
 * report, and any other exception is first handed to ExchangeHost.ReportException. The in-place
 * concat and in-place repeat both grow the collection through the private InplaceRepeat helper.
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
    /// Every entry point expects listPtr to come from GCHandle.ToIntPtr on an object implementing
    /// ICollection of the element type; if the target has another type, the cast throws and is
    /// reported like any other exception.
    /// </summary>
    public static class SiApiCntCollection_71C465F4
    {
        /// <summary>Sequence length.</summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // A real count is never negative, so the -1 used for failures below cannot be
                // mistaken for a length.
                return ((ICollection<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception skips ExchangeHost, so the caller only sees -1 and gets
                // no error report.
                return -1;
            }
            catch (Exception ex)
            {
                // The error is reported first, and then -1 tells the caller that the call failed.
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
                ((ICollection<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target).Add((global::Aspose.Cells.HtmlTableLoadOption)SiAg.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Add returns nothing, so a failed append is visible only through the report made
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
                var list = ((ICollection<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target);
                // The size before removal is kept so that the result can be derived from how the
                // count changes.
                var len = list.Count;

                list.Remove((global::Aspose.Cells.HtmlTableLoadOption)SiAg.ToObjInstance(iarg_0));

                // 1 when the collection shrank, meaning a matching element was removed, and 0 when
                // nothing matched; for example, a count of 3 before and 2 after gives 1.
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
                ((ICollection<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target).Clear();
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
        /// Leaves the collection holding its current contents value times in a row: value 1 changes
        /// nothing, and zero or a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.HtmlTableLoadOption> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // One copy of the contents is already present, so only value - 1 more copies are
                // appended.
                --value;

                // The contents are copied to an array first, so the inner loop reads a fixed
                // snapshot while the collection grows. For example, [a, b] with value 3 gives two
                // passes and ends as [a, b, a, b, a, b].
                var arr = new global::Aspose.Cells.HtmlTableLoadOption[list.Count];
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
            IEnumerator<global::Aspose.Cells.HtmlTableLoadOption>? inputEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target);

                // Kind 0 means the argument is the sequence object itself; any other kind means a
                // wrapper implementing ISiApiStruct whose Target holds the sequence.
                var inputObj = srcPtr->Kind == 0
                    ? SiAg.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)SiAg.ToNotNullInstance(srcPtr->Value)).Target;

                // Concatenating the collection with itself would mean enumerating it while
                // appending to it, so this case doubles the contents through InplaceRepeat and
                // reports success.
                if (ReferenceEquals(list, inputObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // NOTE: Since C# non-one-dimensional arrays can't
                // be cast to IEnumerable, there's no need to handle
                // this sequence kind specifically.

                var inputEnumerable = inputObj as IEnumerable<global::Aspose.Cells.HtmlTableLoadOption>;
                // A sequence is accepted as an IEnumerable or as a bare IEnumerator of the element
                // type; any other input returns 0, which callers can tell apart from success (1)
                // and failure (-1).
                if (inputEnumerable is null)
                {
                    inputEnumerator = inputObj as IEnumerator<global::Aspose.Cells.HtmlTableLoadOption>;
                    if (inputEnumerator is null)
                        return 0;
                }
                else
                {
                    // A null result from GetEnumerator is treated like unsupported input and also
                    // returns 0.
                    inputEnumerator = inputEnumerable.GetEnumerator();
                    if (inputEnumerator is null)
                        return 0;
                }

                // Elements are appended in enumeration order; if an Add throws partway through,
                // the elements already appended stay in the collection.
                while (inputEnumerator.MoveNext())
                {
                    list.Add(inputEnumerator.Current);
                }

                // 1 means the concat finished, and this holds even when the input sequence was
                // empty.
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
                // This runs on every exit, including the early returns and both catches; an
                // IEnumerator that was passed in directly is disposed here as well.
                inputEnumerator?.Dispose();
            }
        }

        /// <summary>Sequence in-place repeat.</summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // value is passed on unchanged, so a negative repeat count clears the collection
                // just as zero does.
                InplaceRepeat((ICollection<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target, value);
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
                // 1 if an equal element is present and 0 if not, while failures give -1.
                return ((ICollection<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target).Contains((global::Aspose.Cells.HtmlTableLoadOption)SiAg.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Counting only needs enumeration, so the target is cast to IEnumerable rather
                // than ICollection.
                var list = ((IEnumerable<global::Aspose.Cells.HtmlTableLoadOption>)handle.Target);

                var selected = (global::Aspose.Cells.HtmlTableLoadOption)SiAg.ToObjInstance(iarg_0);
                var count = 0;

                foreach (var elem in list)
                {
                    // Uses the default equality comparer of the element type and counts every
                    // equal occurrence, not just the first; an empty collection gives 0.
                    if (EqualityComparer<global::Aspose.Cells.HtmlTableLoadOption>.Default.Equals(elem, selected))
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
