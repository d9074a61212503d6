/*
 * Presents a managed collection of FileFormat objects, held behind a GCHandle, to native code as a
 * sequence that supports length, add, remove, clear, containment, occurrence counting and in-place
 * concatenation and repetition. Every entry point recovers the collection from the handle pointer,
 * converts object arguments through GenericMarshaler.ToObjInstance, and calls into ICollection.
 * Exceptions are caught inside each method: PyInterruptContextException silently, everything else
 * via ExchangeHost.ReportException, with -1 returned where the method returns int. InplaceRepeat
 * backs both SqInplaceRepeat and the self-concatenation case of SqInplaceConcat.
 */
using System.Runtime.CompilerServices;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.ThreeD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F77919C5
    {
        /// <summary>
        /// Gives the number of formats, or -1 if the handle or cast fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int SqLength(nint listPtr)
        {
            try {
                // The pointer must be a GCHandle whose Target is an ICollection<FileFormat>; any
                // other target makes the cast throw, which is reported below.
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.ICollection<Aspose.ThreeD.FileFormat>)(iselfHandle.Target);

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
        /// Adds one format to the collection; errors are reported but cannot be seen in a return
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Add(nint listPtr, nint iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.FileFormat>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.FileFormat)(GenericMarshaler.ToObjInstance(iarg_0));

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
                var self = (ICollection<Aspose.ThreeD.FileFormat>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.FileFormat)(GenericMarshaler.ToObjInstance(iarg_0));

                // The count is read before and after removal: starting at 4, removing a contained
                // format leaves 3 and returns 1, and removing a missing one leaves 4 and returns
                // 0.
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
        /// Empties the collection; like Add, it only reports errors.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void Clear(nint listPtr)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (ICollection<Aspose.ThreeD.FileFormat>)(iselfHandle.Target);

                self.Clear();
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the list hold value copies of its original items; for [x] and value 2, value drops
        /// to 1 and a single pass gives [x, x], while value 1 drops to 0 and adds nothing.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.FileFormat> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // all other values repeat the list
            value--;
            // The items are copied out first so the appending loops work from a fixed snapshot
            // rather than from the growing list.
            var buffer = new Aspose.ThreeD.FileFormat[list.Count];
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
        /// Extends the list with the source's items and returns 1 when done, 0 when the source
        /// yields no FileFormat sequence, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.FileFormat> enumerator = null;
            try {
                var list = (System.Collections.Generic.ICollection<Aspose.ThreeD.FileFormat>)(GCHandle.FromIntPtr(listPtr).Target);
                // A nonzero Kind marks an ISiApiStruct wrapper, so its Target is used as the
                // source instead of the instance itself.
                var src = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;
                // Self-concatenation doubles the list through InplaceRepeat instead of iterating
                // the list it is appending to.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var enumerable = src as IEnumerable<Aspose.ThreeD.FileFormat>;
                if (enumerable is null)
                {
                    // A source that is not enumerable may still be an enumerator, which is
                    // consumed from wherever it currently stands.
                    enumerator = src as IEnumerator<Aspose.ThreeD.FileFormat>;
                    if (enumerator is null)
                    {
                        // A return of 0 leaves the list untouched.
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
                    // Items are added one at a time, so if an Add throws partway, the items
                    // already added remain and -1 is returned.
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
                // Disposal runs on every path, including when the enumerator came directly from
                // the caller.
                if (enumerator is not null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// A count of 0 or less clears the list, and 1 leaves it unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try {
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.ThreeD.FileFormat>)(GCHandle.FromIntPtr(listPtr).Target), value);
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
                var self = (System.Collections.Generic.ICollection<Aspose.ThreeD.FileFormat>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.FileFormat)(GenericMarshaler.ToObjInstance(iarg_0));

                // Membership uses the collection's Contains, mapped to 1 or 0.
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
        /// Walks the collection as an IEnumerable and counts the items equal to the argument under
        /// EqualityComparer&lt;FileFormat&gt;.Default.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try {
                var iselfHandle = GCHandle.FromIntPtr(listPtr);
                var self = (System.Collections.Generic.IEnumerable<Aspose.ThreeD.FileFormat>)(iselfHandle.Target);
                var arg_0 = (Aspose.ThreeD.FileFormat)(GenericMarshaler.ToObjInstance(iarg_0));

                var rvalue = 0;
                var comparer = EqualityComparer<Aspose.ThreeD.FileFormat>.Default;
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
