/*
 * Wraps an ICollection<FileFormat> that an external caller holds as a GCHandle pointer, offering
 * static sequence-style entry points. Every call recovers the collection through
 * GCHandle.FromIntPtr and a cast of Target, so the handle must stay allocated while the call runs.
 * Item arguments arrive as IntPtr values that GenericMarshaler.ToObjInstance converts before a
 * cast to FileFormat. Int32 results are -1 on failure and 0 or 1 otherwise. Interrupt exceptions
 * return -1 quietly, while other exceptions pass through ExchangeHost.ReportException before -1.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD;


namespace Aspose.WrpGen.Generic
{
[SuppressMessage("NDepend", "ND1007:AvoidTypesTooBigForMaintenance", Justification = "Generated wrapper code.")]
public static class SiApiCntCollection_41D60507
{

// METHODS ========================

public static Int32 SqLength(IntPtr listPtr
)// End of parameters
{
    try
    {
        // An invalid handle or a wrongly typed target throws here, and the catches then return -1.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<FileFormat>) listHdl.Target).Count;
    }
    catch (PyInterruptContextException)
    {
        // Unlike the general catch, this path makes no report.
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
} // End of wrapper for:
// Int32 System.Collections.Generic.ICollection<FileFormat>.get_Count { get; }

public static void Add(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        // An argument that is not a FileFormat fails the cast and is reported; the caller gets no
        // status from this void method.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<FileFormat>) listHdl.Target).Add((@Aspose.ThreeD.FileFormat) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<FileFormat>.Add(FileFormat)

public static Int32 Remove(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<FileFormat> list = (ICollection<FileFormat>) listHdl.Target;
        // Removal is detected through the count falling, not through Remove's bool: 2 before and 1
        // after returns 1, and an unchanged count returns 0.
        Int32 prevCount = list.Count;

        list.Remove((@Aspose.ThreeD.FileFormat) GenericMarshaler.ToObjInstance(arg_0));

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
// System.Boolean System.Collections.Generic.ICollection<FileFormat>.Remove(FileFormat)

public static void Clear(IntPtr listPtr
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<FileFormat>) listHdl.Target).Clear();
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<FileFormat>.Clear()

/// <summary>
/// Repeats collection content inplace.
/// </summary>
private static void InplaceRepeat(ICollection<FileFormat> list, Int32 value)
{
    // A factor of zero or less empties the collection.
    if (value <= 0)
    {
        list.Clear();
        return;
    }

    // The present items are already one copy, so value - 1 further copies are appended: [f, g]
    // with value 3 becomes [f, g, f, g, f, g].
    value -= 1;
    // Copying first fixes which items are repeated, because the collection grows while the loops
    // append to it.
    FileFormat[] srcItems = new FileFormat[list.Count];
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
    // Lives outside the try so the finally block can dispose it on every exit.
    IEnumerator<FileFormat>? enumer = null;
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<FileFormat> listObj = (ICollection<FileFormat>) listHdl.Target;
        // PYTHON kind means the handle targets the source object itself; other kinds carry an
        // ISiApiStruct wrapper whose Target is the source.
        Object srcObj = ((*srcPtr).Kind == (Int32) VAKind.PYTHON) ?
            GCHandle.FromIntPtr((*srcPtr).Value).Target :
            ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Concatenating the collection with itself becomes doubling, since appending to it while
        // enumerating it would change it under its own enumerator: [f] becomes [f, f].
        if (listObj == srcObj)
        {
            InplaceRepeat(listObj, 2);
            return 1;
        }

        // An IEnumerable source gets a fresh enumerator. An IEnumerator source is continued from
        // its current position. Anything else returns 0 and adds nothing.
        if (srcObj is IEnumerable<FileFormat> newEnum)
        {
            enumer = newEnum.GetEnumerator();
            if (enumer == null)
            {
                return 0;
            }
        }
        else if ((enumer = srcObj as IEnumerator<FileFormat>) == null)
        {
            return 0;
        }

        // If an Add throws partway, items already appended stay and -1 is returned.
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
        // An enumerator that the caller passed directly as the source is disposed here too.
        enumer?.Dispose();
    }
}

public static void SqInplaceRepeat(IntPtr listPtr,Int32 value)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((ICollection<FileFormat>) listHdl.Target, value);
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
        // The collection's own Contains decides equality, and its result is mapped to 1 or 0.
        return ((ICollection<FileFormat>) listHdl.Target).Contains(
            (@Aspose.ThreeD.FileFormat) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        // Only enumeration is required, so IEnumerable<FileFormat> is the cast target.
        IEnumerable<FileFormat> listObj = (IEnumerable<FileFormat>) listHdl.Target;
        @Aspose.ThreeD.FileFormat item =
            (@Aspose.ThreeD.FileFormat) GenericMarshaler.ToObjInstance(arg_0);

        // One full pass counts every item the default comparer treats as equal to the argument:
        // [f, g, f] with f gives 2, and an empty collection gives 0.
        Int32 counter = 0;
        foreach (FileFormat listItem in listObj)
        {
            if (EqualityComparer<Aspose.ThreeD.FileFormat>.Default.Equals(listItem, item))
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
} // End of class SiApiCntCollection_41D60507
} // End of namespace Aspose.WrpGen.Generic
