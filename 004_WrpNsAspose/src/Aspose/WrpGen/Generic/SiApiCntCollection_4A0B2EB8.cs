/*
 * Lets outside callers work on a collection of RevisionLog objects that they hold only as a
 * GCHandle pointer. Each entry point turns the pointer back into a GCHandle, casts its Target to
 * the collection interface it needs and acts on that one shared object. Integer results use -1 for
 * failure. PyInterruptContextException is swallowed without a report, and other exceptions go to
 * ExchangeHost.ReportException. The void entry points return no status at all.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic {

public static unsafe class SiApiCntCollection_4A0B2EB8
{
    public static int SqLength(IntPtr listPtr) {
        try {
            var wrpList = (GCHandle)listPtr;
            return ((ICollection<Aspose.Cells.Revisions.RevisionLog>) wrpList.Target).Count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static void Add(IntPtr listPtr, IntPtr arg_0) {
        try {
            var wrpList = (GCHandle)listPtr;
            var item = (Aspose.Cells.Revisions.RevisionLog) GenericMarshaler.ToObjInstance(arg_0);
            ((ICollection<Aspose.Cells.Revisions.RevisionLog>) wrpList.Target).Add(item);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
        try {
            var collection = (ICollection<Aspose.Cells.Revisions.RevisionLog>) ((GCHandle) listPtr).Target;
            // Success is judged by Count before and after, not by Remove's return value: with 3
            // items and a match the count falls to 2 and 1 is returned; with no match it stays 3
            // and 0 is returned.
            var count = collection.Count;
            var item = (Aspose.Cells.Revisions.RevisionLog) GenericMarshaler.ToObjInstance(arg_0);
            collection.Remove(item);
            return collection.Count < count ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static void Clear(IntPtr listPtr) {
        try {
            var wrpList = (GCHandle)listPtr;
            ((ICollection<Aspose.Cells.Revisions.RevisionLog>) wrpList.Target).Clear();
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    static void InplaceRepeat(ICollection<Aspose.Cells.Revisions.RevisionLog> list, int value)
    {
        // A count of zero or less empties the collection rather than leaving it unchanged.
        if (value <= 0) {
            list.Clear();
            return;
        }
        value--;
        // Snapshotting into a fixed array keeps the loop from enumerating the collection as it
        // grows. Example: [a, b] with value 3 becomes value 2 above, and two passes over tmp give
        // [a, b, a, b, a, b]; value 1 adds nothing.
        var tmp = new Aspose.Cells.Revisions.RevisionLog[list.Count];
        list.CopyTo(tmp, 0);
        for (var i = 0; i < value; ++i)
            for (var j = 0; j < tmp.Length; ++j)
                list.Add(tmp[j]);
    }
    public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
        IEnumerator<Aspose.Cells.Revisions.RevisionLog> iter = null;
        try {
            var wrpList = (ICollection<Aspose.Cells.Revisions.RevisionLog>)((GCHandle)listPtr).Target;
            // Kind 0 means the handle targets the source itself; any other Kind means it targets
            // an ISiApiStruct whose Target is the source.
            var nextObj = (*srcPtr).Kind == 0 ? ((GCHandle)((*srcPtr).Value)).Target : ((ISiApiStruct)((GCHandle)((*srcPtr).Value)).Target).Target;
            // Concatenating the collection onto itself becomes doubling through the snapshot,
            // since enumerating it while adding to it would change it under its own enumerator.
            if (wrpList == (object)nextObj) {
                InplaceRepeat(wrpList, 2);
                return 1;
            }
            // IEnumerable is tried first, so an object implementing both gets a fresh enumerator;
            // a bare IEnumerator is read from its current position and is still disposed in the
            // finally block.
            if (nextObj is IEnumerable<Aspose.Cells.Revisions.RevisionLog> next1) iter = next1.GetEnumerator();
            else if (nextObj is IEnumerator<Aspose.Cells.Revisions.RevisionLog> next2) iter = next2;
            if (iter == null) return 0;
            while (iter.MoveNext()) wrpList.Add(iter.Current);
            return 1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally { iter?.Dispose(); }
    }
    public static void SqInplaceRepeat(IntPtr listPtr, int value) {
        try {
            var wrpList = (ICollection<Aspose.Cells.Revisions.RevisionLog>)((GCHandle) listPtr).Target;
            InplaceRepeat(wrpList, value);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
        try {
            var wrpList = (GCHandle) listPtr;
            var item = (Aspose.Cells.Revisions.RevisionLog) GenericMarshaler.ToObjInstance(arg_0);
            return ((ICollection<Aspose.Cells.Revisions.RevisionLog>) wrpList.Target).Contains(item) ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
        try {
            var target = (GCHandle) listPtr;
            // Counting needs only IEnumerable and compares with the default equality comparer, not
            // the collection's Contains; a null item matches each null entry.
            var wrpList = (IEnumerable<Aspose.Cells.Revisions.RevisionLog>) target.Target;
            var item = (Aspose.Cells.Revisions.RevisionLog) GenericMarshaler.ToObjInstance(arg_0);
            var count = 0;
            foreach (var e in wrpList)
                if (EqualityComparer<Aspose.Cells.Revisions.RevisionLog>.Default.Equals(e, item))
                    ++count;
            return count;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
}

} // namespace Aspose.WrpGen.Generic
