/*
 * Exposes list-style operations over a collection of Aspose.Cells.QueryTables.PowerQueryFormula
 * that the caller passes as a GCHandle converted to a native-sized integer. Each public method
 * converts the integer back into the handle, casts the handle's target to a collection interface
 * and operates on that object directly, so modifications affect the instance the handle keeps
 * alive. Exceptions are caught in every method: PyInterruptContextException gives -1, or a plain
 * return, with no report, while any other exception is first given to
 * ExchangeHost.ReportException. The in-place concat and in-place repeat both use the private
 * InplaceRepeat helper to enlarge the collection.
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
    /// Every entry point assumes listPtr is a GCHandle pointer whose target implements ICollection
    /// of PowerQueryFormula; if it does not, the cast throws and the failure is reported like any
    /// other exception.
    /// </summary>
    public static class SiApiCntCollection_7DF5FA1E
    {
        /// <summary>Sequence length.</summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Because a valid count is zero or more, the -1 used on failure cannot clash with
                // a real length.
                return ((ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not passed to ExchangeHost, so the caller learns of them only
                // through the -1.
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is handed to ExchangeHost before -1 is returned to flag the
                // failure.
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
                ((ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target).Add((global::Aspose.Cells.QueryTables.PowerQueryFormula)SiAg.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Without a return value, a failed append can be detected only through the report
                // made just above.
                return;
            }
        }

        /// <summary>Sequence remove operation.</summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target);
                // The count is captured before removal so that the result can be based on whether
                // the size went down.
                var len = list.Count;

                list.Remove((global::Aspose.Cells.QueryTables.PowerQueryFormula)SiAg.ToObjInstance(iarg_0));

                // 1 if the size fell, meaning an equal formula was removed, and 0 if no element
                // matched; for example, 5 before and 4 after gives 1.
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
                ((ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target).Clear();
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
        /// Leaves the collection holding its current contents repeated value times: value 1 makes
        /// no change, and zero or a negative value removes everything.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The existing contents are the first repetition, so value - 1 more are appended.
                --value;

                // The contents are captured in an array so the inner loop copies a fixed number of
                // elements per pass while the collection itself grows. For example, [f, g] with
                // value 2 gives one pass and ends as [f, g, f, g].
                var arr = new global::Aspose.Cells.QueryTables.PowerQueryFormula[list.Count];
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
            IEnumerator<global::Aspose.Cells.QueryTables.PowerQueryFormula>? inputEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target);

                // Kind 0 means the argument is the sequence itself; any other kind means an
                // ISiApiStruct wrapper, and its Target supplies the sequence.
                var inputObj = srcPtr->Kind == 0
                    ? SiAg.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)SiAg.ToNotNullInstance(srcPtr->Value)).Target;

                // A self-concat would need the collection to be enumerated while it is being
                // appended to, so it is carried out as a doubling through InplaceRepeat and
                // returns 1.
                if (ReferenceEquals(list, inputObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // NOTE: Since C# non-one-dimensional arrays can't
                // be cast to IEnumerable, there's no need to handle
                // this sequence kind specifically.

                var inputEnumerable = inputObj as IEnumerable<global::Aspose.Cells.QueryTables.PowerQueryFormula>;
                // The source may be an IEnumerable or an IEnumerator of PowerQueryFormula; any
                // other type returns 0, which callers can distinguish from success (1) and failure
                // (-1).
                if (inputEnumerable is null)
                {
                    inputEnumerator = inputObj as IEnumerator<global::Aspose.Cells.QueryTables.PowerQueryFormula>;
                    if (inputEnumerator is null)
                        return 0;
                }
                else
                {
                    // Should GetEnumerator return null, the input counts as unsupported and 0 is
                    // returned.
                    inputEnumerator = inputEnumerable.GetEnumerator();
                    if (inputEnumerator is null)
                        return 0;
                }

                // Formulas are appended in enumeration order; an exception during the loop leaves
                // the formulas already appended in the collection.
                while (inputEnumerator.MoveNext())
                {
                    list.Add(inputEnumerator.Current);
                }

                // 1 signals a completed concat, including when the source sequence was empty.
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
                // This executes on every path out, including early returns and both catches, so
                // the enumerator is released; an IEnumerator supplied directly by the caller is
                // disposed here too.
                inputEnumerator?.Dispose();
            }
        }

        /// <summary>Sequence in-place repeat.</summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // value is not adjusted here, so a negative count clears the collection the same
                // way zero does.
                InplaceRepeat((ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target, value);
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
                // Presence maps to 1 and absence to 0, so -1 stays free to mark a failed call.
                return ((ICollection<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target).Contains((global::Aspose.Cells.QueryTables.PowerQueryFormula)SiAg.ToObjInstance(iarg_0)) ? 1 : 0;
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
                // Counting requires only enumeration, so the target is cast to IEnumerable rather
                // than ICollection.
                var list = ((IEnumerable<global::Aspose.Cells.QueryTables.PowerQueryFormula>)handle.Target);

                var selected = (global::Aspose.Cells.QueryTables.PowerQueryFormula)SiAg.ToObjInstance(iarg_0);
                var count = 0;

                foreach (var elem in list)
                {
                    // The default equality comparer for PowerQueryFormula decides matches, and
                    // every equal occurrence adds one; an empty collection returns 0.
                    if (EqualityComparer<global::Aspose.Cells.QueryTables.PowerQueryFormula>.Default.Equals(elem, selected))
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
