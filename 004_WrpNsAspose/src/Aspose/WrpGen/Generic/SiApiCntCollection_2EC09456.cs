/*
 * Gives native code access to an ICollection<RevisionLog> stored behind a GCHandle, using sequence
 * operations such as len, append, remove, clear, +=, *=, in and count. Each public method resolves
 * the handle, performs its operation, and signals failure through -1, 0 or silence instead of
 * letting exceptions cross the boundary. Interrupt exceptions are swallowed without reporting, and
 * all other exceptions go to ExchangeHost.ReportException. Repetition, including concatenation of
 * the collection with itself, is done by InplaceRepeat, which copies a snapshot before appending.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // Generated spezialization class for ICollection<RevisionLog>.
    public static class SiApiCntCollection_2EC09456
    {
        /// <summary>
        /// Returns the number of RevisionLog elements, or -1 on an exception.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.Cells.Revisions.RevisionLog>)objHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a bad handle or a wrong target type, is reported
                // before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds one converted element. The method has no return value, so errors reach the caller
        /// only through reporting.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Revisions.RevisionLog>)objHandle.Target).Add((global::Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 if the collection shrank, 0 if it did not, and -1 on an exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.Revisions.RevisionLog>)objHandle.Target;
                var length = list.Count;
                list.Remove((global::Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0));
                // Comparing counts turns the outcome into an integer code; for example, 2 before
                // and 1 after gives 1.
                return (list.Count < length) ? 1 : 0;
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
        /// Removes all elements; an exception leaves the collection in whatever state Clear
        /// reached.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Revisions.RevisionLog>)objHandle.Target).Clear();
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
        /// Repeats the current contents in place; the result has value × n elements for n original
        /// elements when value is positive.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Revisions.RevisionLog> list, int value)
        {
            // A non-positive value clears the collection instead of repeating it.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing elements are the first copy, so the loop runs value - 1 times.
            value--;
            // A snapshot array keeps the appended data fixed while the collection grows. For
            // example, three elements with value 2 give six elements.
            var values = new global::Aspose.Cells.Revisions.RevisionLog[list.Count];
            list.CopyTo(values, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < values.Length; j++)
                    list.Add(values[j]);
        }

        /// <summary>
        /// Extends the collection in place with the elements of a source argument. It returns 1
        /// when elements were taken from a usable source, 0 when the source is unusable, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Revisions.RevisionLog> values = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.Revisions.RevisionLog>)objHandle.Target;
                // The variant's Kind decides whether its value is the source itself (Raw) or an
                // ISiApiStruct wrapper whose Target is used.
                var src = (*srcPtr).Kind == VariantArgKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Extending a collection with itself cannot be done by enumerating it while
                // adding, so it is handled as repetition by 2.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source gives a fresh enumerator; failing that, an enumerator
                // passed directly is accepted.
                if (src is System.Collections.Generic.IEnumerable<global::Aspose.Cells.Revisions.RevisionLog> enumerable)
                    values = enumerable.GetEnumerator();
                else
                    values = src as IEnumerator<global::Aspose.Cells.Revisions.RevisionLog>;

                // Neither form matched, so 0 is returned and the collection is unchanged.
                if (values is null) return 0;

                // Copies elements in enumeration order. Partial additions remain if the loop
                // throws.
                while (values.MoveNext())
                    list.Add(values.Current);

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
                // Runs on every exit path, whether the enumerator was created here or supplied by
                // the caller.
                values?.Dispose();
            }
        }

        /// <summary>
        /// Repeats the collection from native code, with no return value and the same exception
        /// handling as Add.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<global::Aspose.Cells.Revisions.RevisionLog>)objHandle.Target), value);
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
        /// Returns 1 or 0 depending on the collection's own Contains, and -1 on an exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<global::Aspose.Cells.Revisions.RevisionLog>)objHandle.Target).Contains((global::Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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
        /// Counts occurrences of the argument by a full scan rather than a collection lookup.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                // The handle's target only has to be enumerable here.
                var list = (IEnumerable<global::Aspose.Cells.Revisions.RevisionLog>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Cells.Revisions.RevisionLog)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Matches are decided by EqualityComparer<RevisionLog>.Default, which also handles
                // null elements or a null argument.
                foreach (var next in list)
                    if (EqualityComparer<global::Aspose.Cells.Revisions.RevisionLog>.Default.Equals(next, item))
                        count++;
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
