/*
 * Exposes a Vector4 collection, held behind a GCHandle pointer, to an external caller through
 * static entry points for the usual sequence operations. Each entry point turns listPtr back into
 * the managed object with GCHandle.FromIntPtr and casts its Target, so the handle must stay
 * allocated for the whole call. Element arguments arrive as VariantArg pointers whose Kind selects
 * between a SiApiStruct<Vector4> wrapper and a boxed Vector4. Int32 results use -1 for failure and
 * 0 or 1 for no or yes. An interrupt exception yields -1 with no report, while any other exception
 * is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Utilities;


namespace Aspose.WrpGen.Generic
{
[SuppressMessage("NDepend", "ND1007:AvoidTypesTooBigForMaintenance", Justification = "Generated wrapper code.")]
public static class SiApiCntCollection_29B75A02
{

// METHODS ========================

public static Int32 SqLength(IntPtr listPtr)
{
    try
    {
        // An invalid handle or a target that is not an ICollection<Vector4> throws here and lands
        // in the catch blocks, so the caller gets -1 rather than an exception.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<Vector4>) listHdl.Target).Count;
    }
    catch (PyInterruptContextException)
    {
        // Interrupt exceptions return -1 without going through ReportException, unlike the general
        // catch below.
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
} // End of wrapper for:
// Int32 System.Collections.Generic.ICollection<Vector4>.get_Count { get; }

public static unsafe void Add(IntPtr listPtr,VariantArg* arg_0)
{
    try
    {
        // STRUCT kind means the handle targets a SiApiStruct<Vector4> wrapper whose Value is
        // taken; any other kind is unboxed straight from the handle target, so a mismatched kind
        // throws InvalidCastException and is reported.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Vector4>) listHdl.Target).Add(
            (*arg_0).Kind == (Int32) VAKind.STRUCT ?
            ((SiApiStruct<Vector4>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value :
            (Vector4) GCHandle.FromIntPtr((*arg_0).Value).Target
        );
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        // With no return value, the caller can learn of a failure only through what
        // ReportException records.
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<Vector4>.Add(Vector4)

public static unsafe Int32 Remove(IntPtr listPtr,VariantArg* arg_0)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<Vector4> list = (ICollection<Vector4>) listHdl.Target;
        // Success is read from the count change rather than from Remove's bool: 5 items before and
        // 4 after gives 1, and an absent item leaves the count unchanged and gives 0.
        Int32 prevCount = list.Count;

        list.Remove(
            (*arg_0).Kind == (Int32) VAKind.STRUCT ?
            ((SiApiStruct<Vector4>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value :
            (Vector4) GCHandle.FromIntPtr((*arg_0).Value).Target
        );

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
// System.Boolean System.Collections.Generic.ICollection<Vector4>.Remove(Vector4)

public static void Clear(IntPtr listPtr)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<Vector4>) listHdl.Target).Clear();
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<Vector4>.Clear()

/// <summary>
/// Repeats collection content inplace.
/// </summary>
private static void InplaceRepeat(ICollection<Vector4> list, Int32 value)
{
    // A zero or negative factor empties the collection; for example, -3 leaves it with no items.
    if (value <= 0)
    {
        list.Clear();
        return;
    }

    // The collection already holds one copy, so only value - 1 extra copies are appended: with [a,
    // b] and value 3 the loop runs twice and yields [a, b, a, b, a, b], while value 1 changes
    // nothing.
    value -= 1;
    // The snapshot fixes which items are repeated; reading the live collection while appending
    // would also pick up the copies just added.
    Vector4[] srcItems = new Vector4[list.Count];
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
    // Declared outside the try so the finally block can dispose whatever enumerator was obtained,
    // on every exit path.
    IEnumerator<Vector4>? enumer = null;
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<Vector4> listObj = (ICollection<Vector4>) listHdl.Target;
        // A PYTHON-kind argument's handle points at the source object itself; any other kind holds
        // an ISiApiStruct wrapper whose Target is the real source.
        Object srcObj = ((*srcPtr).Kind == (Int32) VAKind.PYTHON) ?
            GCHandle.FromIntPtr((*srcPtr).Value).Target :
            ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Concatenating the collection with itself is turned into doubling, because enumerating
        // the source while appending to it would change it under its own enumerator; [a, b]
        // becomes [a, b, a, b].
        if (listObj == srcObj)
        {
            InplaceRepeat(listObj, 2);
            return 1;
        }

        // An enumerable source is walked with a fresh enumerator. A source that is already an
        // IEnumerator<Vector4> is consumed from its current position. Anything else returns 0 with
        // the collection unchanged.
        if (srcObj is IEnumerable<Vector4> newEnum)
        {
            enumer = newEnum.GetEnumerator();
            if (enumer == null)
            {
                return 0;
            }
        }
        else if ((enumer = srcObj as IEnumerator<Vector4>) == null)
        {
            return 0;
        }

        // If an Add throws partway, the items appended before it stay in the collection and -1 is
        // returned.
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
        // This also disposes an enumerator that was passed in directly as the source.
        enumer?.Dispose();
    }
}

public static void SqInplaceRepeat(IntPtr listPtr,Int32 value)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((ICollection<Vector4>) listHdl.Target, value);
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
}

public static unsafe Int32 SqContains(IntPtr listPtr,VariantArg* arg_0)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        // Equality is whatever the collection's own Contains uses; true maps to 1 and false to 0.
        return ((ICollection<Vector4>) listHdl.Target).Contains(
            (*arg_0).Kind == (Int32) VAKind.STRUCT ?
            ((SiApiStruct<Vector4>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value :
            (Vector4) GCHandle.FromIntPtr((*arg_0).Value).Target
        ) ? 1 : 0;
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

public static unsafe Int32 CountOf(IntPtr listPtr,VariantArg* arg_0)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        // Only enumeration is needed, so the target is cast to IEnumerable<Vector4> rather than
        // ICollection.
        IEnumerable<Vector4> listObj = (IEnumerable<Vector4>) listHdl.Target;
        Vector4 item =
            (*arg_0).Kind == (Int32) VAKind.STRUCT ?
            ((SiApiStruct<Vector4>) GCHandle.FromIntPtr((*arg_0).Value).Target).Value :
            (Vector4) GCHandle.FromIntPtr((*arg_0).Value).Target;

        // One full pass counts every item equal under the default comparer: for [a, b, a] and a
        // the result is 2, and an empty collection gives 0.
        Int32 counter = 0;
        foreach (Vector4 listItem in listObj)
        {
            if (EqualityComparer<Vector4>.Default.Equals(listItem, item))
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
} // End of class SiApiCntCollection_29B75A02
} // End of namespace Aspose.WrpGen.Generic
