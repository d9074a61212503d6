/*
 * Lets native callers treat an ICollection<ExternalConnection>, reached through a GCHandle
 * pointer, as a mutable sequence. Each public method resolves the pointer, converts any argument
 * with GenericMarshaler, performs one collection operation, and returns a status code or nothing.
 * PyInterruptContextException is absorbed silently, and any other exception is passed to
 * ExchangeHost.ReportException. SqInplaceRepeat and the self-concatenation case of SqInplaceConcat
 * both use InplaceRepeat, which appends copies from a snapshot of the original elements.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // Generated spezialization class for ICollection<ExternalConnection>.
    public static class SiApiCntCollection_32025F43
    {
        /// <summary>
        /// Returns Count. The -1 failure value is outside the range a count can take.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // The cast that follows throws if the handle's target is not an
                // ICollection<ExternalConnection>, and that ends in -1.
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection>)objHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Non-interrupt errors are reported here before the sentinel is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds the converted argument. A void result means callers learn of failures only through
        /// the exception report.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection>)objHandle.Target).Add((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 if the removal shortened the collection, 0 if not, and -1 on an exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection>)objHandle.Target;
                // The count before removal is the baseline for detecting change. For example, 3
                // before and 3 after gives 0.
                var length = list.Count;
                list.Remove((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Clears the collection; errors are reported or, for interrupts, ignored.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection>)objHandle.Target).Clear();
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
        /// Replaces the contents with `value` back-to-back copies of themselves.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection> list, int value)
        {
            // A repeat count of zero or less leaves an empty collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy already exists, so value becomes the number of extra copies to append.
            value--;
            // The snapshot is needed because appending directly from the live collection would
            // read elements added during the same pass. For example, [c1, c2] with value 2 gives
            // [c1, c2, c1, c2].
            var values = new global::Aspose.Cells.ExternalConnections.ExternalConnection[list.Count];
            list.CopyTo(values, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < values.Length; j++)
                    list.Add(values[j]);
        }

        /// <summary>
        /// Appends the elements of a source to the collection and returns 1, 0 or -1 for added,
        /// unusable source, and exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.ExternalConnections.ExternalConnection> values = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection>)objHandle.Target;
                // Raw variants carry the source object directly; other kinds carry an ISiApiStruct
                // whose Target is the actual source.
                var src = (*srcPtr).Kind == VariantArgKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Self-concatenation is redirected to repetition by 2, since enumerating the
                // collection while adding to it would modify it during enumeration.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source gives a new enumerator; if the source is already an
                // enumerator, it is used as is.
                if (src is System.Collections.Generic.IEnumerable<global::Aspose.Cells.ExternalConnections.ExternalConnection> enumerable)
                    values = enumerable.GetEnumerator();
                else
                    values = src as IEnumerator<global::Aspose.Cells.ExternalConnections.ExternalConnection>;

                // Returns 0 for a source of any other type, with no elements added.
                if (values is null) return 0;

                // Elements are added as they are enumerated; any added before an exception stay in
                // the collection.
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
                // Disposes the enumerator on every path. That includes a caller-supplied
                // enumerator, which cannot be used again afterwards.
                values?.Dispose();
            }
        }

        /// <summary>
        /// Native entry point for *=, delegating the count handling to InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection>)objHandle.Target), value);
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
        /// Maps Contains to 1 or 0, and returns -1 when the handle, the cast or the conversion
        /// fails.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<global::Aspose.Cells.ExternalConnections.ExternalConnection>)objHandle.Target).Contains((global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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
        /// Returns the number of elements equal to the argument, counting duplicates individually.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                // Counting only needs enumeration, so the target is cast to IEnumerable rather
                // than ICollection.
                var list = (IEnumerable<global::Aspose.Cells.ExternalConnections.ExternalConnection>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Cells.ExternalConnections.ExternalConnection)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Each element is compared with EqualityComparer<ExternalConnection>.Default, so
                // equality is whatever ExternalConnection defines.
                foreach (var next in list)
                    if (EqualityComparer<global::Aspose.Cells.ExternalConnections.ExternalConnection>.Default.Equals(next, item))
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
