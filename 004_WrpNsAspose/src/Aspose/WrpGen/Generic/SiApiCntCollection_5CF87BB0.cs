/*
 * Lets native sequence-protocol callers work on a .NET collection of FilterValue items that they
 * hold only as a GCHandle pointer. Each public function gets the collection back with
 * GCHandle.FromIntPtr and a cast, does one operation, and turns any failure into a status.
 * PyInterruptContextException is caught without being reported; any other exception goes to
 * ExchangeHost.ReportException first. Functions that return int give -1 on failure, and void ones
 * just return. SqInplaceConcat and SqInplaceRepeat both grow the collection through InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiCntCollection_5CF87BB0
{
    /// <summary>
    /// Returns Count, or -1 if the handle is invalid or its target is not an ICollection of
    /// FilterValue.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Cells.FilterValue>)gcList.Target;
            return target.Count;
        }
        catch (PyInterruptContextException)
        {
            // Propagate interrupt
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Add(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Cells.FilterValue>)gcList.Target;
            target.Add((Aspose.Cells.FilterValue)GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    public static int Remove(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Cells.FilterValue>)gcList.Target;
            // Success is judged by comparing Count before and after: 3 items dropping to 2 gives
            // 1, while an absent item leaves 3 and gives 0.
            int cnt_was = target.Count;
            target.Remove((Aspose.Cells.FilterValue)GenericMarshaler.ToObjInstance(iarg_0));
            int cnt_now = target.Count;
            return cnt_now < cnt_was ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Cells.FilterValue>)gcList.Target;
            target.Clear();
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Leaves the collection holding value back-to-back copies of its original items; a zero or
    /// negative value clears it.
    /// </summary>
    static void InplaceRepeat(ICollection<Aspose.Cells.FilterValue> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        // The existing items already count as one copy, so only value - 1 more are appended.
        value -= 1;

        // The snapshot stops the loop from reading the collection it is growing: [a, b] with value
        // 3 copies [a, b] and appends it twice, giving [a, b, a, b, a, b].
        var copyList = new Aspose.Cells.FilterValue[list.Count];
        list.CopyTo(copyList, 0);

        for (int i = 0; i < value; ++i)
        {
            for (int j = 0; j < copyList.Length; ++j)
            {
                list.Add(copyList[j]);
            }
        }
    }

    /// <summary>
    /// Appends the source's items and returns 1, returns 0 if the source is neither a typed
    /// IEnumerable nor a typed IEnumerator, and returns -1 on error.
    /// </summary>
    public unsafe static int SqInplaceConcat(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
    {
        IEnumerator<Aspose.Cells.FilterValue> enumerator = null;
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var targetList = (ICollection<Aspose.Cells.FilterValue>)gcList.Target;
            // Kind 0 means the marshalled value is the source itself; any other Kind means it is
            // an ISiApiStruct whose Target is the source.
            object enumOrBasket = (*srcPtr).Kind == 0 ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Adding the collection to itself becomes a repeat by 2, so the collection is never
            // enumerated while it is being added to.
            if (ReferenceEquals(targetList, enumOrBasket))
            {
                InplaceRepeat(targetList, 2);
                return 1;
            }
            else
            {
                var enumObject = enumOrBasket as IEnumerable<Aspose.Cells.FilterValue>;
                if (enumObject == null)
                {
                    // A source that is itself an enumerator is used as it is, and the finally
                    // block disposes it as well.
                    enumerator = enumOrBasket as IEnumerator<Aspose.Cells.FilterValue>;
                    if (enumerator is null)
                        return 0;
                }
                else
                {
                    enumerator = enumObject.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                }
                // If an Add throws partway through, the items added before it stay in the
                // collection even though -1 is returned.
                while (enumerator.MoveNext())
                {
                    targetList.Add(enumerator.Current);
                }
                return 1;
            }
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        finally { enumerator?.Dispose(); }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var targetList = (ICollection<Aspose.Cells.FilterValue>)gcList.Target;
            InplaceRepeat(targetList, value);
        }
        catch (PyInterruptContextException) { }
        catch (Exception ex) { ExchangeHost.ReportException(ex); }
    }

    /// <summary>
    /// Uses the collection's own Contains, so that collection's equality rule decides the result.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var target = (ICollection<Aspose.Cells.FilterValue>)gcList.Target;
            var targetCompare = (Aspose.Cells.FilterValue)GenericMarshaler.ToObjInstance(iarg_0);

            return target.Contains(targetCompare) ? 1 : 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

    /// <summary>
    /// Walks every item, so all matches are counted; an empty collection gives 0.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
    {
        try
        {
            GCHandle gcList = GCHandle.FromIntPtr(listPtr);
            var target = (IEnumerable<Aspose.Cells.FilterValue>)gcList.Target;
            var targetCompare = (Aspose.Cells.FilterValue)GenericMarshaler.ToObjInstance(iarg_0);

            int count = 0;
            // The default comparer uses the element's IEquatable or Equals, and a null argument
            // matches null items.
            var ec = EqualityComparer<Aspose.Cells.FilterValue>.Default;
            foreach (var f in target)
            {
                if (ec.Equals(f, targetCompare)) count++;
            }
            return count;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
    }

}
