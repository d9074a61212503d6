/*
 * Exposes a .NET collection whose elements are int arrays to a foreign caller as a sequence:
 * length, add, remove, clear, in-place concatenation and repetition, membership and count. The
 * collection is recovered from an integer GCHandle on each call. Element arguments arrive as
 * VariantArg pointers and are converted by SiApiArray_1C150A13.ToProtoArray. Interrupts are
 * dropped, other exceptions are reported to ExchangeHost, and int results become -1 on failure.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

public static unsafe class SiApiCntCollection_E2EB6BB6
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<int[]>)hndl.Target;
            return obj.Count;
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

    public static void Add(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<int[]>)hndl.Target;
            // Stores whatever array ToProtoArray returns. An exception from the conversion lands
            // in the catches below, and nothing is added.
            var obj_1 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            obj.Add(obj_1);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int Remove(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<int[]>)hndl.Target;
            var old_count = obj.Count;
            // int[] has no value equality, so Remove matches by reference. It removes an entry
            // only if ToProtoArray yields the very array instance stored in the collection. An
            // array with equal contents but a different instance leaves the count unchanged and
            // gives 0.
            var obj_1 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            obj.Remove(obj_1);
            return obj.Count < old_count ? 1 : 0;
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

    public static void Clear(nint listPtr)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<int[]>)hndl.Target;
            obj.Clear();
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
    /// Appends the same array references again rather than copies. After repeating with value 2,
    /// both positions of an entry share one array, and a change to its contents shows in both.
    /// </summary>
    private static void InplaceRepeat(ICollection<int[]> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        // This jagged array holds the original references and is taken before the collection
        // grows.
        int[][] elements = new int[list.Count][];
        list.CopyTo(elements, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < elements.Length; j++)
                list.Add(elements[j]);
    }

    public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<int[]> iterator = null;
        try
        {
            var h = GCHandle.FromIntPtr(listPtr);
            var collectionObj = (ICollection<int[]>)h.Target;
            var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Self-concatenation is handled as doubling, which also appends shared references.
            if ((object)collectionObj == srcObj) {
                InplaceRepeat(collectionObj, 2);
                return 1;
            }

            var iterable = srcObj as IEnumerable<int[]>;
            if (iterable is not null) {
                iterator = iterable.GetEnumerator();
            } else {
                iterator = srcObj as IEnumerator<int[]>;
            }
            // 0 leaves the collection untouched when the source has the wrong type.
            if (iterator is null) return 0;
            while (iterator.MoveNext()) collectionObj.Add(iterator.Current);
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { iterator?.Dispose(); }
    }

    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var h = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<int[]>)h.Target;
            InplaceRepeat(obj, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int SqContains(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<int[]>)hndl.Target;
            var obj_1 = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            // Uses the same reference comparison as Remove: 1 only if that exact array instance is
            // in the collection.
            return obj.Contains(obj_1) ? 1 : 0;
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

    public static int CountOf(nint listPtr, VariantArg* iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<int[]>)hndl.Target;
            var obj = SiApiArray_1C150A13.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
            int count = 0;
            foreach (var item in list) {
                // EqualityComparer<int[]>.Default compares arrays by reference, so an entry counts
                // only if it is the same instance as the converted argument, not merely equal in
                // contents.
                if (EqualityComparer<int[]>.Default.Equals(item, obj)) count++;
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
}
