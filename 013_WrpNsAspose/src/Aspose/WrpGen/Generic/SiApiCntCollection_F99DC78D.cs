/*
 * Exposes a managed collection of FVector4 items, held behind a GCHandle, to native callers
 * through sequence operations: length, add, remove, clear, contains, count of a value, in-place
 * concatenation and in-place repetition. Unlike object-element collections, the item arguments
 * arrive as VariantArg pointers and are converted with GenericMarshaler.ToStcInstance<FVector4>.
 * Each method recovers the collection from the handle pointer and calls ICollection;
 * PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and int results become -1 on error. InplaceRepeat serves both
 * in-place operations.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD.Utilities;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F99DC78D
    {
        /// <summary>
        /// Returns the vector count, with -1 meaning the call failed.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqLength(nint listPtr)
        {
            try {
                // The pointer must decode to a GCHandle whose Target is an ICollection<FVector4>;
                // any other target throws at the cast and is reported.
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.ICollection<Aspose.ThreeD.Utilities.FVector4>)(iselfHandle.Target);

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
        /// The vector is read from the VariantArg through ToStcInstance before being appended;
        /// failures are only reported, since nothing is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe void Add(nint listPtr, VariantArg* iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.Utilities.FVector4>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Utilities.FVector4)(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_0));

                self.Add(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int Remove(nint listPtr, VariantArg* iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.Utilities.FVector4>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Utilities.FVector4)(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_0));

                // Remove's result is derived from Count: 5 items before and 4 after gives 1, while
                // an unchanged 5 gives 0.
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

        /// <summary>
        /// Clears every vector; like Add, this method signals errors only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Clear(nint listPtr)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.Utilities.FVector4>)(iselfHandle.Target);

                self.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its starting items; value 0 or less clears it. For
        /// [v, w] and value 2, value becomes 1 and one pass yields [v, w, v, w].
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Utilities.FVector4> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // all other values repeat the list
            value--;
            // The buffer freezes the original contents before appending, so each pass adds exactly
            // the starting items.
            var buffer = new Aspose.ThreeD.Utilities.FVector4[list.Count];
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
        /// Appends the source's vectors and returns 1 on success, 0 when the source offers no
        /// FVector4 sequence, and -1 on error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Utilities.FVector4> enumerator = null;
            try {
                var list = (System.Collections.Generic.ICollection<Aspose.ThreeD.Utilities.FVector4>)(GCHandle.FromIntPtr(listPtr).Target);
                // Kind 0 takes the instance as the source directly; any other Kind unwraps an
                // ISiApiStruct and uses its Target.
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Joining the list to itself is done as a repeat by 2, since iterating the list
                // while appending to it would alter the source mid-iteration.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable source gives a new enumerator; failing that, an enumerator
                // supplied directly is read from its current position.
                var enumerable = src as IEnumerable<Aspose.ThreeD.Utilities.FVector4>;
                if (enumerable is null)
                {
                    enumerator = src as IEnumerator<Aspose.ThreeD.Utilities.FVector4>;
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
                // If an Add throws partway through, the vectors already appended stay in the list
                // and -1 is returned.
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
                // The enumerator is always disposed, even one supplied by the caller as the
                // source.
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Forwards the count to InplaceRepeat, where 0 or less empties the list.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.ThreeD.Utilities.FVector4>)(GCHandle.FromIntPtr(listPtr).Target), value);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int SqContains(nint listPtr, VariantArg* iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.ICollection<Aspose.ThreeD.Utilities.FVector4>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Utilities.FVector4)(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_0));

                // Membership follows the collection's Contains and is returned as 1 or 0.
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
        /// Converts the VariantArg once, then walks the whole collection as an IEnumerable using
        /// EqualityComparer&lt;FVector4&gt;.Default; for [v, w, v] and v the result is 2.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int CountOf(nint listPtr, VariantArg* iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.Utilities.FVector4>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.Utilities.FVector4)(GenericMarshaler.ToStcInstance<Aspose.ThreeD.Utilities.FVector4>(iarg_0));

                var rvalue = 0;
                var comparer = EqualityComparer<Aspose.ThreeD.Utilities.FVector4>.Default;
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
