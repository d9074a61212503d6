/*
 * Lets an external caller operate on an ICollection<ShaderTechnique> that it reaches only through
 * a GCHandle pointer, using static sequence-style entry points. Every entry point recovers the
 * collection with GCHandle.FromIntPtr and casts its Target, so the handle must remain allocated
 * while a call runs. Element arguments are plain IntPtr values turned into objects by
 * GenericMarshaler.ToObjInstance and cast to ShaderTechnique. Int32 results are -1 on failure and
 * 0 or 1 otherwise. Interrupt exceptions produce -1 silently, and other exceptions are handed to
 * ExchangeHost.ReportException before -1 is returned.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.ThreeD.Shading;


namespace Aspose.WrpGen.Generic
{
[SuppressMessage("NDepend", "ND1007:AvoidTypesTooBigForMaintenance", Justification = "Generated wrapper code.")]
public static class SiApiCntCollection_3199558B
{

// METHODS ========================

public static Int32 SqLength(IntPtr listPtr
)// End of parameters
{
    try
    {
        // A freed handle or a target of the wrong collection type throws, which the catches
        // convert to -1.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        return ((ICollection<ShaderTechnique>) listHdl.Target).Count;
    }
    catch (PyInterruptContextException)
    {
        // No report is made for an interrupt, unlike the general catch that follows.
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
} // End of wrapper for:
// Int32 System.Collections.Generic.ICollection<ShaderTechnique>.get_Count { get; }

public static void Add(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        // An argument that does not cast to ShaderTechnique throws InvalidCastException, which is
        // reported; the void signature gives the caller no result code.
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<ShaderTechnique>) listHdl.Target).Add((@Aspose.ThreeD.Shading.ShaderTechnique) GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<ShaderTechnique>.Add(ShaderTechnique)

public static Int32 Remove(IntPtr listPtr
    , IntPtr arg_0
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<ShaderTechnique> list = (ICollection<ShaderTechnique>) listHdl.Target;
        // The answer comes from comparing counts before and after, not from Remove's bool: 3 then
        // 2 yields 1, and a missing item yields 0.
        Int32 prevCount = list.Count;

        list.Remove((@Aspose.ThreeD.Shading.ShaderTechnique) GenericMarshaler.ToObjInstance(arg_0));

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
// System.Boolean System.Collections.Generic.ICollection<ShaderTechnique>.Remove(ShaderTechnique)

public static void Clear(IntPtr listPtr
)// End of parameters
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ((ICollection<ShaderTechnique>) listHdl.Target).Clear();
    }
    catch (PyInterruptContextException) { }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
    }
} // End of wrapper for:
// Void System.Collections.Generic.ICollection<ShaderTechnique>.Clear()

/// <summary>
/// Repeats collection content inplace.
/// </summary>
private static void InplaceRepeat(ICollection<ShaderTechnique> list, Int32 value)
{
    // Zero or any negative factor clears the collection completely.
    if (value <= 0)
    {
        list.Clear();
        return;
    }

    // One copy is already present, so value - 1 more are appended: [t] with value 4 becomes [t, t,
    // t, t], and value 1 leaves the collection as it was.
    value -= 1;
    // Copying first fixes the items to repeat, so the items appended during the loops are not
    // repeated again.
    ShaderTechnique[] srcItems = new ShaderTechnique[list.Count];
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
    // Kept outside the try so the finally block can dispose it on every exit path.
    IEnumerator<ShaderTechnique>? enumer = null;
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        ICollection<ShaderTechnique> listObj = (ICollection<ShaderTechnique>) listHdl.Target;
        // PYTHON kind means the handle targets the source object directly; other kinds hold an
        // ISiApiStruct wrapper whose Target is the source.
        Object srcObj = ((*srcPtr).Kind == (Int32) VAKind.PYTHON) ?
            GCHandle.FromIntPtr((*srcPtr).Value).Target :
            ((ISiApiStruct) GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Self-concatenation is handled as doubling through InplaceRepeat, since appending to the
        // collection while enumerating it would change it under its own enumerator: [x, y] becomes
        // [x, y, x, y].
        if (listObj == srcObj)
        {
            InplaceRepeat(listObj, 2);
            return 1;
        }

        // IEnumerable sources get a new enumerator. An IEnumerator source is read onward from its
        // current position. Any other source returns 0 and nothing is added.
        if (srcObj is IEnumerable<ShaderTechnique> newEnum)
        {
            enumer = newEnum.GetEnumerator();
            if (enumer == null)
            {
                return 0;
            }
        }
        else if ((enumer = srcObj as IEnumerator<ShaderTechnique>) == null)
        {
            return 0;
        }

        // If an Add fails midway, items already appended remain and -1 is returned.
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
        // An enumerator supplied directly as the source is disposed here as well.
        enumer?.Dispose();
    }
}

public static void SqInplaceRepeat(IntPtr listPtr,Int32 value)
{
    try
    {
        GCHandle listHdl = GCHandle.FromIntPtr(listPtr);
        // Non-positive values clear the collection; failures are reported only, since nothing is
        // returned.
        InplaceRepeat((ICollection<ShaderTechnique>) listHdl.Target, value);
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
        // Membership follows the collection's own Contains and is mapped to 1 for true and 0 for
        // false.
        return ((ICollection<ShaderTechnique>) listHdl.Target).Contains(
            (@Aspose.ThreeD.Shading.ShaderTechnique) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        // Enumeration alone is enough here, so the target is cast to IEnumerable<ShaderTechnique>
        // instead of ICollection.
        IEnumerable<ShaderTechnique> listObj = (IEnumerable<ShaderTechnique>) listHdl.Target;
        @Aspose.ThreeD.Shading.ShaderTechnique item =
            (@Aspose.ThreeD.Shading.ShaderTechnique) GenericMarshaler.ToObjInstance(arg_0);

        // Walks every item once and counts those the default comparer finds equal: [p, q, p] with
        // p gives 2, and an empty collection gives 0.
        Int32 counter = 0;
        foreach (ShaderTechnique listItem in listObj)
        {
            if (EqualityComparer<Aspose.ThreeD.Shading.ShaderTechnique>.Default.Equals(listItem, item))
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
} // End of class SiApiCntCollection_3199558B
} // End of namespace Aspose.WrpGen.Generic
