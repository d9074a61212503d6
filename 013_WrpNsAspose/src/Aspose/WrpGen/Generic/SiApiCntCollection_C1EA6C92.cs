/*
 * Exposes a .NET collection of Material objects to a foreign caller as sequence operations:
 * length, add, remove, clear, in-place concatenation and repetition, membership and count. Every
 * entry point turns its integer argument back into a GCHandle and casts the handle's target to the
 * collection interface. A PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException. Entry points that return int then yield -1, and
 * void ones simply return.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

public static unsafe class SiApiCntCollection_C1EA6C92
{
    /// <summary>
    /// Returns the count on success and -1 on failure, a value no real count can take.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Shading.Material>)hndl.Target;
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

    public static void Add(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Shading.Material>)hndl.Target;
            var obj_1 = (Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(iarg_0);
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

    public static int Remove(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Shading.Material>)hndl.Target;
            // Success is read from the count rather than from Remove's return value: 1 if the
            // count dropped, say from 3 to 2, and 0 if nothing matched.
            var old_count = obj.Count;
            var obj_1 = (Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(iarg_0);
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
            var obj = (ICollection<Aspose.ThreeD.Shading.Material>)hndl.Target;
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
    /// Leaves value copies of the contents, appended in order, and zero or a negative value empties
    /// the collection. Example: [a, b] with value 3 becomes [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.ThreeD.Shading.Material> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        // The existing contents are the first copy, so only value - 1 passes are appended.
        value -= 1;
        // Snapshot first, because the loop grows the collection and must replay only the original
        // items.
        Aspose.ThreeD.Shading.Material[] elements = new Aspose.ThreeD.Shading.Material[list.Count];
        list.CopyTo(elements, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < elements.Length; j++)
                list.Add(elements[j]);
    }

    /// <summary>
    /// Appends the source's elements in place. Kind 0 means the unwrapped object is the source
    /// itself, and any other Kind means it is an ISiApiStruct whose Target is used. Returns 1 when
    /// appended, 0 when the source is neither a sequence nor an enumerator of Material, and -1 on
    /// failure.
    /// </summary>
    public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.ThreeD.Shading.Material> iterator = null;
        try
        {
            var h = GCHandle.FromIntPtr(listPtr);
            var collectionObj = (ICollection<Aspose.ThreeD.Shading.Material>)h.Target;
            var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Adding to a collection while enumerating it makes List<T> throw, so concatenating a
            // collection with itself is turned into doubling from a snapshot.
            if ((object)collectionObj == srcObj) {
                InplaceRepeat(collectionObj, 2);
                return 1;
            }

            var iterable = srcObj as IEnumerable<Aspose.ThreeD.Shading.Material>;
            if (iterable is not null) {
                iterator = iterable.GetEnumerator();
            } else {
                iterator = srcObj as IEnumerator<Aspose.ThreeD.Shading.Material>;
            }
            // 0 signals a type mismatch and leaves the collection untouched.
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
            var obj = (ICollection<Aspose.ThreeD.Shading.Material>)h.Target;
            InplaceRepeat(obj, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Shading.Material>)hndl.Target;
            var obj_1 = (Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(iarg_0);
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

    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<Aspose.ThreeD.Shading.Material>)hndl.Target;
            var obj = (Aspose.ThreeD.Shading.Material)GenericMarshaler.ToObjInstance(iarg_0);
            int count = 0;
            foreach (var item in list) {
                if (EqualityComparer<Aspose.ThreeD.Shading.Material>.Default.Equals(item, obj)) count++;
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
}
