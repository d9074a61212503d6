/*
 * Exposes a ReadOnlyCollection of Aspose.Zip.Apple.AppleArchiveEntry to native callers through
 * static UnmanagedCallersOnly entry points. They cover Python-style sequence operations (length,
 * membership, indexed get, index search, count) and type helpers (cast, instance test,
 * reinterpret, type object). Each sequence method turns listPtr back into a GCHandle and casts its
 * Target, so the caller must pass a live handle to exactly this collection type. Values cross the
 * boundary through GenericMarshaler: ToObjInstance turns a native argument into a managed object,
 * and FromObjInstance turns a managed object into a native pointer. Most methods catch every
 * exception and return a method-specific failure code, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException first.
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
/// The class holds no state; each static member works only on the handle or pointer passed to it,
/// so calls can come in any order.
/// </summary>
public static class SiApiReadOnlyCollection_3DECE917
{
    // generated from SqLength(Object), IListLen
    [UnmanagedCallersOnly]
    public static int SqLength(nint listPtr)
    {
        try
        {
            // listPtr must be an IntPtr made from a GCHandle; FromIntPtr recovers the handle, and
            // its Target is the collection it keeps alive.
            var list = GCHandle.FromIntPtr(listPtr);
            // A handle to any other type makes this cast throw InvalidCastException, which the
            // general catch reports before returning -1.
            var instance = (ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)list.Target!;
            return instance.Count;
        }
        catch (PyInterruptContextException)
        {
            // -1 signals failure because a real Count is never negative; this path returns without
            // calling ExchangeHost.ReportException.
            return -1;
        }
        catch (Exception ex)
        {
            // Exceptions are caught here because one escaping an UnmanagedCallersOnly method would
            // end the process instead of reaching the native caller.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)list.Target!;
            // The argument becomes a managed object cast to the element type; a non-null object of
            // another type throws, and the method returns -1.
            var item = (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // Found gives 1 and not found gives 0, which leaves -1 free to mean an error.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)list.Target!;
            // Negative indexes are not wrapped: with Count 3, both index 3 and index -1 return 2
            // and leave argOut_0 unwritten.
            if ((index < 0 || index >= instance.Count)) return 2;
            *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
            // 0 means argOut_0 now holds the marshaled element.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // 3 is the failure code here, distinct from 2 for a bad index.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)list.Target!;
            // Without a bounds check, an index outside 0..Count-1 makes the indexer throw
            // ArgumentOutOfRangeException, which is reported and turned into a 0 return.
            return GenericMarshaler.FromObjInstance(instance[index]);
        }
        catch (PyInterruptContextException)
        {
            // 0, a null pointer, is the failure value for this nint-returning method.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)list.Target!;
            // A negative start counts from the end: with Count 5, start -2 becomes 3, and start -7
            // becomes -2 and is then raised to 0.
            if ((start < 0))
            {
                start += instance.Count;
                if ((start < 0)) {
                    start = 0;
                }
            }
            // When hasEnd is 0, the end value passed in is ignored and the search runs to the end
            // of the collection.
            if ((hasEnd == 0))
            {
                end = instance.Count;
            }
            if ((end < 0))
            {
                // A negative end adds Count, as start does; with Count 5, end -1 becomes 4, so the
                // last element is out of range.
                end += instance.Count;
            }
            // An end past Count is clamped, so end 10 with Count 5 searches no further than index
            // 4.
            if ((end > instance.Count))
            {
                end = instance.Count;
            }
            var item = (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // A search over the whole collection uses IndexOf; any narrower range is scanned by
            // hand from start to end - 1.
            if (((start == 0) && (end == instance.Count)))
            {
                return instance.IndexOf(item);
            }
            else
            {
                // If start is at or past end, for example start 4 and end 2, the loop does not run
                // and -1 is returned.
                for (var k = start; k < end; k++)
                {
                    if (EqualityComparer<Aspose.Zip.Apple.AppleArchiveEntry>.Default.Equals(instance[k], item))
                    {
                        return k;
                    }
                }
                // -1 means not found, which is the same value the catch blocks return for errors.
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
            var instance = (ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)list.Target!;
            var item = (Aspose.Zip.Apple.AppleArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)!;
            // Matches are counted with EqualityComparer<T>.Default over every element, so an empty
            // collection gives 0.
            var count = 0;
            for (var k = 0; k < instance.Count; k++)
            {
                if (EqualityComparer<Aspose.Zip.Apple.AppleArchiveEntry>.Default.Equals(instance[k], item))
                {
                    count++;
                }
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            // -1 marks failure, since a real count is at least 0.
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
            // The argument arrives as a VariantArg and may hold any object or null.
            object? instance_0 = (GenericMarshaler.ToVarInstance(arg_0));
            // A null value counts as a successful cast: the marshaled null is written to argOut_1
            // and 1 is returned.
            if (instance_0 == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance_0).ToPointer();
                return 1;
            }
            // The as operator yields null for an object of another type, so a mismatch gives 0
            // instead of an exception.
            var instance = (instance_0 as ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>);
            if ((instance != null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            // 0 means the value is not this collection type; -1 is kept for errors.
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
            // Unlike btp_CastTo, the argument is read with ToNotNullInstance and there is no
            // separate null branch; a type mismatch returns 0.
            var instance = (GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>);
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
        // is also matches types derived from this ReadOnlyCollection, so 1 means assignable rather
        // than an exact type match.
        var result = (GenericMarshaler.ToNotNullInstance(arg_0) is ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>);
        return (result ? 1 : 0);
    }
    
    // generated from btp_ReInterpretObj(Object, Object), ReInterpret.
    [UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A direct cast is used rather than as: an object of another type throws
            // InvalidCastException and leads to 0, while null passes the cast.
            var instance = (ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)GenericMarshaler.ToObjInstance(arg_0)!;
            *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Here 0 is the failure value and 1 is success, unlike the -1 used by the cast
            // helpers.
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
        // Writes the marshaled System.Type of the closed collection type to argOut_0; it needs no
        // handle or argument.
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Apple.AppleArchiveEntry>)).ToPointer();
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
