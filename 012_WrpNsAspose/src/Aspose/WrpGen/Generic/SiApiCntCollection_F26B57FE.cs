/*
 * Wraps a collection of OutlineCode objects in static entry points that read and change it in
 * place. The collection is reached through a GCHandle passed in as a pointer. Each entry point
 * turns the pointer back into the handle, casts its target to a collection interface and acts on
 * that one shared object. GenericMarshaler converts item arguments from pointers. An interrupt
 * exception is swallowed and any other exception is passed to ExchangeHost.ReportException, after
 * which methods with a result return -1.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Tasks;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_F26B57FE
    {
        public static int SqLength(IntPtr listPtr)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr); return ((ICollection<OutlineCode>)handle.Target).Count; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);( (ICollection<OutlineCode>)handle.Target).Add((OutlineCode)GenericMarshaler.ToObjInstance(iarg_0)); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        /// <summary>
        /// The result comes from comparing Count before and after the removal. It is 1 if the count
        /// dropped, 0 if no equal item was found, and -1 after a caught exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);ICollection<OutlineCode> list = (ICollection<OutlineCode>)handle.Target; int itemsBefore = list.Count; list.Remove((OutlineCode)GenericMarshaler.ToObjInstance(iarg_0)); return (list.Count < itemsBefore ? (int)1 : (int)0); }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

        public static void Clear(IntPtr listPtr)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);( (ICollection<OutlineCode>)handle.Target).Clear(); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        /// <summary>
        /// Leaves value copies of the original contents. A value of 0 or below clears the
        /// collection and 1 leaves it unchanged. For [a, b] with value 3, two passes each append a
        /// and b, giving [a, b, a, b, a, b]. The contents are copied to an array first because
        /// ICollection has no indexer and the passes append to the same collection.
        /// </summary>
        private static void InplaceRepeat(ICollection<OutlineCode> list, int value)
        { if (value <= 0) { list.Clear(); return; } value -= 1; OutlineCode[] old = new OutlineCode[list.Count]; list.CopyTo(old, 0);
          for (int i = 0; i < value; ++i) { for (int m = 0; m < old.Length; ++m) { list.Add(old[m]); } } }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        { try
          { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<OutlineCode> list = (ICollection<OutlineCode>)handle.Target;
            // Kind 0 means the pointer converts straight to the source object. Any other kind
            // yields an ISiApiStruct, and its Target is used as the source.
            object src = ((*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
            // Concatenating the collection with itself is done as a repeat by 2, so the collection
            // is never enumerated while items are being added to it.
            if (Object.ReferenceEquals(list, src)) { InplaceRepeat(list, 2); return 1; }
            IEnumerable<OutlineCode> list2 = (src as IEnumerable<OutlineCode>);
            IEnumerator<OutlineCode> ienum = (list2 != null ? list2.GetEnumerator() : src as IEnumerator<OutlineCode>);
            // A source that is neither an enumerable nor an enumerator of OutlineCode returns 0,
            // and the collection is left as it was.
            if (ienum == null) { return 0; }
            using (ienum) { while (ienum.MoveNext()) { var item = ienum.Current; list.Add(item); } }
            return 1; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<OutlineCode> list = (ICollection<OutlineCode>)handle.Target; InplaceRepeat(list, value); }
          catch (PyInterruptContextException) { }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); } }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            ICollection<OutlineCode> list = (ICollection<OutlineCode>)handle.Target;
            return list.Contains((OutlineCode)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        { try { GCHandle handle = GCHandle.FromIntPtr(listPtr);
            IEnumerable<OutlineCode> list = (IEnumerable<OutlineCode>)handle.Target;
            OutlineCode value = (OutlineCode)GenericMarshaler.ToObjInstance(iarg_0);
            // Walks the whole sequence and counts items equal under the default equality comparer.
            // An empty collection gives 0.
            int result = 0; { foreach (OutlineCode item in list) { if (EqualityComparer<OutlineCode>.Default.Equals(item, value)) { ++result; } } } return result; }
          catch (PyInterruptContextException) { return -1; }catch(Exception caughtEx) { ExchangeHost.ReportException(caughtEx); return -1; } }

    }
}
