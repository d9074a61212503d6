/*
 * Wraps an ICollection<Name> reached through a GCHandle pointer so native code can query and
 * change it with sequence semantics. Each entry point recovers the collection from the pointer,
 * converts any argument through GenericMarshaler, and turns exceptions into return codes. An
 * interrupt exception is returned silently as -1, and any other exception is first passed to
 * ExchangeHost.ReportException. In-place repeat and self-concatenation both go through the private
 * InplaceRepeat helper, which works from a snapshot of the current contents.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    // Generated spezialization class for ICollection<Name>.
    public static class SiApiCntCollection_28BABDA1
    {
        /// <summary>
        /// The result is Count, or -1 if the handle cannot be resolved or cast, or if any other
        /// error occurs.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // Recovers the managed object from the handle's address; the native caller keeps
                // the handle and must pass it back on each call.
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<global::Aspose.Cells.Name>)objHandle.Target).Count;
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
        /// Converts the native argument to a Name and adds it; failures are only visible through
        /// exception reporting.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Name>)objHandle.Target).Add((global::Aspose.Cells.Name)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Reports whether the collection got shorter: 1 for removed, 0 for unchanged, -1 for an
        /// exception.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.Name>)objHandle.Target;
                // The count taken before removal is the baseline for the result. For example, 5
                // before and 5 after means no match, so the result is 0.
                var length = list.Count;
                list.Remove((global::Aspose.Cells.Name)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Empties the collection. Interrupts are ignored and other exceptions are reported.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<global::Aspose.Cells.Name>)objHandle.Target).Clear();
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
        /// Makes the collection hold `value` consecutive copies of its current contents; a value of
        /// 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Cells.Name> list, int value)
        {
            // Any non-positive repeat count clears the collection.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The copy is sized to the current count, so each pass appends exactly the original
            // elements. For example, [x] with value 4 gives [x, x, x, x].
            var values = new global::Aspose.Cells.Name[list.Count];
            list.CopyTo(values, 0);
            for (int i = 0; i < value; i++)
                for (int j = 0; j < values.Length; j++)
                    list.Add(values[j]);
        }

        /// <summary>
        /// Adds every element from a source that is, or wraps, a Name enumerable or enumerator. The
        /// return codes are 1 for success, 0 for an unusable source, and -1 for an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Cells.Name> values = null;
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Cells.Name>)objHandle.Target;
                // A non-Raw argument is expected to convert to an ISiApiStruct whose Target is the
                // real source; any other object makes the cast throw, and the method returns -1.
                var src = (*srcPtr).Kind == VariantArgKind.Raw ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When the source is this same collection, adding while enumerating it would
                // change it mid-iteration, so the collection is doubled through InplaceRepeat
                // instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable is preferred and gives a fresh enumerator; otherwise the `as` cast
                // accepts a raw enumerator or gives null.
                if (src is System.Collections.Generic.IEnumerable<global::Aspose.Cells.Name> enumerable)
                    values = enumerable.GetEnumerator();
                else
                    values = src as IEnumerator<global::Aspose.Cells.Name>;

                // An unsupported source returns 0 before anything is added.
                if (values is null) return 0;

                // Elements are added one by one. If an exception stops the loop, the elements
                // added so far stay in the collection.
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
                // Runs on success, rejection and exception alike. It also disposes an enumerator
                // that came straight from the caller.
                values?.Dispose();
            }
        }

        /// <summary>
        /// Native entry point for in-place repetition, using the same rules for zero and negative
        /// counts as InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<global::Aspose.Cells.Name>)objHandle.Target), value);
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
        /// Uses the collection's own Contains and maps true/false to 1/0, with -1 for an exception.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<global::Aspose.Cells.Name>)objHandle.Target).Contains((global::Aspose.Cells.Name)GenericMarshaler.ToObjInstance(iarg_0))) ? 1 : 0;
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
        /// Returns how many elements equal the argument, or -1 on an exception.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                // The target only needs to be enumerable for counting.
                var list = (IEnumerable<global::Aspose.Cells.Name>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.Cells.Name)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                // Every element is compared with EqualityComparer<Name>.Default, so the result
                // depends on how Name defines equality.
                foreach (var next in list)
                    if (EqualityComparer<global::Aspose.Cells.Name>.Default.Equals(next, item))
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
