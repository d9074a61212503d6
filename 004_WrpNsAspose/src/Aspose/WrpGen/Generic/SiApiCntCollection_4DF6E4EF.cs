/*
 * Lets outside callers work on a collection of FormatConditionCollection objects that they hold
 * only as a GCHandle pointer. Each entry point restores the GCHandle, casts its Target to the
 * collection interface it needs and acts on that one shared object. Integer results mark failure
 * with -1. PyInterruptContextException is caught silently, and other exceptions go to
 * ExchangeHost.ReportException. The void entry points report nothing back to the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic {

public static unsafe class SiApiCntCollection_4DF6E4EF
{
    public static int SqLength(IntPtr listPtr) {
        try {
            var wrpList = (GCHandle)listPtr;
            // If the handle's Target is not an ICollection of FormatConditionCollection, the cast
            // throws and the general catch reports it and returns -1.
            return ((ICollection<Aspose.Cells.FormatConditionCollection>) wrpList.Target).Count;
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
            var item = (Aspose.Cells.FormatConditionCollection) GenericMarshaler.ToObjInstance(arg_0);
            ((ICollection<Aspose.Cells.FormatConditionCollection>) wrpList.Target).Add(item);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static int Remove(IntPtr listPtr, IntPtr arg_0) {
        try {
            var collection = (ICollection<Aspose.Cells.FormatConditionCollection>) ((GCHandle) listPtr).Target;
            var count = collection.Count;
            var item = (Aspose.Cells.FormatConditionCollection) GenericMarshaler.ToObjInstance(arg_0);
            collection.Remove(item);
            // The result comes from the change in Count rather than Remove's return value: 2 items
            // falling to 1 gives 1, and no change gives 0.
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
            ((ICollection<Aspose.Cells.FormatConditionCollection>) wrpList.Target).Clear();
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    static void InplaceRepeat(ICollection<Aspose.Cells.FormatConditionCollection> list, int value)
    {
        // A non-positive count clears the collection; 0 and -3 both leave it empty.
        if (value <= 0) {
            list.Clear();
            return;
        }
        value--;
        // The fixed snapshot bounds each pass to the original items. An empty collection gives a
        // zero-length array, so nothing is added for any value; [c, d] with value 2 becomes [c, d,
        // c, d].
        var tmp = new Aspose.Cells.FormatConditionCollection[list.Count];
        list.CopyTo(tmp, 0);
        for (var i = 0; i < value; ++i)
            for (var j = 0; j < tmp.Length; ++j)
                list.Add(tmp[j]);
    }
    public static int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
    {
        IEnumerator<Aspose.Cells.FormatConditionCollection> iter = null;
        try {
            var wrpList = (ICollection<Aspose.Cells.FormatConditionCollection>)((GCHandle)listPtr).Target;
            // Kind 0 means the handle points straight at the source; any other Kind means it
            // points at an ISiApiStruct that wraps the source in its Target.
            var nextObj = (*srcPtr).Kind == 0 ? ((GCHandle)((*srcPtr).Value)).Target : ((ISiApiStruct)((GCHandle)((*srcPtr).Value)).Target).Target;
            // Reference equality catches self-concatenation, which is handled as a doubling over a
            // snapshot so that the collection is never enumerated while it is being added to.
            if (wrpList == (object)nextObj) {
                InplaceRepeat(wrpList, 2);
                return 1;
            }
            // An object implementing both interfaces is treated as IEnumerable and gets a new
            // enumerator; a passed-in IEnumerator continues from wherever it stands and is
            // disposed afterwards.
            if (nextObj is IEnumerable<Aspose.Cells.FormatConditionCollection> next1) iter = next1.GetEnumerator();
            else if (nextObj is IEnumerator<Aspose.Cells.FormatConditionCollection> next2) iter = next2;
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
            var wrpList = (ICollection<Aspose.Cells.FormatConditionCollection>)((GCHandle) listPtr).Target;
            InplaceRepeat(wrpList, value);
        } catch (PyInterruptContextException) {
        } catch (Exception e) {
            ExchangeHost.ReportException(e);
        }
    }
    public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
        try {
            var wrpList = (GCHandle) listPtr;
            var item = (Aspose.Cells.FormatConditionCollection) GenericMarshaler.ToObjInstance(arg_0);
            // Membership uses the collection's own Contains, while CountOf below compares each
            // element with EqualityComparer.Default.
            return ((ICollection<Aspose.Cells.FormatConditionCollection>) wrpList.Target).Contains(item) ? 1 : 0;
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
            var wrpList = (IEnumerable<Aspose.Cells.FormatConditionCollection>) target.Target;
            var item = (Aspose.Cells.FormatConditionCollection) GenericMarshaler.ToObjInstance(arg_0);
            var count = 0;
            foreach (var e in wrpList)
                if (EqualityComparer<Aspose.Cells.FormatConditionCollection>.Default.Equals(e, item))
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
