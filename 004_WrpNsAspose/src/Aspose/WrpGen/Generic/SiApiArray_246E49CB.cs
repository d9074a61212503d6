/*
 * Exposes a managed Font array to Python through exported entry points for length, membership,
 * indexing, slice assignment, reversing, sorting, searching, counting and type casts. The list
 * operations receive the array as a GCHandle pointer, resolve its Target and cast it to Font[].
 * Exceptions are not passed back to the native caller. A PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException. After either one, the
 * method returns a failure code whose value differs by method, or just returns for void methods.
 * Writes replace slots in place, so the array length never changes here.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.Cells;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

public static unsafe class SiApiArray_246E49CB // Aspose.Cells.Font[]
{
    /// <summary>
    /// Returns the element count, or -1 after an interrupt or a reported error.
    /// </summary>
    public static int SqLength(nint listPtr) // ListLength
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            return list.Length;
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


    public static int SqContains(nint listPtr, nint iarg_0) // SequenceContains
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
 var list = (Aspose.Cells.Font[]) handle.Target;
            var item = (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_0);
            // LINQ Contains uses the default equality comparer for Font, so this returns 1 or 0 by
            // equality rather than by handle identity; -1 means failure.
            return list.Contains(item) ? 1 : 0;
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


    public static int SqGetItem(nint listPtr, int index, nint* oarg_0) // SequenceGetItem
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            // Negative indexes are not wrapped here. With a length of 4, both 4 and -1 return 2
            // and leave *oarg_0 unwritten. 0 means success and 3 means an exception occurred.
            if (index < 0 || index >= list.Length)
            {
                return 2;
            }
            *oarg_0 = GenericMarshaler.FromObjInstance(list[index]);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }


    public static nint SqGetItemNoCheck(nint listPtr, int index) // SequenceGetItemNoCheck
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            // There is no bounds check, so a bad index throws inside the try and is reported. That
            // makes 0 the failure value.
            return GenericMarshaler.FromObjInstance(list[index]);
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


    public static int SqSetItem(nint listPtr, int index, nint iarg_0) // SequenceSetItem
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            // Uses the same status codes as SqGetItem: 2 for out of range, 0 for written, 3 for an
            // exception.
            if (index < 0 || index >= list.Length)
            {
                return 2;
            }
            list[index] = (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }


    public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0) // SequenceSetItemNoCheck
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            // This write is unchecked; an out-of-range index or a failed cast is reported and then
            // dropped because the method returns void.
            list[index] = (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) // SetItems
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            // A nonzero Kind means the source arrived wrapped in an ISiApiStruct, so its Target is
            // used instead of the wrapper.
            var src = srcPtr->Kind != 0 ? ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target : GenericMarshaler.ToNotNullInstance(srcPtr->Value);
            // src can be a list - we can decide to operate over list[x:y]
            // or exactly the same object
            if ((object)list == src)
            {
                // The source is read from a copy taken before any element is written.
                src = (Aspose.Cells.Font[])list.Clone();
            }
            // src can be another literal
            if (!(src is IEnumerable<Aspose.Cells.Font> enumerable_args))
            {
                // A source that does not enumerate Font values returns 0 without writing anything.
                return 0;
            }
            IEnumerator<Aspose.Cells.Font> args;
            using(args = enumerable_args.GetEnumerator())
            {
                if(args == null)
                {
                    return 0;
                }
                // Writes length items to start, start+step, and so on. For example, start 1,
                // length 3, step 2 fills indexes 1, 3 and 5. The caller must supply in-range
                // positions, because an invalid index throws and returns -1.
                for(var index = 0; index < length; ++index)
                {
                    if(!args.MoveNext())
                    {
                        // A source that is too short fails here. Items already written before this
                        // point stay written.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[start] = args.Current;
                    start += step;
                }
                // Items left over mean the source was longer than the slice, which is also a
                // length mismatch.
                if(args.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            // 1 means every slot was filled, 0 means the source was rejected, and -1 means
            // failure.
            return 1; // success
        }
        catch (PyInterruptContextException)
        {
            return -1; // exception
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1; // exception
        }
    }


    public static void Reverse(nint listPtr) // Reverse
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var   list = (Aspose.Cells.Font[]) handle.Target;
            // Reverses the array in place, so every holder of this handle sees the new order.
            Array.Reverse(list);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// A single shared comparer, used only when Sort is called with reverse equal to 1.
    /// </summary>
    private static IComparer<Aspose.Cells.Font> btp_mHiToLoSort
      = new ReverseComparer<Aspose.Cells.Font>(Comparer<Aspose.Cells.Font>.Default);


    public static void Sort(nint listPtr, int reverse) // Sort
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            // Only the value 1 selects the btp_mHiToLoSort comparer. Any other value sorts with
            // the default comparer for Font. If that comparison throws, the error is reported and
            // the array is left in whatever order the sort reached.
            if (reverse == 1)
            {
                Array.Sort(list,btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(list);
            }
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// Uses the same range rules as the double[] version: a negative start is wrapped and clamped
    /// at 0, an omitted end means Length, and a negative end has Length added.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0) // IndexBy
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            // hasStart is not read, so start is used as passed. With length 5 and start -7, start
            // becomes -2 and is then clamped to 0.
            if(start < 0)
            {
                start += list.Length;
                if(start < 0)
                {
                    start = 0;
                }
            }
            if(hasEnd == 0)
            {
                end = list.Length;
            }
            // With length 5, an end of -1 becomes 4, so the search covers indexes 0 to 3. An end
            // of -9 becomes -4, which fails the start < end test.
            if(end < 0)
            {
                end += list.Length;
            }
            if(end > list.Length)
            {
                end = list.Length;
            }
            if(start < end)
            {
                return Array.IndexOf(list, (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
            }
            // An empty or inverted range returns -1, the same value as "not found" and as failure.
            return -1;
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


    public static int CountOf(nint listPtr, nint iarg_0) // CountOf
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Cells.Font[]) handle.Target;
            var item = (Aspose.Cells.Font)GenericMarshaler.ToObjInstance(iarg_0);
            var result = 0;
            for (var index = 0; index < list.Length; index++)
            {
                // Counts matches with EqualityComparer<Font>.Default. Failure returns -1, so a
                // valid count is never negative.
                if (EqualityComparer<Aspose.Cells.Font>.Default.Equals(list[index],item))
                {
                    result++;
                }
            }
            return result;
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

    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // InstanceCastTo
    {
        try
        {
            // Unlike btp_CastAs, this takes a VariantArg and accepts a null instance.
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            if (instance is Aspose.Cells.Font[] array)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(array);
                return 1;
            }
            // A non-null instance of another type returns 0 and leaves *oarg_1 unwritten.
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

    public static int btp_CastAs(nint iarg_0, nint* oarg_1) // InstanceCastAs
    {
        try
        {
            // Writes the handle and returns 1 only for a Font array; otherwise it returns 0 and
            // leaves *oarg_1 unwritten.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.Font[] array)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(array);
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

    public static int btp_IsAssignable(nint iarg_0) // InstanceArgIsInstance
    {
        if(GenericMarshaler.ToNotNullInstance(iarg_0) is not Aspose.Cells.Font[])
        {
            return 0;
        }
        return 1;
    }

    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) // InstanceReInterpretInstance
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.Font[])GenericMarshaler.ToObjInstance(iarg_0));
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

    public static int btp_TypeOf(nint* oarg_0) // InstanceTypeOf
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Font[]));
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
