/*
 * Gives an interop caller list-style, in-place access to an Int32 array that it holds as a
 * GCHandle pointer. Each entry point resolves the pointer back to the array and runs one
 * operation. It returns a status or a value instead of throwing: interrupts return the failure
 * value directly, and other exceptions first go through Interop.ExchangeHost.ReportException.
 * Elements cross the boundary as plain Int32 values, with no marshaling, both as arguments and as
 * results. Internal helpers build a new array from a Py list or sequence, and the btp_ methods
 * answer type and cast queries for Int32[].
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using ApiSeqLength = System.Func<System.IntPtr, System.Int32>;
using ApiSeqItem = System.Func<System.IntPtr, System.Int32, System.Int32>;
using ApiSeqContains = System.Func<System.IntPtr, System.Int32, System.Boolean>;

namespace Aspose.WrpGen.Generic
{
    #region Si Api calls

    /// <summary>
    /// Represents the Py interop api calls for System.Array`1[[System.Int32, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]]
    /// </summary>
public static class SiApiArray_A4A29720
{
    /// <summary>
    /// Returns the element count, or -1 when the handle cannot be resolved or its target is not an
    /// Int32[].
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            return recvListRef.Length;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The value arrives as an Int32 and is compared directly. Returns 1 on the first match, 0 if
    /// none (including an empty array) and -1 on failure.
    /// </summary>
    public static Int32 SqContains(IntPtr listPtr, Int32 arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            System.Int32 recvArg_0 = (System.Int32)arg_0;
            for (int  i = 0; i < recvListRef.Length; i++)
            {
                if (EqualityComparer<System.Int32>.Default.Equals(recvListRef[i], recvArg_0)) return 1;
            }
            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Writes the element straight into *argOut_0 and returns 0. Returns 2 for an index outside
    /// 0..Length-1 and 3 on exception. For example, with length 3 an index of 3 or -1 returns 2 and
    /// *argOut_0 keeps its old value.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, Int32* argOut_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            if ((index < 0) || (index >= recvListRef.Length)) return 2;
            *(argOut_0) = (recvListRef[index]);
            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Has no bounds check: a bad index throws, the exception is reported and 0 is returned, the
    /// same value a stored zero gives.
    /// </summary>
    public static Int32 SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            return (recvListRef[index]);
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Bounds-checked store: returns 0 on success, 2 with the array unchanged for a bad index, and
    /// 3 on exception.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Int32 arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            if ((index < 0) || (index >= recvListRef.Length)) return 2;
            recvListRef[index] = (System.Int32)arg_0;
            return 0;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Unchecked store with no result; a failure shows only as a reported exception.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Int32 arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            recvListRef[index] = (System.Int32)arg_0;
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Writes `length` values from the source to indexes start, start+step and so on. With a
    /// negative step, start 4, length 3 and step -2 write indexes 4, 2 and 0. Returns 1 on success,
    /// 0 when the source is not an IEnumerable&lt;Int32&gt; (nothing written, nothing reported) and
    /// -1 on exception.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
        IEnumerator<System.Int32> pyIterator = null;
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            object recvSrc;
            // A non-AsObject source is a handle to a struct wrapper whose Target holds the actual
            // source; an AsObject source is the handle target itself.
            if (srcPtr->Kind != Interop.VariantKind.AsObject)
            {
                pinListHandle = GCHandle.FromIntPtr(srcPtr->Value);
                recvSrc = ((Aspose.PyGC.ISiApiStruct)pinListHandle.Target).Target;
            }
            else
            {
                pinListHandle = GCHandle.FromIntPtr(srcPtr->Value);
                recvSrc = pinListHandle.Target;
            }

            // Self-assignment reads the source from a copy taken before any element is written,
            // so the method never reads slots it has already overwritten.
            if (ReferenceEquals(recvListRef, recvSrc))
            {
                recvSrc = (System.Int32[])recvListRef.Clone();
            }
            {
                IEnumerable<System.Int32> enumerable = recvSrc as IEnumerable<System.Int32>;
                if (enumerable == null) return 0;
                pyIterator = enumerable.GetEnumerator();
                if (pyIterator == null) return 0;

                int sourceIndex = 0;
                int targetIndex = start;
                // Exactly `length` source values are required: a shorter source throws inside the
                // loop and a longer one throws just after it, both ending as -1. Values already
                // written stay in the array. Target indexes are not checked here, so one outside
                // the array also throws.
                for (; sourceIndex < length; sourceIndex++)
                {
                    if (!pyIterator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    recvListRef[targetIndex] = pyIterator.Current;
                    targetIndex += step;
                }
                if (pyIterator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            // Disposes the enumerator on every exit path, including the length-mismatch
            // exceptions.
            if (pyIterator != null)
            {
                pyIterator.Dispose();
            }
        }
    }

    /// <summary>
    /// Reverses in place; a failure is only reported, since the method returns nothing.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            Array.Reverse(recvListRef);
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Only a reverse value of exactly 1 uses btp_mHiToLoSort; any other value gives Array.Sort's
    /// default ascending numeric order.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            if (reverse == 1)
            {
                Array.Sort(recvListRef, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(recvListRef);
            }
        }
        catch (Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Searches [start, end) and returns the absolute index of the first match, or -1 for both
    /// absent and failure. For example, with length 6, start 2 and end 4, only indexes 2 and 3 are
    /// searched.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Int32 arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            if (start < 0)
            {
                start += recvListRef.Length;
                // A start still negative after the shift is clamped to 0, so length 4 with start
                // -9 goes to -5 and then 0.
                if (start < 0)
                {
                    start = 0;
                }
            }
            // A hasEnd of 0 means the search runs to the array's end, whatever value end holds.
            if (hasEnd == 0) 
            {
                end = recvListRef.Length;
            }
            if (end < 0)
            {
                // A negative end is shifted by length. For example, with length 4, an end of -1
                // becomes 3 and an end of -2 becomes 2.
                end += recvListRef.Length;
            }
            // Caps end at the length so the count given to IndexOf stays inside the array.
            if (end > recvListRef.Length)
            {
                end = recvListRef.Length;
            }
             
            // An empty or inverted range, such as a start past the length, returns -1.
            if (start < end) 
            {
                System.Int32 recvArg_0 = (System.Int32)arg_0;
               // Array.IndexOf on a subrange reports the position in the whole array, or -1 when
               // the subrange has no match.
               return Array.IndexOf(recvListRef, recvArg_0, start, end - start);
            }
            return -1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Counts elements equal to arg_0. Returns 0 for no match or an empty array, and -1 on failure.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, Int32 arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            System.Int32[] recvListRef = (System.Int32[])pinListHandle.Target;
            System.Int32 recvArg_0 = (System.Int32)arg_0;
            Int32 result = 0;
            for (int  i = 0; i < recvListRef.Length; i++)
            {
                if (EqualityComparer<System.Int32>.Default.Equals(recvListRef[i], recvArg_0)) result++;
            }
            return result;
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Reads the sequence length, then each item through PyApiSeq_A4A29720.GetItem into a new
    /// array. A negative length or item status throws an exception built from origin, with no
    /// report here.
    /// </summary>
    internal static System.Int32[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        Int32 size = Interop.PyApiUcol.SequenceLength.Value(obj);
        if (size < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
        System.Int32[] arrayToFill = new System.Int32[size];

        for (int i = 0; i < size; i++)
        {
            System.Int32 fillElement;
            if (PyApiSeq_A4A29720.GetItem(obj, i, out fillElement) < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            arrayToFill[i] = fillElement;
        }

        return arrayToFill;
    }

    /// <summary>
    /// Follows the same steps as the sequence builder, using the list length call and
    /// PyApiList_A4A29720.GetItem.
    /// </summary>
    internal static System.Int32[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        Int32 size = Interop.PyApiUcol.ListLength.Value(obj);
        if (size < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
        System.Int32[] arrayToFill = new System.Int32[size];

        for (int i = 0; i < size; i++)
        {
            System.Int32 fillElement;
            if (PyApiList_A4A29720.GetItem(obj, i, out fillElement) < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            arrayToFill[i] = fillElement;
        }

        return arrayToFill;
    }

    /// <summary>
    /// Picks the conversion by Kind: AsObject unmarshals and casts an existing Int32[], AsPyList
    /// and AsPySequence build a new array, and any other kind throws NotImplementedException.
    /// Exceptions propagate to the caller.
    /// </summary>
    internal static unsafe System.Int32[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
    {
        if (arg->Kind == Interop.VariantKind.AsObject)
        {
            return ((System.Int32[])Interop.GenericMarshaler.ToObjInstance(arg->Value));
        }
        else if (arg->Kind == Interop.VariantKind.AsPyList)
        {
            return CreateArrayFromPyList(arg->Value, origin);
        }
        else if (arg->Kind == Interop.VariantKind.AsPySequence)
        {           
            return CreateArrayFromPySequence(arg->Value, origin);
        }

        throw new NotImplementedException();
    }
    #endregion

    #region Si Pointer Information Api calls

    /// <summary>
    /// A null source succeeds with the marshaled null and returns 1. An Int32[] source is written
    /// back with 1, other types return 0 and an exception returns -1.
    /// </summary>
    public static unsafe Int32 btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var source = Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (source == null)
            {
                *(argOut_1) = Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                return 1;
            }

            System.Int32[] sourceAsProto = source as System.Int32[];
            if (sourceAsProto != null)
            {
                *(argOut_1) = Interop.GenericMarshaler.FromObjInstance(sourceAsProto).ToPointer();
                return 1;
            }
            return 0;       
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses ToNotNullInstance instead of a variant conversion, so there is no null branch; returns
    /// 1 for an Int32[], 0 otherwise and -1 on exception.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var source = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            System.Int32[] sourceAsProto = source as System.Int32[];
            if (sourceAsProto != null)
            {
                *(argOut_1) = Interop.GenericMarshaler.FromObjInstance(sourceAsProto).ToPointer();
                return 1;
            }
            return 0;       
        }
        catch (Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 for an Int32[] and 0 otherwise. No handler surrounds it, so an exception from the
    /// conversion reaches the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        return (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Int32[]) ? 1 : 0;
    }

    /// <summary>
    /// Hard cast: a non-Int32[] object throws InvalidCastException, which is reported and gives 0;
    /// success gives 1.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *(argOut_1) = Interop.GenericMarshaler.FromObjInstance((System.Int32[])(Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes the marshaled Type object for Int32[] and returns 1, or 0 on failure.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *(argOut_0) = Interop.GenericMarshaler.FromObjInstance(typeof(System.Int32[])).ToPointer();
            return 1;
        }
        catch(Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Created once with the class, wrapping the default Int32 comparer in Interop.ReverseComparer;
    /// every Sort call with reverse 1 shares it.
    /// </summary>
    private static IComparer<System.Int32> btp_mHiToLoSort = new Interop.ReverseComparer<System.Int32>(Comparer<System.Int32>.Default);
    #endregion
}
}
