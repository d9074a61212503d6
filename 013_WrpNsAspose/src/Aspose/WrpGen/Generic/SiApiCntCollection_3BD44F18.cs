/*
 * Gives an external caller sequence-style access to an ICollection<MorphTargetChannel> that it
 * holds only as a GCHandle pointer. Each static entry point resolves listPtr through
 * GCHandle.FromIntPtr and casts the Target, which requires the handle to stay allocated for the
 * call's duration. Item arguments are IntPtr values converted by GenericMarshaler.ToObjInstance
 * and then cast to MorphTargetChannel. Int32-returning methods answer -1 for failure and 0 or 1
 * otherwise. An interrupt exception maps to -1 without any report, whereas other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Deformers;


namespace Aspose.WrpGen.Generic
{
[SuppressMessage("NDepend", "ND1007:AvoidTypesTooBigForMaintenance", Justification = "Generated wrapper code.")]
public static class SiApiCntCollection_3BD44F18
{

// METHODS ========================

public static Int32 SqLength(IntPtr listPtr
)// End of parameters
{
    try
    {
        // A bad handle or a target that is not an ICollection<MorphTargetChannel> throws, and the
        // caller then receives -1.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<MorphTargetChannel>) listHdl.Target).Count;
    }
    catch (PyInterruptContextException)
    {
        // Interrupts skip ReportException, in contrast to the general catch below.
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
} // End of wrapper for:
// Int32 System.Collections.Generic.ICollection<MorphTargetChannel>.get_Count { get; }

public static void Add(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        // A non-MorphTargetChannel argument throws InvalidCastException and is reported; since the
        // method is void, the caller gets no status back.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<MorphTargetChannel>) listHdl.Target).Add((@Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<MorphTargetChannel>.Add(MorphTargetChannel)

public static Int32 Remove(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<MorphTargetChannel> list = (ICollection<MorphTargetChannel>) listHdl.Target;
        // Whether anything was removed is judged by the count dropping, not by Remove's bool: 4
        // then 3 returns 1, and an unchanged count returns 0.
        Int32 prevCount = list.Count;

        list.Remove((@Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_0));

        return list.Count < prevCount ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
} // End of wrapper for:
// System.Boolean System.Collections.Generic.ICollection<MorphTargetChannel>.Remove(MorphTargetChannel)

public static void Clear(IntPtr listPtr
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<MorphTargetChannel>) listHdl.Target).Clear();
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<MorphTargetChannel>.Clear()

/// <summary>
/// Repeats collection content inplace.
/// </summary>
private static void InplaceRepeat(ICollection<MorphTargetChannel> list, Int32 value)
{
    // Any factor of zero or below empties the collection.
    if (value <= 0)
    {
        list.Clear();
        return;
    }

    // The existing items count as the first copy, so value - 1 more copies are appended: [m, n]
    // with value 2 becomes [m, n, m, n], and value 1 adds nothing.
    value -= 1;
    // Snapshotting first keeps the repeated set fixed; the live collection grows during the loops
    // and would otherwise include the new copies.
    MorphTargetChannel[] srcItems = new MorphTargetChannel[list.Count];
    list.CopyTo(srcItems, 0);

    // NOTE: We don't check for PyInterruptContextException because up to this point
    // none of Python-based code was executed.
    for (Int32 index = 0; index < value; index++)
    {
        for (Int32 itemIdx = 0; itemIdx < srcItems.Length; itemIdx++)
        {
            list.Add(srcItems[itemIdx]);
        }
    }
}

public static unsafe Int32 SqInplaceConcat(IntPtr listPtr,VariantArg* srcPtr)
{
    // Declared before the try so the finally block can dispose it whichever way the method exits.
    IEnumerator<MorphTargetChannel>? enumer = null;
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<MorphTargetChannel> listObj = (ICollection<MorphTargetChannel>) listHdl.Target;
        // For PYTHON kind the handle targets the source itself; other kinds wrap it in an
        // ISiApiStruct whose Target is unwrapped here.
        Object srcObj = ((*srcPtr).Kind == (Int32) VAKind.PYTHON) ?
            GCHandle.FromIntPtr((*srcPtr).Value).Target :
            ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Appending a collection to itself is done as doubling, because enumerating while adding
        // to the same collection would change it under its own enumerator: [m] becomes [m, m].
        if (listObj == srcObj)
        {
            InplaceRepeat(listObj, 2);
            return 1;
        }

        // An IEnumerable source is read through a new enumerator. An IEnumerator source continues
        // from wherever it currently stands. Any other source returns 0 with no change.
        if (srcObj is IEnumerable<MorphTargetChannel> newEnum)
        {
            enumer = newEnum.GetEnumerator();
            if (enumer == null)
            {
                return 0;
            }
        }
        else if ((enumer = srcObj as IEnumerator<MorphTargetChannel>) == null)
        {
            return 0;
        }

        // A failing Add leaves the earlier appended items in place and returns -1.
        while (enumer.MoveNext())
        {
            listObj.Add(enumer.Current);
        }

        return 1;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
    finally
    {
        // This runs on every exit path and disposes even an enumerator that the caller passed
        // directly as the source.
        enumer?.Dispose();
    }
}

public static void SqInplaceRepeat(IntPtr listPtr,Int32 value)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        // Values of zero or less clear the collection; because the method is void, failures reach
        // the caller only through ReportException.
        InplaceRepeat((ICollection<MorphTargetChannel>) listHdl.Target, value);
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

public static Int32 SqContains(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        // The result reflects the collection's own Contains equality and is mapped to 1 or 0.
        return ((ICollection<MorphTargetChannel>) listHdl.Target).Contains(
            (@Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}

public static Int32 CountOf(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        // Counting needs only enumeration, so the target is cast to
        // IEnumerable<MorphTargetChannel>.
        IEnumerable<MorphTargetChannel> listObj = (IEnumerable<MorphTargetChannel>) listHdl.Target;
        @Aspose.ThreeD.Deformers.MorphTargetChannel item =
            (@Aspose.ThreeD.Deformers.MorphTargetChannel) GenericMarshaler.ToObjInstance(arg_0);

        // One full pass counts items equal to the argument under the default comparer: [c, d, c,
        // c] with c gives 3, and an empty collection gives 0.
        Int32 counter = 0;
        foreach (MorphTargetChannel listItem in listObj)
        {
            if (EqualityComparer<Aspose.ThreeD.Deformers.MorphTargetChannel>.Default.Equals(listItem, item))
            {
                counter++;
            }
        }

        return counter;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}
} // End of class SiApiCntCollection_3BD44F18
} // End of namespace Aspose.WrpGen.Generic
