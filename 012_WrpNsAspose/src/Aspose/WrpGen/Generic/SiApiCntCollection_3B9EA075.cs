/*
 * Operates on a managed ICollection<OutlineMask> reached through a GCHandle pointer, giving a
 * caller sequence-style access to its length, contents and in-place changes. Every public method
 * first turns the handle back into the collection and, where an element is passed, converts it
 * with GenericMarshaler before calling the collection's own members, so all calls act on one
 * shared object. Each public method catches exceptions; int-returning ones answer -1, and
 * non-interrupt exceptions are reported through ExchangeHost.ReportException. Repetition and
 * self-concatenation both go through the private InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_3B9EA075
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                // A zero handle or a handle whose target is not this collection type throws here
                // and the method returns -1.
                var list = (ICollection<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    return list.Count;
                }
            } catch (PyInterruptContextException) {
                // Interrupt exceptions are swallowed without a report; the -1 still marks the call
                // as failed.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Nothing is returned, so on failure the caller gets no status back.
        /// </summary>
        public static void Add(IntPtr listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                var obj0 = (OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(obj0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    var oldCount = list.Count;
                    var obj0 = (OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
                    list.Remove(obj0);
                    // The result comes from comparing counts rather than from Remove's bool: 4
                    // items dropping to 3 gives 1, staying at 4 gives 0.
                    return list.Count < oldCount ? 1 : 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var list = (ICollection<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    list.Clear();
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        static void InplaceRepeat(ICollection<OutlineMask> list, int value)
        {
            // Zero or a negative count clears the collection instead of repeating it.
            if (value <= 0) {
                list.Clear();
                return;
            }
            // One copy is already present, so value 2 on [x] appends one more copy, giving [x, x].
            --value;
            // Copying first means the appends read a fixed array instead of the collection they
            // are growing.
            var arrayOfCurrent = new OutlineMask[list.Count];
            list.CopyTo(arrayOfCurrent, 0);
            for (int i = 0; i < value; ++i)
                foreach (var e in arrayOfCurrent)
                    list.Add(e);
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<OutlineMask> sourceAsIEnum = null;
            try {
                var list = (ICollection<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    // Kind 0 takes the marshalled value directly; other kinds are unwrapped
                    // through ISiApiStruct.Target.
                    var srcInstance = (*srcPtr).Kind == 0
                        ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                        : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                    // Concatenating the collection with itself is handled as doubling from a
                    // snapshot, so the collection is not enumerated while items are added to it.
                    if ((object)list == srcInstance) {
                        InplaceRepeat(list, 2);
                        return 1;
                    }
                    var sourceAsIEnumerable = srcInstance as IEnumerable<OutlineMask>;
                    // An enumerable source is enumerated afresh; an enumerator source is consumed
                    // from its current position; anything else returns 0 with the collection
                    // unchanged.
                    sourceAsIEnum = sourceAsIEnumerable == null
                        ? srcInstance as IEnumerator<OutlineMask>
                        : sourceAsIEnumerable.GetEnumerator();
                    if (sourceAsIEnum == null)
                        return 0;
                    while (sourceAsIEnum.MoveNext())
                        list.Add(sourceAsIEnum.Current);
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // The enumerator is disposed on every exit path, including an enumerator handed in
                // by the caller.
                sourceAsIEnum?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try {
                var list = (ICollection<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    InplaceRepeat(list, value);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, nint iarg_0)
        {
            try {
                var list = (ICollection<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    var obj = (OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
                    return list.Contains(obj) ? 1 : 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, nint iarg_0)
        {
            try {
                // Only enumeration is used, so the cast needs IEnumerable alone.
                var list = (IEnumerable<OutlineMask>)GCHandle.FromIntPtr(listPtr).Target;
                {
                    var obj = (OutlineMask)GenericMarshaler.ToObjInstance(iarg_0);
                    var count = 0;
                    // EqualityComparer.Default decides matches, so each equal element counts: [m,
                    // n, m] searched for m gives 2.
                    foreach (var item in list)
                        if (EqualityComparer<OutlineMask>.Default.Equals(item, obj))
                            ++count;
                    return count;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
