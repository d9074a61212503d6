/*
 * Lets native callers treat a managed collection of MorphTargetChannel objects, held behind a
 * GCHandle, as a sequence: length, add, remove, clear, membership, item count, in-place
 * concatenation and in-place repetition. Each entry point turns the handle pointer back into the
 * collection, converts object arguments with GenericMarshaler.ToObjInstance, and calls the
 * matching ICollection member. No exception leaves a method: PyInterruptContextException is
 * swallowed, any other exception goes to ExchangeHost.ReportException, and the int-returning
 * methods then give -1. Both in-place operations share InplaceRepeat, so concatenating the list
 * with itself becomes a repeat by 2.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD.Deformers;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_ED3B23A3
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, so callers must read a negative result as
        /// an error rather than a length.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqLength(nint listPtr)
        {
            try {
                // listPtr must come from GCHandle.ToIntPtr on a live handle whose Target
                // implements ICollection<MorphTargetChannel>; otherwise the cast throws and the
                // catch below reports it.
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel>)(iselfHandle.Target);

                return self.Count;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one channel; because the method returns nothing, a failure shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Add(nint listPtr, nint iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));

                self.Add(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));

                // Success is judged by the drop in Count, not by Remove's own result: with 3
                // items, removing a present channel leaves 2 and yields 1, while removing an
                // absent one leaves 3 and yields 0.
                var count = self.Count;
                self.Remove(arg_0);
                return self.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Clear(nint listPtr)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel>)(iselfHandle.Target);

                self.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its contents in order; value 0 or less empties it
        /// and 1 leaves it as is. For [a, b] and value 3, value becomes 2, the buffer holds {a, b},
        /// and two passes give [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // all other values repeat the list
            value--;
            // The snapshot is taken before any append, so each pass copies only the original items
            // and never reads the list while it grows.
            var buffer = new Aspose.ThreeD.Deformers.MorphTargetChannel[list.Count];
            list.CopyTo(buffer, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < buffer.Length; j++)
                {
                    list.Add(buffer[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of the source to the list and returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of channels, and -1 on error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel> enumerator = null;
            try {
                var list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target);
                // Kind 0 means Value refers to the source object itself; any other Kind means it
                // refers to an ISiApiStruct wrapper whose Target holds the source.
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // A list joined with itself is handled as a repeat by 2, because enumerating the
                // list while adding to it would change the source during iteration.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source gets a fresh enumerator; otherwise an enumerator passed in
                // directly is read on from its current position.
                var enumerable = src as IEnumerable<Aspose.ThreeD.Deformers.MorphTargetChannel>;
                if (enumerable is null)
                {
                    enumerator = src as IEnumerator<Aspose.ThreeD.Deformers.MorphTargetChannel>;
                    if (enumerator is null)
                    {
                        return 0;
                    }
                }
                else 
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator is null)
                    {
                        return 0;
                    }
                }
                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit, including one handed in as the source,
                // so the caller cannot keep using it afterwards.
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Passes the count straight to InplaceRepeat; 0 or a negative count clears the list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel>)(GCHandle.FromIntPtr(listPtr).Target), value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.ICollection<Aspose.ThreeD.Deformers.MorphTargetChannel>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));

                // Relies on the collection's own Contains, so equality follows the collection's
                // rules; the result is 1 or 0.
                return (self.Contains(arg_0) == true ? 1 : 0);
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only IEnumerable is needed here: the count comes from a full walk that uses the default
        /// equality comparer, so [a, b, a] searched for a gives 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.Deformers.MorphTargetChannel>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Deformers.MorphTargetChannel)(GenericMarshaler.ToObjInstance(iarg_0));

                var rvalue = 0;
                var comparer = EqualityComparer<Aspose.ThreeD.Deformers.MorphTargetChannel>.Default;
                foreach(var i in self)
                {
                    if (comparer.Equals(i, arg_0))
                    {
                        rvalue++;
                    }
                }
                return rvalue;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

}
