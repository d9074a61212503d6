/*
 * Gives an interop caller in-place access to a TypeToolStyleInfo array that it holds only as a
 * GCHandle pointer. Each entry point turns the pointer back into the array and performs one
 * list-like operation: length, membership, indexed get and set, slice assignment, reverse, sort,
 * index search or count. It reports the outcome as a status number instead of letting an exception
 * cross the boundary. Elements travel in and out as marshaled object pointers through
 * Interop.GenericMarshaler. A PyInterruptContextException yields the failure value without a
 * report, while any other exception is first passed to Interop.ExchangeHost.ReportException. The
 * internal helpers build a new array from a Py list or sequence for incoming arguments, and the
 * btp_ methods answer type and cast queries about the array type itself.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;

using ApiSeqLength = System.Func<System.IntPtr, System.Int32>;
using ApiSeqItem = System.Func<System.IntPtr, System.Int32, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>;
using ApiSeqContains = System.Func<System.IntPtr, Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo, System.Boolean>;

namespace Aspose.WrpGen.Generic
{
    #region Si Api calls

    /// <summary>
    /// Represents the Py interop api calls for System.Array`1[[Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo, Aspose.PSD, Version=0.0.0, Culture=neutral, PublicKeyToken=null]]
    /// </summary>
public static class SiApiArray_A34CCD0B
{
    /// <summary>
    /// Returns the element count, or -1 when resolving the handle or casting its target to
    /// TypeToolStyleInfo[] throws.
    /// </summary>
    public static Int32 SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            return recvListRef.Length;
        }
        catch (Interop.PyInterruptContextException)
        {
            // An interrupt gives the same -1 as any other failure but skips ReportException.
            return -1;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Scans linearly with the default equality comparer, so matching follows whatever equality
    /// TypeToolStyleInfo defines. Returns 1 on the first match, 0 if none (including an empty
    /// array) and -1 on failure. The argument is unmarshaled before the scan, even when the array
    /// is empty.
    /// </summary>
    public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo recvArg_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)Interop.GenericMarshaler.ToObjInstance(arg_0);
            for (int  i = 0; i < recvListRef.Length; i++)
            {
                if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>.Default.Equals(recvListRef[i], recvArg_0)) return 1;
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
    /// Returns 0 and writes the marshaled element to *argOut_0. Returns 2 for an index outside
    /// 0..Length-1, because negative indexes are not wrapped here, and 3 on any exception. For
    /// example, with 4 elements an index of 4 or -1 returns 2 and leaves *argOut_0 untouched.
    /// </summary>
    public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            if ((index < 0) || (index >= recvListRef.Length)) return 2;
            *(argOut_0) = Interop.GenericMarshaler.FromObjInstance(recvListRef[index]).ToPointer();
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
    /// Skips the bounds check. An out-of-range index makes the array access throw; that exception
    /// is reported and IntPtr.Zero comes back instead of an element pointer.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            return Interop.GenericMarshaler.FromObjInstance(recvListRef[index]);
        }
        catch (Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem. The bounds check runs before arg_0 is unmarshaled,
    /// so a bad index returns 2 without converting it, and the array is unchanged on both 2 and 3.
    /// </summary>
    public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            if ((index < 0) || (index >= recvListRef.Length)) return 2;
            recvListRef[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Unchecked store with no result. A bad index or a failed conversion shows up only as a
    /// reported exception, and the slot keeps its old value in both cases.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            recvListRef[index] = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Assigns an extended slice by writing exactly `length` source items to indexes start,
    /// start+step, start+2*step and so on. For example, start 1, length 3 and step 2 fill indexes
    /// 1, 3 and 5 from the first three source items. Returns 1 on success, 0 when the source is not
    /// an enumerable of TypeToolStyleInfo, and -1 on any exception.
    /// </summary>
    public static unsafe Int32 MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
    {
        IEnumerator<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo> pyIterator = null;
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            object recvSrc;
            // A non-AsObject source handle points to a struct wrapper whose Target is the real
            // source. pinListHandle is reused for it only after the target array has been read.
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

            // When the source is the target array, the loop would read slots it has already
            // replaced. The clone keeps the original values for reading.
            if (ReferenceEquals(recvListRef, recvSrc))
            {
                recvSrc = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])recvListRef.Clone();
            }
            {
                IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo> enumerable = recvSrc as IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>;
                // Returns 0 with nothing written and no exception reported.
                if (enumerable == null) return 0;
                pyIterator = enumerable.GetEnumerator();
                if (pyIterator == null) return 0;

                int sourceIndex = 0;
                int targetIndex = start;
                // The source must yield exactly `length` items: too few throws inside the loop and
                // one more throws after it, and both end as -1. Items written before the mismatch
                // is found stay in the array. Target indexes are not checked here, so a start or
                // step that leaves the array throws IndexOutOfRangeException and ends the same
                // way.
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
            // Disposes the enumerator on every exit, including the length-mismatch exceptions.
            if (pyIterator != null)
            {
                pyIterator.Dispose();
            }
        }
    }

    /// <summary>
    /// Reverses the elements in place. A failure is only reported, since the method returns
    /// nothing.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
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
    /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses Array.Sort's
    /// default comparer. An exception from the sort, such as one for elements the default comparer
    /// cannot order, is reported and nothing is returned.
    /// </summary>
    public static void Sort(IntPtr listPtr, Int32 reverse)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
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
    /// Searches for arg_0 in the range [start, end) and returns its absolute index, or -1 both when
    /// it is absent and on failure. For example, with length 5, start -2 and hasEnd 0, start
    /// becomes 3 and end 5, so only indexes 3 and 4 are searched.
    /// </summary>
    public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            if (start < 0)
            {
                start += recvListRef.Length;
                // A start still negative after the shift is clamped to 0, so length 3 with start
                // -7 goes to -4 and then 0. A start beyond the length is left as is and fails the
                // range test below.
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0) 
            {
                end = recvListRef.Length;
            }
            if (end < 0)
            {
                // A negative end is shifted by length, as in Python. For example, with length 5
                // and end -1, the new end is 4, so the last element is not searched.
                end += recvListRef.Length;
            }
            // Caps end at the length so the count passed to IndexOf never runs past the array.
            if (end > recvListRef.Length)
            {
                end = recvListRef.Length;
            }
             
            // An empty or inverted range returns -1 without unmarshaling arg_0.
            if (start < end) 
            {
                Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo recvArg_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)Interop.GenericMarshaler.ToObjInstance(arg_0);
               // Array.IndexOf returns the position in the whole array, not relative to start, and
               // -1 when nothing in the range matches.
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
    /// Counts every element equal to arg_0 under the default equality comparer. Returns 0 for no
    /// match or an empty array, and -1 on failure.
    /// </summary>
    public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle pinListHandle = GCHandle.FromIntPtr(listPtr);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] recvListRef = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])pinListHandle.Target;
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo recvArg_0 = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo)Interop.GenericMarshaler.ToObjInstance(arg_0);
            Int32 result = 0;
            for (int  i = 0; i < recvListRef.Length; i++)
            {
                if (EqualityComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>.Default.Equals(recvListRef[i], recvArg_0)) result++;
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
    /// Copies a Py sequence into a new array: it reads the length first, then each item by position
    /// through PyApiSeq_A34CCD0B.GetItem. A negative length or item status becomes an exception
    /// built from origin and is thrown to the caller, not reported here. A length of 0 gives an
    /// empty array.
    /// </summary>
    internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        Int32 size = Interop.PyApiUcol.SequenceLength.Value(obj);
        if (size < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
        Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] arrayToFill = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[size];

        for (int i = 0; i < size; i++)
        {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo fillElement;
            if (PyApiSeq_A34CCD0B.GetItem(obj, i, out fillElement) < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            arrayToFill[i] = fillElement;
        }

        return arrayToFill;
    }

    /// <summary>
    /// Follows the same steps as the sequence version but uses the list length call and
    /// PyApiList_A34CCD0B.GetItem.
    /// </summary>
    internal static Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
    {
        Int32 size = Interop.PyApiUcol.ListLength.Value(obj);
        if (size < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
        Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] arrayToFill = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[size];

        for (int i = 0; i < size; i++)
        {
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo fillElement;
            if (PyApiList_A34CCD0B.GetItem(obj, i, out fillElement) < 0) throw Interop.PyExceptionFactory.FromOrigin(origin);
            arrayToFill[i] = fillElement;
        }

        return arrayToFill;
    }

    /// <summary>
    /// Picks the conversion by Kind: AsObject unmarshals an existing array and casts it, AsPyList
    /// and AsPySequence build a new array item by item, and any other kind throws
    /// NotImplementedException. Nothing is caught here.
    /// </summary>
    internal static unsafe Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] ToProtoArray(Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
    {
        if (arg->Kind == Interop.VariantKind.AsObject)
        {
            return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])Interop.GenericMarshaler.ToObjInstance(arg->Value));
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
    /// A null source counts as a successful cast: the marshaled null is written and 1 is returned.
    /// A source of this array type is written back with 1. Any other type returns 0 with *argOut_1
    /// untouched, and an exception gives -1.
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

            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] sourceAsProto = source as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[];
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
    /// Works like btp_CastTo, but the argument goes through ToNotNullInstance, so there is no
    /// separate null branch.
    /// </summary>
    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var source = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[] sourceAsProto = source as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[];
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
    /// Returns 1 if the converted argument is a TypeToolStyleInfo[], else 0. No handler surrounds
    /// this call, so an exception from the conversion reaches the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
        return (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[]) ? 1 : 0;
    }

    /// <summary>
    /// Uses a hard cast: an object of another type throws InvalidCastException, which is reported
    /// and gives 0. Success gives 1, so here 0 rather than -1 means failure.
    /// </summary>
    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *(argOut_1) = Interop.GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])(Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the marshaled Type object for TypeToolStyleInfo[] and returns 1, or returns 0 on
    /// failure.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
        try
        {
            *(argOut_0) = Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo[])).ToPointer();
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
    /// Built once with the class by wrapping the default comparer in Interop.ReverseComparer. Every
    /// Sort call with reverse 1 shares it.
    /// </summary>
    private static IComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo> btp_mHiToLoSort = new Interop.ReverseComparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>(Comparer<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>.Default);
    #endregion
}
}
