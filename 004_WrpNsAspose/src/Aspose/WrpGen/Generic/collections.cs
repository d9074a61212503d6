/*
 * Exposes size, add, remove, clear, in-place concatenation, in-place repetition, membership and
 * occurrence-count operations on .NET collections of four element types. Each collection is
 * reached through a GCHandle passed in as a native integer. Every public method turns that handle
 * back into its target, casts it to ICollection<T> or IEnumerable<T>, and performs one operation.
 * Methods that return int encode the result as a count, as 1 or 0 for yes or no, or as -1 after a
 * caught exception. A PyInterruptContextException is turned into that result without being
 * reported; any other exception goes to ExchangeHost.ReportException first. The four classes keep
 * no state and differ only in their element type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations on a collection of Aspose.Cells.WebExtensions.WebExtensionTaskPane. No member
    /// stores the handle, so the caller must keep it allocated for the length of each call.
    /// </summary>
    public static class SiApiCntCollection_91AF1206
    {
        /// <summary>
        /// Returns the collection's Count, or -1 if the handle's target cannot be reached or cast.
        /// A valid empty collection gives 0, so -1 is the only error value.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(handle.Target)).Count);
            } catch(PyInterruptContextException) {
                // An interrupt is passed back as -1 without being reported, unlike the general
                // handler below.
                return -1;
            } catch(Exception ex) {
                // Any other failure, such as a target that is not an ICollection of this element
                // type, is reported to the host before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the object that GenericMarshaler.ToObjInstance produces from arg_0. That object
        /// is cast to the element type, so an object of another type ends in the reporting handler.
        /// Because the method is void, the caller gets no sign of failure beyond the report.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(handle.Target)).Add((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none was, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var executor = (((ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(handle.Target)));
                // Count is read before the call and compared afterwards instead of using the bool
                // that ICollection.Remove returns. For example, Count 3 before and 2 after gives
                // 1; an absent element leaves Count at 3 and gives 0.
                var sz = executor.Count;
                executor.Remove((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0));
                return executor.Count < sz ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection. Like Add, it reports failures but returns nothing.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(handle.Target)).Clear();
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }


        /// <summary>
        /// Makes the collection hold its current contents value times, in order. Zero or a negative
        /// value clears it, and 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return ;
            }
            // value now counts the extra copies to append. For [a, b] and value 3 it becomes 2,
            // and the list ends as [a, b, a, b, a, b].
            value--;
            // The contents are copied into an array first because the loop below adds to the same
            // collection. That way the loop walks a fixed set of items rather than a collection
            // that grows with every Add.
            Aspose.Cells.WebExtensions.WebExtensionTaskPane[] copy = new Aspose.Cells.WebExtensions.WebExtensionTaskPane[list.Count];
            list.CopyTo(copy, 0);
            for(int i=0; i<value; i++) {
                for(int j=0; j<copy.Length; j++) {
                    list.Add(copy[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the source described by srcPtr and returns 1. It returns 0,
        /// leaving the collection unchanged, when the source is neither an IEnumerable nor an
        /// IEnumerator of the element type, and -1 on error. Elements appended before a failure
        /// stay in the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, whether the method succeeds, returns early or throws.
            IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane> iterator = null;
            try {
                var list = (((ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(GCHandle.FromIntPtr(listPtr).Target)));
                object rawTarget;
                // Kind 0 means Value is a GCHandle to the source object itself. Any other Kind
                // means the handle holds an ISiApiStruct whose Target is the source.
                if((*srcPtr).Kind == 0) {
                    rawTarget = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else {
                    var s = (ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    rawTarget = s.Target;
                }
                // This is a reference comparison. Concatenating the collection onto itself is
                // handled by doubling it through InplaceRepeat, since enumerating the collection
                // while adding to it would change it during enumeration.
                if(list == rawTarget) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if(rawTarget is IEnumerable<Aspose.Cells.WebExtensions.WebExtensionTaskPane> enumerable) {
                    iterator = enumerable.GetEnumerator();
                }
                else {
                    // An enumerator is also accepted directly. It is read from its current
                    // position onward and is disposed by the finally block, even though this
                    // method did not create it.
                    iterator = rawTarget as IEnumerator<Aspose.Cells.WebExtensions.WebExtensionTaskPane>;
                }
                if(iterator == null) return 0;
                while(iterator.MoveNext()) {
                    list.Add(iterator.Current);
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the collection in place through InplaceRepeat. A value of 0 or below empties it,
        /// and failures are only reported.
        /// </summary>
        public static unsafe void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                InplaceRepeat((((ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(GCHandle.FromIntPtr(listPtr).Target))), value);
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 if the collection's own Contains finds the converted element, 0 if not, and -1
        /// on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(handle.Target)).Contains((Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the converted argument. It needs only IEnumerable&lt;T&gt;,
        /// not ICollection&lt;T&gt;.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Cells.WebExtensions.WebExtensionTaskPane>)(handle.Target);
                var item = (Aspose.Cells.WebExtensions.WebExtensionTaskPane)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach(Aspose.Cells.WebExtensions.WebExtensionTaskPane x in enumerable) {
                    // EqualityComparer<T>.Default uses IEquatable<T> when the element type
                    // implements it and Object.Equals otherwise. A null argument matches null
                    // elements.
                    if (EqualityComparer<Aspose.Cells.WebExtensions.WebExtensionTaskPane>.Default.Equals(x, item)) {
                        ++count;
                    }
                }
                // 0 means no match; -1 is kept for errors.
                return count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// The same operations for a collection of Aspose.Cells.ThreadedComment. The methods share no
    /// fields, so each call is independent of the others.
    /// </summary>
    public static class SiApiCntCollection_97E79F80
    {
        /// <summary>
        /// Count of the target collection, or -1 when an exception was caught.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.ThreadedComment>)(handle.Target)).Count);
            } catch(PyInterruptContextException) {
                // Interrupts skip the ExchangeHost report.
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds one converted element. Failures are reported, but the caller cannot see them
        /// because nothing is returned.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.ThreadedComment>)(handle.Target)).Add((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        public static int Remove(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var executor = (((ICollection<Aspose.Cells.ThreadedComment>)(handle.Target)));
                // Removal is detected by the drop in Count: 1 when Count fell, 0 when no element
                // equal to arg_0 was present.
                var sz = executor.Count;
                executor.Remove((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0));
                return executor.Count < sz ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.ThreadedComment>)(handle.Target)).Clear();
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }


        /// <summary>
        /// For a value n above zero, the list ends as n back-to-back copies of its starting
        /// contents. An empty list stays empty for any n, since the snapshot has no items.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.ThreadedComment> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return ;
            }
            value--;
            Aspose.Cells.ThreadedComment[] copy = new Aspose.Cells.ThreadedComment[list.Count];
            // The snapshot keeps the appended items from feeding back into the items being copied.
            list.CopyTo(copy, 0);
            for(int i=0; i<value; i++) {
                for(int j=0; j<copy.Length; j++) {
                    list.Add(copy[j]);
                }
            }
        }

        /// <summary>
        /// Concatenates in place: 1 on success, 0 for an unsupported source, -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.ThreadedComment> iterator = null;
            try {
                var list = (((ICollection<Aspose.Cells.ThreadedComment>)(GCHandle.FromIntPtr(listPtr).Target)));
                object rawTarget;
                // Selects how the VariantArg is unwrapped: Kind 0 is a direct handle; otherwise
                // the handle holds an ISiApiStruct that wraps the real target.
                if((*srcPtr).Kind == 0) {
                    rawTarget = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else {
                    var s = (ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    rawTarget = s.Target;
                }
                // Concatenating the collection onto itself becomes a doubling, so the list is
                // never extended while its own enumerator is running.
                if(list == rawTarget) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if(rawTarget is IEnumerable<Aspose.Cells.ThreadedComment> enumerable) {
                    iterator = enumerable.GetEnumerator();
                }
                else {
                    iterator = rawTarget as IEnumerator<Aspose.Cells.ThreadedComment>;
                }
                // A source that is neither enumerable nor an enumerator gives 0, with nothing
                // added.
                if(iterator == null) return 0;
                while(iterator.MoveNext()) {
                    list.Add(iterator.Current);
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Runs on every exit path, so the enumerator is released even when an Add throws.
                if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the ThreadedComment collection value times in place. It returns nothing, even
        /// when the handle cannot be resolved.
        /// </summary>
        public static unsafe void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                InplaceRepeat((((ICollection<Aspose.Cells.ThreadedComment>)(GCHandle.FromIntPtr(listPtr).Target))), value);
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// 1 or 0 from the collection's Contains, and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.ThreadedComment>)(handle.Target)).Contains((Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A linear scan using the default equality comparer. It returns the number of matches,
        /// which is 0 for an empty collection.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Cells.ThreadedComment>)(handle.Target);
                var item = (Aspose.Cells.ThreadedComment)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach(Aspose.Cells.ThreadedComment x in enumerable) {
                    if (EqualityComparer<Aspose.Cells.ThreadedComment>.Default.Equals(x, item)) {
                        ++count;
                    }
                }
                return count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// The same contract applied to a collection of Aspose.Cells.Properties.CustomProperty.
    /// </summary>
    public static class SiApiCntCollection_989C2BCE
    {
        /// <summary>
        /// Element count, with -1 only after a caught exception.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.Properties.CustomProperty>)(handle.Target)).Count);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Adds the converted argument. A wrong element type or an unresolvable handle is reported,
        /// not returned.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.Properties.CustomProperty>)(handle.Target)).Add((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Gives 1, 0 or -1 for removed, not present, or error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var executor = (((ICollection<Aspose.Cells.Properties.CustomProperty>)(handle.Target)));
                var sz = executor.Count;
                executor.Remove((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0));
                // Compares the Count taken before Remove with the Count after it.
                return executor.Count < sz ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.Properties.CustomProperty>)(handle.Target)).Clear();
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }


        /// <summary>
        /// Clears the list for value 0 or below; otherwise it appends value minus one copies of the
        /// current items.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Properties.CustomProperty> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return ;
            }
            value--;
            // The array is sized from Count at this moment, so CopyTo fills it exactly with the
            // present items.
            Aspose.Cells.Properties.CustomProperty[] copy = new Aspose.Cells.Properties.CustomProperty[list.Count];
            list.CopyTo(copy, 0);
            for(int i=0; i<value; i++) {
                for(int j=0; j<copy.Length; j++) {
                    list.Add(copy[j]);
                }
            }
        }

        /// <summary>
        /// Appends the elements of another enumerable, or of an enumerator, to the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Properties.CustomProperty> iterator = null;
            try {
                var list = (((ICollection<Aspose.Cells.Properties.CustomProperty>)(GCHandle.FromIntPtr(listPtr).Target)));
                object rawTarget;
                // With Kind 0 the handle's target is used as is; otherwise the ISiApiStruct's
                // Target is.
                if((*srcPtr).Kind == 0) {
                    rawTarget = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else {
                    var s = (ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    rawTarget = s.Target;
                }
                // Self-concatenation takes the InplaceRepeat path with value 2, so [p] becomes [p,
                // p].
                if(list == rawTarget) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if(rawTarget is IEnumerable<Aspose.Cells.Properties.CustomProperty> enumerable) {
                    iterator = enumerable.GetEnumerator();
                }
                else {
                    // Falls back to treating the source as an enumerator; any other object yields
                    // null here.
                    iterator = rawTarget as IEnumerator<Aspose.Cells.Properties.CustomProperty>;
                }
                if(iterator == null) return 0;
                while(iterator.MoveNext()) {
                    list.Add(iterator.Current);
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Disposes the enumerator whether it came from GetEnumerator or was handed in.
                if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// In-place repetition for the CustomProperty collection; failures are only reported.
        /// </summary>
        public static unsafe void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                InplaceRepeat((((ICollection<Aspose.Cells.Properties.CustomProperty>)(GCHandle.FromIntPtr(listPtr).Target))), value);
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Membership test through ICollection.Contains, returned as 1 or 0, or -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.Properties.CustomProperty>)(handle.Target)).Contains((Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matching elements by walking the collection with
        /// EqualityComparer&lt;T&gt;.Default.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Cells.Properties.CustomProperty>)(handle.Target);
                var item = (Aspose.Cells.Properties.CustomProperty)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach(Aspose.Cells.Properties.CustomProperty x in enumerable) {
                    if (EqualityComparer<Aspose.Cells.Properties.CustomProperty>.Default.Equals(x, item)) {
                        ++count;
                    }
                }
                return count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// The same operations for a collection of Aspose.Cells.Drawing.ShapeGuide.
    /// </summary>
    public static class SiApiCntCollection_A0EAE156
    {
        /// <summary>
        /// Returns Count, or -1 when the handle or the cast fails.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.Drawing.ShapeGuide>)(handle.Target)).Count);
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one converted ShapeGuide. The void return leaves the report as the only trace of
        /// a failure.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.Drawing.ShapeGuide>)(handle.Target)).Add((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(arg_0));
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 when Count shrank across Remove, 0 when it did not, and -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var executor = (((ICollection<Aspose.Cells.Drawing.ShapeGuide>)(handle.Target)));
                var sz = executor.Count;
                executor.Remove((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(arg_0));
                return executor.Count < sz ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Cells.Drawing.ShapeGuide>)(handle.Target)).Clear();
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }


        /// <summary>
        /// For example, with three items and value 2, the three snapshot items are appended once
        /// and Count becomes 6; with value 0 Count becomes 0.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Cells.Drawing.ShapeGuide> list, int value)
        {
            if (value <= 0) {
                list.Clear();
                return ;
            }
            // One copy already exists in the list, so only the remaining repetitions are appended.
            value--;
            Aspose.Cells.Drawing.ShapeGuide[] copy = new Aspose.Cells.Drawing.ShapeGuide[list.Count];
            list.CopyTo(copy, 0);
            for(int i=0; i<value; i++) {
                for(int j=0; j<copy.Length; j++) {
                    list.Add(copy[j]);
                }
            }
        }

        /// <summary>
        /// Appends a source's ShapeGuide elements in order; unsupported sources give 0.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Cells.Drawing.ShapeGuide> iterator = null;
            try {
                var list = (((ICollection<Aspose.Cells.Drawing.ShapeGuide>)(GCHandle.FromIntPtr(listPtr).Target)));
                object rawTarget;
                // The VariantArg's Kind selects between a direct handle and an ISiApiStruct
                // wrapper.
                if((*srcPtr).Kind == 0) {
                    rawTarget = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                }
                else {
                    var s = (ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                    rawTarget = s.Target;
                }
                // Reference identity with the target list routes to the doubling path instead of
                // enumerating the list while adding to it.
                if(list == rawTarget) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if(rawTarget is IEnumerable<Aspose.Cells.Drawing.ShapeGuide> enumerable) {
                    iterator = enumerable.GetEnumerator();
                }
                else {
                    iterator = rawTarget as IEnumerator<Aspose.Cells.Drawing.ShapeGuide>;
                }
                // 0 signals an unsupported source; the list is untouched.
                if(iterator == null) return 0;
                while(iterator.MoveNext()) {
                    list.Add(iterator.Current);
                }
                return 1;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The enumerator is always disposed on the way out, including after an interrupt.
                if (iterator != null) iterator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the ShapeGuide collection value times in place.
        /// </summary>
        public static unsafe void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                InplaceRepeat((((ICollection<Aspose.Cells.Drawing.ShapeGuide>)(GCHandle.FromIntPtr(listPtr).Target))), value);
            } catch(PyInterruptContextException) {
                return ;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }

        /// <summary>
        /// Returns 1 if Contains finds the converted element, 0 if it does not, and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (((ICollection<Aspose.Cells.Drawing.ShapeGuide>)(handle.Target)).Contains((Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns how many elements equal the converted argument under the default comparer.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try {
                var handle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Cells.Drawing.ShapeGuide>)(handle.Target);
                var item = (Aspose.Cells.Drawing.ShapeGuide)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach(Aspose.Cells.Drawing.ShapeGuide x in enumerable) {
                    if (EqualityComparer<Aspose.Cells.Drawing.ShapeGuide>.Default.Equals(x, item)) {
                        ++count;
                    }
                }
                // The count ranges from 0 up to the collection's size.
                return count;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
