/*
 * Adapts four .NET collections to a sequence-style calling convention, one static class per
 * element type: Picture, Timeline, WebExtensionProperty and Name. Every entry point receives the
 * collection as a GCHandle pointer and resolves it to the target object on each call. Element
 * arguments go through GenericMarshaler.ToObjInstance and are cast to the class's element type.
 * Failures are reported through return codes, not exceptions: int-returning members give -1 on
 * error, and void members give the caller no signal at all. Any other exception is handed to
 * ExchangeHost.ReportException first, while PyInterruptContextException is swallowed without being
 * reported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for a collection of Aspose.Cells.Drawing.Picture, which must implement
    /// ICollection&lt;Picture&gt; for every member except CountOf. If the handle points at
    /// something else, the cast throws InvalidCastException, which is reported and turned into the
    /// usual error result.
    /// </summary>
    public static class SiApiCntCollection_A16A6E7D
    {
        /// <summary>
        /// Returns the collection's Count, or -1 when the handle cannot be resolved or the cast
        /// fails, so callers must check for a negative value before treating it as a length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, so a null handle ends up in the
                // general catch and yields -1 after being reported.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Drawing.Picture>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception yields -1 without a call to
                // ExchangeHost.ReportException, unlike the general handler below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element. Because the method returns void, a failed add is visible to the
        /// caller only through what ExchangeHost.ReportException records.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Drawing.Picture>)handle.Target;
                // The marshalled object is cast directly, so an argument of another type raises
                // InvalidCastException, which the general handler reports, and nothing is added.
                list.Add((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if the collection shrank, 0 if it did not (for example, no equal element was
        /// present), and -1 on error. The result is derived from the Count before and after the
        /// call, not from the bool that Remove returns.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Drawing.Picture>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0));
                // Example: with Count 3 before and 2 after, 2 < 3 gives 1; with Count unchanged at
                // 3, the result is 0.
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
        /// Empties the collection; errors are reported but not returned.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Drawing.Picture>)handle.Target;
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
        /// Repeats the collection's current contents in place so that it ends with value copies of
        /// the original sequence. Shared by SqInplaceRepeat and by the self-concatenation case in
        /// SqInplaceConcat.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.Picture> list, int value)
        {
            // A zero or negative count empties the collection; it does not raise an error.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so only value - 1 more are appended. A value of 1
            // therefore leaves the collection unchanged.
            value--;
            // Snapshotting into a fixed-size array first means the inner loop reads a stable set
            // of elements while the collection grows. Example: [a, b] with value 3 becomes value
            // 2, arr = [a, b], and two passes produce [a, b, a, b, a, b].
            var arr = new Aspose.Cells.Drawing.Picture[list.Count];
            list.CopyTo(arr, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < arr.Length; j++)
                {
                    list.Add(arr[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source to the collection. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of Picture, and -1 on error. If an
        /// exception occurs partway, the elements already added stay in the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Drawing.Picture> srcIter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Drawing.Picture>)listHandle.Target;
                // The variant's Kind decides how its handle is unwrapped: an Object kind holds the
                // source directly, while any other kind holds an ISiApiStruct whose Target is the
                // real source.
                var srcObj = srcPtr->Kind == (int)VariantArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Appending a collection to itself by enumerating it would mean reading a
                // collection that grows as it is read. Doubling via InplaceRepeat with 2 gives the
                // same result from a snapshot.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source is preferred; a source that is only an enumerator is
                // accepted as the fallback and consumed from its current position.
                var src = srcObj as IEnumerable<Aspose.Cells.Drawing.Picture>;
                if (src != null)
                {
                    srcIter = src.GetEnumerator();
                }
                else
                {
                    srcIter = srcObj as IEnumerator<Aspose.Cells.Drawing.Picture>;
                    if (srcIter == null) return 0;
                }

                // Each element is added as it is produced, so a lazily evaluated source is read
                // exactly once.
                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // Disposes whichever enumerator was used, including one supplied directly as the
                // source, on every exit path including the early return of 0.
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the resolved collection; a count of zero or less clears it, and
        /// errors are only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Drawing.Picture>)handle.Target;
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

        /// <summary>
        /// Returns 1 if the collection's own Contains finds the element, 0 if not, and -1 on error.
        /// Equality here is whatever the collection's Contains implements.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Drawing.Picture>)handle.Target;
                return list.Contains((Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the elements equal to the argument, or returns -1 on error. Only
        /// IEnumerable&lt;Picture&gt; is required here, unlike the other members, which need
        /// ICollection&lt;Picture&gt;.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Cells.Drawing.Picture>)handle.Target;
                var what = (Aspose.Cells.Drawing.Picture)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;

                foreach (var value in list)
                {
                    // EqualityComparer.Default uses the element type's Equals, tolerates null on
                    // either side, and so matches a null argument against null entries. Example:
                    // [a, null, a] with what = a gives 2.
                    if (EqualityComparer<Aspose.Cells.Drawing.Picture>.Default.Equals(value, what))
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
    /// <summary>
    /// Same entry points and return conventions as the Picture class, applied to
    /// ICollection&lt;Aspose.Cells.Timelines.Timeline&gt;.
    /// </summary>
    public static class SiApiCntCollection_A6982769
    {
        /// <summary>
        /// Returns Count, or -1 on an unresolvable handle or a wrong collection type.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Timelines.Timeline>)handle.Target;
                return list.Count;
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
        /// Adds one Timeline; a failed cast of the argument adds nothing and is reported.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Timelines.Timeline>)handle.Target;
                list.Add((Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 only when Count dropped across the Remove call, 0 when it did not, and -1 on
        /// error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Timelines.Timeline>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Clears the collection; errors go only to ExchangeHost.ReportException.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Timelines.Timeline>)handle.Target;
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
        /// Leaves value copies of the current sequence, or empty for value &lt;= 0. Example: [t]
        /// with value 4 appends t three times to give [t, t, t, t].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Timelines.Timeline> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            // The array is sized from Count before any add, which keeps the copy loop from seeing
            // the new elements.
            var arr = new Aspose.Cells.Timelines.Timeline[list.Count];
            list.CopyTo(arr, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < arr.Length; j++)
                {
                    list.Add(arr[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending all source elements, 0 for a source of an unusable type, and
        /// -1 on error; when the source is the collection itself, it doubles it instead.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Timelines.Timeline> srcIter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Timelines.Timeline>)listHandle.Target;
                // A non-Object variant is expected to wrap an ISiApiStruct; any other target makes
                // this cast throw, which is reported and returns -1.
                var srcObj = srcPtr->Kind == (int)VariantArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var src = srcObj as IEnumerable<Aspose.Cells.Timelines.Timeline>;
                if (src != null)
                {
                    srcIter = src.GetEnumerator();
                }
                else
                {
                    // A bare enumerator continues from wherever it currently stands; the elements
                    // it has already yielded are not re-read.
                    srcIter = srcObj as IEnumerator<Aspose.Cells.Timelines.Timeline>;
                    if (srcIter == null) return 0;
                }

                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // The enumerator is disposed even when it came from the caller rather than from
                // GetEnumerator.
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// A non-positive count clears the Timeline collection rather than failing.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Timelines.Timeline>)handle.Target;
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

        /// <summary>
        /// Returns 1 or 0 from the collection's Contains, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Timelines.Timeline>)handle.Target;
                return list.Contains((Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts matches with the default equality comparer; only enumeration is required of the
        /// target.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Cells.Timelines.Timeline>)handle.Target;
                var what = (Aspose.Cells.Timelines.Timeline)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;

                foreach (var value in list)
                {
                    if (EqualityComparer<Aspose.Cells.Timelines.Timeline>.Default.Equals(value, what))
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
    /// <summary>
    /// Same entry points and return conventions as the Picture class, applied to
    /// ICollection&lt;Aspose.Cells.WebExtensions.WebExtensionProperty&gt;.
    /// </summary>
    public static class SiApiCntCollection_A9DFB770
    {
        /// <summary>
        /// Returns Count, or -1 on error.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                return list.Count;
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
        /// Adds one element; failures are reported and produce no return signal.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                list.Add((Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 if an element was removed, judged by a drop in Count, 0 otherwise, and -1 on
        /// error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Clears the collection; errors are reported only.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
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
        /// Repeats the current contents in place; with value 2 the collection becomes its contents
        /// twice, and with value 0 it becomes empty.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var arr = new Aspose.Cells.WebExtensions.WebExtensionProperty[list.Count];
            // CopyTo fills the snapshot from index 0, which is why the array length must equal
            // Count at this point.
            list.CopyTo(arr, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < arr.Length; j++)
                {
                    list.Add(arr[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source's elements and returns 1, returns 0 for an unsupported source type,
        /// or returns -1 on error; appending the collection to itself is routed through
        /// InplaceRepeat.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.WebExtensions.WebExtensionProperty> srcIter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)listHandle.Target;
                var srcObj = srcPtr->Kind == (int)VariantArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Reference identity, not element equality, selects the doubling path, so an equal
                // but distinct collection is enumerated normally.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var src = srcObj as IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty>;
                if (src != null)
                {
                    srcIter = src.GetEnumerator();
                }
                else
                {
                    srcIter = srcObj as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionProperty>;
                    // Returning 0 here signals an incompatible source rather than a failure, and
                    // nothing is added.
                    if (srcIter == null) return 0;
                }

                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // Runs on every exit path, so the enumerator is released even when an add throws.
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Repeats or clears the collection in place according to value.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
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

        /// <summary>
        /// Returns 1 or 0 from Contains, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                return list.Contains((Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts equal elements, or returns -1 on error; the argument is cast before enumeration
        /// begins, so a bad argument fails without enumerating anything.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Cells.WebExtensions.WebExtensionProperty>)handle.Target;
                var what = (Aspose.Cells.WebExtensions.WebExtensionProperty)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;

                foreach (var value in list)
                {
                    if (EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionProperty>.Default.Equals(value, what))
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
    /// <summary>
    /// Same entry points and return conventions as the Picture class, applied to
    /// ICollection&lt;Aspose.Cells.Name&gt;.
    /// </summary>
    public static class SiApiCntCollection_AC41565C
    {
        /// <summary>
        /// Returns Count, or -1 on error.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Name>)handle.Target;
                return list.Count;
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
        /// Adds one Name after casting the marshalled argument; failures are reported only.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Name>)handle.Target;
                list.Add((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when Count went down, 0 when it stayed the same, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Name>)handle.Target;
                var before = list.Count;
                list.Remove((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Clears the collection; errors are reported only.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Name>)handle.Target;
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
        /// Keeps value copies of the current sequence, or clears for value &lt;= 0; an empty
        /// collection stays empty for any value because the snapshot has no elements.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Name> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var arr = new Aspose.Cells.Name[list.Count];
            list.CopyTo(arr, 0);
            // The outer loop runs value - 1 times after the decrement, and each pass appends the
            // whole snapshot once.
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < arr.Length; j++)
                {
                    list.Add(arr[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source's elements and returns 1, returns 0 for an unsupported source, or
        /// returns -1 on error; a self-append is doubled through InplaceRepeat.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Name> srcIter = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Name>)listHandle.Target;
                // The source is resolved the same way as in the other classes: directly for an
                // Object variant, otherwise through ISiApiStruct.Target.
                var srcObj = srcPtr->Kind == (int)VariantArgKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var src = srcObj as IEnumerable<Aspose.Cells.Name>;
                if (src != null)
                {
                    srcIter = src.GetEnumerator();
                }
                else
                {
                    srcIter = srcObj as IEnumerator<Aspose.Cells.Name>;
                    if (srcIter == null) return 0;
                }

                while (srcIter.MoveNext())
                {
                    list.Add(srcIter.Current);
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
                // Disposes the enumerator on success, on the 0 return and after any caught
                // exception.
                srcIter?.Dispose();
            }
        }

        /// <summary>
        /// Repeats or clears the Name collection in place; errors are reported only.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Name>)handle.Target;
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

        /// <summary>
        /// Returns 1 or 0 from the collection's Contains, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Cells.Name>)handle.Target;
                return list.Contains((Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts equal Name entries with EqualityComparer.Default, or returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Cells.Name>)handle.Target;
                var what = (Aspose.Cells.Name)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;

                foreach (var value in list)
                {
                    // Equality comes from the element type's Equals; if it is not overridden, this
                    // compares references, so only the same Name instance is counted.
                    if (EqualityComparer<Aspose.Cells.Name>.Default.Equals(value, what))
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
