/*
 * Bridges a .NET collection of Shape entities to sequence calls from a foreign runtime. On each
 * call the collection arrives as an integer that is converted back to a GCHandle, and elements
 * arrive as native handles unwrapped by GenericMarshaler.ToObjInstance. Failures never escape: an
 * interrupt exception is dropped, others are reported through ExchangeHost, and int results fall
 * back to -1.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

public static unsafe class SiApiCntCollection_D6FFB311
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Entities.Shape>)hndl.Target;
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
            var obj = (ICollection<Aspose.ThreeD.Entities.Shape>)hndl.Target;
            // If the handle unwraps to something other than a Shape, the cast throws, though null
            // passes it. The reporting catch then turns the call into a no-op and leaves the
            // collection unchanged.
            var obj_1 = (Aspose.ThreeD.Entities.Shape)GenericMarshaler.ToObjInstance(iarg_0);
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
            var obj = (ICollection<Aspose.ThreeD.Entities.Shape>)hndl.Target;
            var old_count = obj.Count;
            var obj_1 = (Aspose.ThreeD.Entities.Shape)GenericMarshaler.ToObjInstance(iarg_0);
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
            var obj = (ICollection<Aspose.ThreeD.Entities.Shape>)hndl.Target;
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
    /// A repeat count of 1 leaves the collection as it is, since value - 1 gives zero passes. A
    /// count of 2 doubles it, and 0 or below clears it.
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.ThreeD.Entities.Shape> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        Aspose.ThreeD.Entities.Shape[] elements = new Aspose.ThreeD.Entities.Shape[list.Count];
        list.CopyTo(elements, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < elements.Length; j++)
                list.Add(elements[j]);
    }

    public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.ThreeD.Entities.Shape> iterator = null;
        try
        {
            var h = GCHandle.FromIntPtr(listPtr);
            var collectionObj = (ICollection<Aspose.ThreeD.Entities.Shape>)h.Target;
            // The Kind tag decides how the source is unwrapped: 0 takes the unwrapped object as it
            // is, and anything else reads the Target of an ISiApiStruct wrapper.
            var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // This is reference equality only, so an equal but distinct collection goes through
            // the enumerator path below and is appended element by element.
            if ((object)collectionObj == srcObj) {
                InplaceRepeat(collectionObj, 2);
                return 1;
            }

            var iterable = srcObj as IEnumerable<Aspose.ThreeD.Entities.Shape>;
            if (iterable is not null) {
                iterator = iterable.GetEnumerator();
            } else {
                // An enumerator source is drained from its current position. Like one created
                // here, it is disposed in the finally block.
                iterator = srcObj as IEnumerator<Aspose.ThreeD.Entities.Shape>;
            }
            if (iterator is null) return 0;
            while (iterator.MoveNext()) collectionObj.Add(iterator.Current);
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { iterator?.Dispose(); }
    }

    /// <summary>
    /// No status is returned, so failures are visible only through ExchangeHost.ReportException.
    /// </summary>
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var h = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Entities.Shape>)h.Target;
            InplaceRepeat(obj, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Membership uses the collection's own Contains, so its equality rules apply: 1 means found, 0
    /// means not found and -1 means failure.
    /// </summary>
    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Entities.Shape>)hndl.Target;
            var obj_1 = (Aspose.ThreeD.Entities.Shape)GenericMarshaler.ToObjInstance(iarg_0);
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

    /// <summary>
    /// Walks the target only as IEnumerable and compares each item with
    /// EqualityComparer&lt;Shape&gt;.Default, so an Equals override on Shape decides matches.
    /// Returns the count, or -1 on failure.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<Aspose.ThreeD.Entities.Shape>)hndl.Target;
            var obj = (Aspose.ThreeD.Entities.Shape)GenericMarshaler.ToObjInstance(iarg_0);
            int count = 0;
            foreach (var item in list) {
                if (EqualityComparer<Aspose.ThreeD.Entities.Shape>.Default.Equals(item, obj)) count++;
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }
}
