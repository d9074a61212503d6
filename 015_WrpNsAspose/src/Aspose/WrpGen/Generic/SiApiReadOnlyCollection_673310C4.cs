/*
 * Makes a ReadOnlyCollection of Aspose.Zip.Cab.CabEntry usable from native code through static
 * UnmanagedCallersOnly functions. They provide Python-style sequence access (length, contains, get
 * item, index, count) and type helpers for casting, instance checks, reinterpretation and the type
 * object. Sequence functions rebuild a GCHandle from listPtr and cast its Target, so the handle
 * must be live and must point to exactly this collection type. GenericMarshaler moves values
 * across the boundary in both directions: ToObjInstance reads native arguments, and
 * FromObjInstance produces native pointers. Most functions catch every exception and return a
 * failure code; only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System.Buffers;
using System.Runtime.Intrinsics;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// No fields are kept; each function depends only on its arguments, so no call order is required.
/// </summary>
public static class SiApiReadOnlyCollection_673310C4
{
    // generated from SqLength(Object), IListLen
    [UnmanagedCallersOnly]
    public static int SqLength(nint listPtr)
    {
        try
        {
            // listPtr is a GCHandle converted to IntPtr; the handle's Target is the collection it
            // keeps alive.
            var list = GCHandle.FromIntPtr(listPtr);
            // If the handle refers to a different type, this cast throws InvalidCastException and
            // the caller receives -1.
            var instance = (ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)list.Target!;
            return instance.Count;
        }
        catch (PyInterruptContextException)
        {
            // -1 cannot be a real Count, so it works as the error value; this catch returns it
            // without reporting.
            return -1;
        }
        catch (Exception ex)
        {
            // Letting an exception leave an UnmanagedCallersOnly method would terminate the
            // process, so it is reported and mapped to a return code.
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // generated from SqContains(Object, Object), CompareMethod
    [UnmanagedCallersOnly]
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr);
            var instance = (ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)list.Target!;
            // A non-null argument that is not a CabEntry makes this cast throw, and the result is
            // -1.
            var item = (Aspose.Zip.Cab.CabEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // 1 means present and 0 means absent, keeping -1 apart for errors.
            return (instance.Contains(item)  ? 1 : 0);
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
    
    // generated from SqGetItem(Object, Int32, Object), IListItem
    [UnmanagedCallersOnly]
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr);
            var instance = (ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)list.Target!;
            // Python-style negative indexes are not resolved here: with Count 4, index -1 and
            // index 4 both return 2 and argOut_0 is left unwritten.
            if ((index < 0 || index >= instance.Count)) return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
            // 0 signals success, with the marshaled entry stored in argOut_0.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // A caught error gives 3, separate from the 2 used for an out-of-range index.
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    // generated from SqGetItemNoCheck(Object, Int32), IListItemGet
    // Fast-path of `SqGetItem` used by `list(seq)` (CPython) to skip bounds checks.
    // https://docs.python.org/3/c-api/sequence.html#c.PySequence_Fast
    [UnmanagedCallersOnly]
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr);
            var instance = (ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)list.Target!;
            // An index outside 0..Count-1 makes the indexer throw ArgumentOutOfRangeException; it
            // is reported and 0 is returned.
            return GenericMarshaler.FromObjInstance(instance[index]);
        }
        catch (PyInterruptContextException)
        {
            // A null pointer (0) is the failure result of this function.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    // generated from IndexBy(Object, Int32, Int32, Int32, Int32, Object), Index
    [UnmanagedCallersOnly]
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr);
            var instance = (ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)list.Target!;
            // Negative start is taken from the end: with Count 5, start -1 becomes 4, and start -9
            // becomes -4 and is then clamped to 0.
            if ((start < 0))
            {
                start += instance.Count;
                if ((start < 0)) {
                    start = 0;
                }
            }
            // hasEnd 0 discards the end argument and makes the range run to Count.
            if ((hasEnd == 0))
            {
                end = instance.Count;
            }
            if ((end < 0))
            {
                // Adding Count maps end -1 to Count - 1, so end -1 leaves out the last
                // entry.
                end += instance.Count;
            }
            // end is capped at Count, so with Count 5 an end of 8 behaves like 5.
            if ((end > instance.Count))
            {
                end = instance.Count;
            }
            var item = (Aspose.Zip.Cab.CabEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // The full range goes through IndexOf; any partial range falls back to the manual loop
            // below.
            if (((start == 0) && (end == instance.Count)))
            {
                return instance.IndexOf(item);
            }
            else
            {
                // The scan covers start through end - 1; when start is not below end, for example
                // start 3 and end 1, nothing is checked.
                for (var k = start; k < end; k++)
                {
                    if (EqualityComparer<Aspose.Zip.Cab.CabEntry>.Default.Equals(instance[k], item))
                    {
                        return k;
                    }
                }
                // -1 means no match in the range, the same value the catch blocks return for
                // errors.
                return -1;
            }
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
    
    // generated from CountOf(Object, Object), Count.
    [UnmanagedCallersOnly]
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var list = GCHandle.FromIntPtr(listPtr);
            var instance = (ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)list.Target!;
            var item = (Aspose.Zip.Cab.CabEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // Each element is compared with EqualityComparer<T>.Default, so an empty collection
            // yields 0 and duplicates are each counted.
            var count = 0;
            for (var k = 0; k < instance.Count; k++)
            {
                if (EqualityComparer<Aspose.Zip.Cab.CabEntry>.Default.Equals(instance[k], item))
                {
                    count++;
                }
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            // Any real count is 0 or more, so -1 distinguishes an error.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // generated from btp_CastTo(String, Object), BTPClass
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // ToVarInstance decodes the VariantArg into a managed object, which may be null.
            object? instance_0 = (GenericMarshaler.ToVarInstance(arg_0));
            // Null is treated as a successful cast: the marshaled null goes to argOut_1 and the
            // result is 1.
            if (instance_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                return 1;
            }
            // as gives null for a value of another type, so a mismatch reaches return 0 without
            // throwing.
            var instance = (instance_0 as ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>);
            if ((instance != null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            // 0 means the value cannot be cast to this collection type.
            return 0;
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
    
    // generated from btp_CastAs(Object, Object), btp_cast
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // This cast reads its input through ToNotNullInstance and has no null branch; a value
            // of the wrong type gives 0.
            var instance = (GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>);
            if ((instance != null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            return 0;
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
    
    // generated from btp_IsAssignable(Object), IsInstance
    [UnmanagedCallersOnly]
    public static int btp_IsAssignable(nint arg_0)
    {
        // is also accepts subclasses of this ReadOnlyCollection type, so the test is for
        // assignability rather than an exact type.
        var result = (GenericMarshaler.ToNotNullInstance(arg_0) is ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>);
        return (result ? 1 : 0);
    }
    
    // generated from btp_ReInterpretObj(Object, Object), ReInterpret.
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A direct cast rather than as, so a value of the wrong type throws and yields 0; null
            // passes the cast and is marshaled.
            var instance = (ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)GenericMarshaler.ToObjInstance(arg_0)!;
            *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure here is 0 and success 1, a different scheme from the -1 of the cast helpers.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    // generated from btp_TypeOf(Object), type_
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Stores the marshaled System.Type of the closed collection type in argOut_0; no
        // collection handle is involved.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Cab.CabEntry>)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
