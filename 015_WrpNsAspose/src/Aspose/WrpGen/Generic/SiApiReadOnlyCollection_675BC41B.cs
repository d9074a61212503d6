/*
 * Wraps a ReadOnlyCollection of Aspose.Zip.Shar.SharEntry for native callers as a set of static
 * UnmanagedCallersOnly functions. Sequence operations (length, contains, get item, bounded index
 * search, count) sit beside helpers for casting, instance checks, reinterpretation and getting the
 * type object. The sequence operations resolve listPtr to a GCHandle and cast its Target, so each
 * one needs a live handle to exactly this collection type. Arguments are converted with
 * GenericMarshaler.ToObjInstance, and results with GenericMarshaler.FromObjInstance. Most
 * functions catch every exception and answer with a failure code, reporting everything except
 * PyInterruptContextException through ExchangeHost.ReportException.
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
/// The class is static and stateless; results depend only on the arguments given to each call.
/// </summary>
public static class SiApiReadOnlyCollection_675BC41B
{
    // generated from SqLength(Object), IListLen
    [UnmanagedCallersOnly]
    public static int SqLength(nint listPtr)
    {
        try
        {
            // The pointer must come from GCHandle.ToIntPtr; Target then yields the collection kept
            // alive by that handle.
            var list = GCHandle.FromIntPtr(listPtr);
            // A handle to a different type fails this cast, and the function returns -1.
            var instance = (ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)list.Target!;
            return instance.Count;
        }
        catch (PyInterruptContextException)
        {
            // -1 is never a valid Count and so marks failure; this catch does not report the
            // exception.
            return -1;
        }
        catch (Exception ex)
        {
            // Exceptions must not leave an UnmanagedCallersOnly method, so they are reported here
            // and turned into -1.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)list.Target!;
            // The argument must be null or a SharEntry; any other type throws during the cast and
            // the result is -1.
            var item = (Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // 1 and 0 answer the membership test, and -1 means an error occurred.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)list.Target!;
            // Indexes are checked against 0..Count-1 without wrapping, so with Count 2, indexes 2
            // and -1 both return 2.
            if ((index < 0 || index >= instance.Count)) return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
            // Success is 0, and argOut_0 holds the marshaled entry.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Errors return 3, which keeps them apart from the out-of-range code 2.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)list.Target!;
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException from the indexer,
            // which is then reported and returns 0.
            return GenericMarshaler.FromObjInstance(instance[index]);
        }
        catch (PyInterruptContextException)
        {
            // Returning 0, a null pointer, tells the caller the lookup failed.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)list.Target!;
            // A negative start is offset by Count: with Count 6, start -3 becomes 3, and start -10
            // becomes -4 and is then set to 0.
            if ((start < 0))
            {
                start += instance.Count;
                if ((start < 0)) {
                    start = 0;
                }
            }
            // If hasEnd is 0, end is replaced by Count whatever value was passed.
            if ((hasEnd == 0))
            {
                end = instance.Count;
            }
            if ((end < 0))
            {
                // end -1 becomes Count - 1 here, because Count is added, as for start.
                end += instance.Count;
            }
            // An end larger than Count is reduced to Count, so end 9 with Count 6 stops after
            // index 5.
            if ((end > instance.Count))
            {
                end = instance.Count;
            }
            var item = (Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // Searching the whole collection uses IndexOf; a sub-range is searched by the explicit
            // loop.
            if (((start == 0) && (end == instance.Count)))
            {
                return instance.IndexOf(item);
            }
            else
            {
                // Only indexes start through end - 1 are compared; if start is not below end, for
                // example start 5 and end 2, -1 follows at once.
                for (var k = start; k < end; k++)
                {
                    if (EqualityComparer<Aspose.Zip.Shar.SharEntry>.Default.Equals(instance[k], item))
                    {
                        return k;
                    }
                }
                // -1 for no match is the same value the catch blocks give for errors.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)list.Target!;
            var item = (Aspose.Zip.Shar.SharEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // The loop compares every element with EqualityComparer<T>.Default, so duplicates each
            // add one and an empty collection gives 0.
            var count = 0;
            for (var k = 0; k < instance.Count; k++)
            {
                if (EqualityComparer<Aspose.Zip.Shar.SharEntry>.Default.Equals(instance[k], item))
                {
                    count++;
                }
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            // A real count is never negative, so -1 identifies an error.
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
            // The VariantArg is decoded into a managed object that can be null.
            object? instance_0 = (GenericMarshaler.ToVarInstance(arg_0));
            // A null value passes as a successful cast, writing the marshaled null to argOut_1 and
            // returning 1.
            if (instance_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                return 1;
            }
            // as gives null when the value is another type, which leads to 0 rather than an
            // exception.
            var instance = (instance_0 as ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>);
            if ((instance != null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            // 0 reports that the value is not this collection type.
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
            // The input is read with ToNotNullInstance, and unlike btp_CastTo there is no null
            // branch; a mismatched type returns 0.
            var instance = (GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>);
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
        // is matches this ReadOnlyCollection type and any type derived from it, so 1 means the
        // value is assignable.
        var result = (GenericMarshaler.ToNotNullInstance(arg_0) is ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>);
        return (result ? 1 : 0);
    }
    
    // generated from btp_ReInterpretObj(Object, Object), ReInterpret.
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast: a value of the wrong type throws InvalidCastException and gives 0,
            // while null is accepted and marshaled.
            var instance = (ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)GenericMarshaler.ToObjInstance(arg_0)!;
            *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // 0 is this function's failure value and 1 its success value, unlike the -1 used by
            // the cast helpers.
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
        // Puts the marshaled System.Type of the closed collection type into argOut_0; it takes no
        // handle or argument.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Shar.SharEntry>)).ToPointer();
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
