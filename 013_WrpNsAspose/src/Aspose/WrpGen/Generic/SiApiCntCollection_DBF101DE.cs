/*
 * Provides sequence operations on a .NET collection of Pose objects for a foreign caller, plus
 * helpers that cast, test and describe values against ICollection<Pose>. Collection entry points
 * recover the collection from an integer GCHandle on every call and run one operation on it.
 * Elements and cast inputs are unwrapped through GenericMarshaler, and results are wrapped back
 * with FromObjInstance into the out pointer. Interrupt exceptions are dropped and others are
 * reported, with -1 as the failure value everywhere except btp_TypeOf, which uses 0.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

public static unsafe class SiApiCntCollection_DBF101DE
{
    public static int SqLength(nint listPtr)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Pose>)hndl.Target;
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
            var obj = (ICollection<Aspose.ThreeD.Pose>)hndl.Target;
            var obj_1 = (Aspose.ThreeD.Pose)GenericMarshaler.ToObjInstance(iarg_0);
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

    /// <summary>
    /// Returns 1 only when the count went down, so a missing element gives 0 rather than an error.
    /// </summary>
    public static int Remove(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Pose>)hndl.Target;
            var old_count = obj.Count;
            var obj_1 = (Aspose.ThreeD.Pose)GenericMarshaler.ToObjInstance(iarg_0);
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
            var obj = (ICollection<Aspose.ThreeD.Pose>)hndl.Target;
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
    /// Example: three poses with value 2 give six, the original three followed by the same three
    /// references again, while value 0 clears them.
    /// </summary>
    private static void InplaceRepeat(ICollection<Aspose.ThreeD.Pose> list, int value)
    {
        if (value <= 0) { list.Clear(); return; }
        value -= 1;
        Aspose.ThreeD.Pose[] elements = new Aspose.ThreeD.Pose[list.Count];
        list.CopyTo(elements, 0);
        for (int i = 0; i < value; i++)
            for (int j = 0; j < elements.Length; j++)
                list.Add(elements[j]);
    }

    /// <summary>
    /// Returns 1 after appending, 0 when the source is neither IEnumerable nor IEnumerator of Pose,
    /// and -1 when the unwrap, a cast or an Add fails.
    /// </summary>
    public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.ThreeD.Pose> iterator = null;
        try
        {
            var h = GCHandle.FromIntPtr(listPtr);
            var collectionObj = (ICollection<Aspose.ThreeD.Pose>)h.Target;
            var srcObj = srcPtr->Kind == 0 ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : (object)((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;

            // Self-concatenation is doubled from a snapshot, so the collection is never changed
            // while it is being enumerated.
            if ((object)collectionObj == srcObj) {
                InplaceRepeat(collectionObj, 2);
                return 1;
            }

            var iterable = srcObj as IEnumerable<Aspose.ThreeD.Pose>;
            if (iterable is not null) {
                iterator = iterable.GetEnumerator();
            } else {
                iterator = srcObj as IEnumerator<Aspose.ThreeD.Pose>;
            }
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
            var obj = (ICollection<Aspose.ThreeD.Pose>)h.Target;
            InplaceRepeat(obj, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Contains decides membership by the collection's own equality rules.
    /// </summary>
    public static int SqContains(nint listPtr, nint iarg_0)
    {
        try
        {
            var hndl = GCHandle.FromIntPtr(listPtr);
            var obj = (ICollection<Aspose.ThreeD.Pose>)hndl.Target;
            var obj_1 = (Aspose.ThreeD.Pose)GenericMarshaler.ToObjInstance(iarg_0);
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
            var list = (IEnumerable<Aspose.ThreeD.Pose>)hndl.Target;
            var obj = (Aspose.ThreeD.Pose)GenericMarshaler.ToObjInstance(iarg_0);
            int count = 0;
            foreach (var item in list) {
                if (EqualityComparer<Aspose.ThreeD.Pose>.Default.Equals(item, obj)) count++;
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Writes the converted value to oarg_1 and returns 1 when the input is null or an
    /// ICollection&lt;Pose&gt;, so a null input casts successfully as a marshaled null. Any other
    /// type gives 0 with oarg_1 unwritten, and a failure gives -1.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj is null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
            if (obj is ICollection<Aspose.ThreeD.Pose> listGens) { *oarg_1 = GenericMarshaler.FromObjInstance(listGens); return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, this unwraps with the not-null variant and uses an as-test. It writes
    /// oarg_1 and returns 1 only for an ICollection&lt;Pose&gt;, and any other type gives 0 with
    /// oarg_1 unwritten.
    /// </summary>
    public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try {
            var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ICollection<Aspose.ThreeD.Pose>;
            if (obj is not null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
            return 0;
        } catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Returns 1 when the unwrapped value is an ICollection&lt;Pose&gt; and 0 otherwise. There is
    /// no try block here, so an exception from the unwrap reaches the caller directly.
    /// </summary>
    public static int btp_IsAssignable(VariantArg* iarg_0)
    {
        var obj = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
        return obj is ICollection<Aspose.ThreeD.Pose> ? 1 : 0;
    }

    /// <summary>
    /// Writes the Type object for ICollection&lt;Pose&gt; to oarg_0. Here 1 means success and 0
    /// means failure, instead of the -1 used by the other entry points.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0)
    {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Aspose.ThreeD.Pose>));
            return 1;
        } catch (PyInterruptContextException) { return 0; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
    }
}
