/*
 * Exposes a managed IGradientColorPoint[] to Python-style sequence operations (length, membership,
 * indexing, slice assignment, reverse, sort, index, count), and supplies helpers that build such
 * arrays from Python lists or sequences and that cast, test or describe the array type. Sequence
 * operations receive the array as a GCHandle pointer and recover it with FromIntPtr(...).Target,
 * so the handle must be live and hold an array of this type. Elements cross the boundary through
 * GenericMarshaler conversions to and from VariantArg. Public methods other than btp_IsAssignable
 * catch exceptions and return a failure code whose value differs per method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic
{
// To interface CLI container of regular arrays
public static class SiApiArray_4657BD20
{
    // "len(list_obj)"
    public static int SqLength(IntPtr listPtr)
    {
        // The failure result -1 cannot be confused with a real length, which is never negative.
        try
        {
            // If the handle's target is not an IGradientColorPoint[], the cast below throws
            // InvalidCastException, which is reported and turned into -1.
            object twinListObj = GCHandle.FromIntPtr(listPtr).Target;
            return ((global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListObj).Length;
        }
        catch(PyInterruptContextException)
        {
            // An interrupt returns the failure code without going through ReportException; the
            // other methods handle it the same way.
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // "item in list_obj"
    public static unsafe int SqContains(IntPtr listPtr, VariantArg* iarg_0)
    {
        try
        {
            object twinListObj = GCHandle.FromIntPtr(listPtr).Target;
            // The probe item is converted before the scan, so a conversion that throws yields -1
            // rather than 0, even when the array is empty.
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint obj = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_IGradien_CB820F16>(iarg_0);
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListObj;
            for (int i=0; i<list.Length; ++i)
            {
                // Matching uses the default equality comparer, so it follows the elements' Equals;
                // the scan stops at the first hit and returns 1, otherwise 0.
                if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>.Default.Equals(list[i], obj))
                {
                    return 1;
                }
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // "list_obj[index]"
    // rbpval== 0 ~ success return element
    // rbpval== 2 ~ IndexError
    // rbpval== 3 ~ except any
    public static unsafe int SqGetItem(IntPtr listPtr, int index, VariantArg *oarg_0)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            // Negative indices are not counted from the end here; -1 gives code 2 like any other
            // value outside 0..Length-1.
            if ((index < 0)||(index >= list.Length))
            {
                return 2;
            }
            
            *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list[index]);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Errors use 3, keeping 2 for an out-of-range index.
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    // "list_obj[index]" no index check
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, VariantArg *rbpval)
    {
        try
        {
            // Without a bounds check, an out-of-range index throws IndexOutOfRangeException, which
            // is reported, and *rbpval is left unwritten; the caller gets no status code.
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            *rbpval = GenericMarshaler.FromTwinOrgnInstance(list[index]);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // "list_obj[index] = value"
    public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg *iarg_0)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            // The range check comes before the value conversion, so an out-of-range index returns
            // 2 without converting the argument.
            if ((index < 0)||(index >= list.Length))
            {
                return 2;
            }
            
            list[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_IGradien_CB820F16>(iarg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    // "list_obj[i] = value" no index check
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg *iarg_0)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            // The right-hand conversion runs before the array store checks the index, so it
            // happens even when the index is out of range; that exception is then only reported.
            list[index] = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_IGradien_CB820F16>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // "list_obj[slice] = ContainItems"
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            // The source object comes from the Value field: a generic object is used directly,
            // while any other kind is taken as an ISiApiStruct wrapper whose Target holds the
            // sequence.
            object srcTwinInst = (((*srcPtr).Kind==(int)eExcgMarshalKind.EMK_ObjGeneric)
                ?GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                :((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target);
                
            // When the source is this same array, it is read from a copy taken before any element
            // is written.
            if(twinListInst==srcTwinInst)
            {
                srcTwinInst = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])list.Clone();
            }
            IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint> srcEnumerable = (srcTwinInst as IEnumerable<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>);
            // A source that is not an IEnumerable of this element type returns 0 with the array
            // unchanged, distinct from 1 for success and -1 for an error.
            if(srcEnumerable==null) return 0;
            using(IEnumerator<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint> srcEnumerator = srcEnumerable.GetEnumerator())
            {
                if(srcEnumerator==null) return 0;

                // j walks the target slice: with start 1, length 3 and step 2 it writes indices 1,
                // 3 and 5, and a negative step walks backwards. The values are used as given, so
                // an index outside the array throws and ends as -1.
                for(int i=0, j=start; i<length; ++i, j += step)
                {
                    // The source must yield exactly length items: too few throws here, too many
                    // throws after the loop, and in both cases elements already written stay
                    // written before -1 is returned.
                    if(!srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j]=srcEnumerator.Current;
                }
                
                if(srcEnumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    // "reverse(list_obj)"
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            // Reversal is in place on the array behind the handle; nothing is returned or copied.
            Array.Reverse((global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    /// <summary>
    /// Shared comparer, built once from the element type's default comparer with its order
    /// reversed, used for descending sorts.
    /// </summary>
    private static IComparer<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint> btp_mHiToLoSort = new ReverseComparer<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>(Comparer<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>.Default);
    // "sorting of list"
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            // Only 1 selects descending order; any other value sorts ascending. Both sorts rely on
            // the default comparer, so elements that cannot be compared make Array.Sort throw
            // InvalidOperationException, which is reported.
            if(reverse==1)
            {
                Array.Sort(list, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(list);
            } 
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }
    
    // "list_obj.index(value [, start [, end]])"
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg *iarg_0)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            
            // With length 5, start -2 becomes 3 and start -9 becomes -4, which is clamped to 0. A
            // start past the end is left as is and yields -1 through the start >= end test.
            if (start < 0)
            {
                start += list.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }
        
            // hasEnd of 0 means no end was given, so the search runs to the end of the array and
            // the passed end value is not used.
            if (hasEnd == 0)
            {
                end = list.Length;
            }
            
            if (end < 0)
            {
                // A negative end gets length added, as in Python, so with length 5 an end of -1
                // becomes 4. A result still below zero makes start >= end and yields
                // -1.
                end += list.Length;
            }
            
            if (end > list.Length)
            {
                end = list.Length;
            }
            
            // Array.IndexOf searches end - start items from start and returns an absolute index.
            // Example: length 5, start -2, no end gives start 3, end 5, so indices 3 and 4 are
            // searched. Not found and failure both return -1.
            int rslt = (start >= end
                ?(-1)
                :Array.IndexOf(
                    list,
                    GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_IGradien_CB820F16>(iarg_0),
                    start,
                    end - start
                ));
            
            return rslt;
        }
        catch (PyInterruptContextException)
        {
            return (-1);
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (-1);
        }
    }
    
    // "list_obj.count(value)"
    public static unsafe int CountOf(IntPtr listPtr, VariantArg *iarg_0)
    {
        try
        {
            object twinListInst = GCHandle.FromIntPtr(listPtr).Target;
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] list = (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])twinListInst;
            // The value is converted once and compared against every element with the default
            // equality comparer; an empty array gives 0.
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint pivotValue = GenericMarshaler.ToTwinOrgnInstance<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint, WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.RwpCs_IGradien_CB820F16>(iarg_0);
            int count = 0;
            for (int i=0; i<list.Length; ++i)
            {
                if (EqualityComparer<global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint>.Default.Equals(list[i], pivotValue))
                {
                    count += 1;
                }
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            return (-1);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return (-1);
        }
    }

    // IEnumerable cast support
    internal static global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        // Unlike the exported methods, these builders throw: a negative length or a failed item
        // read raises the exception built from origin.
        int count = PyApiUcol.SequenceLength.Value(obj);
        if(count<0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] protoArray = new global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[count];
        for(int i=0; i<count; ++i)
        {
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint tmp;
            // Items are read by index from 0 to count-1 into a new array; a negative return from
            // GetItem aborts the whole build.
            if(PyApiSeq_4657BD20.GetItem(obj, i, out tmp)<0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            protoArray[i] = tmp;
        }
        return protoArray;
    }
    
    // list cast support
    internal static global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        // Same as the sequence builder but with the list length and list item calls; the result
        // has exactly count elements.
        int count = PyApiUcol.ListLength.Value(obj);
        if(count<0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }
        global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] protoArray = new global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[count];
        for(int i=0; i<count; ++i)
        {
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint tmp;
            if(PyApiList_4657BD20.GetItem(obj, i, out tmp)<0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            protoArray[i] = tmp;
        }
        return protoArray;
    }
    
    internal static unsafe global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] ToProtoArray(VariantArg *arg, PyExceptionOrigin origin)
    {
        // The Kind tag picks the route: a generic object is cast directly to the array type, while
        // Python lists and other sequences are copied element by element into a new array.
        if((*arg).Kind==(int)eExcgMarshalKind.EMK_ObjGeneric)
        {
            return (global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])GenericMarshaler.ToObjInstance((*arg).Value);
        }
        else if((*arg).Kind==(int)eExcgMarshalKind.EMK_ObjList)
        {
            return CreateArrayFromPyList((*arg).Value, origin);
        }
        else if((*arg).Kind==(int)eExcgMarshalKind.EMK_ObjSequence)
        {
            return CreateArrayFromPySequence((*arg).Value, origin);
        }
        // Any other Kind throws NotImplementedException to the caller, since this method has no
        // catch.
        throw new NotImplementedException();
    }
    
    // cast function for generic marshale
    public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the marshaled null is written and 1 is
            // returned.
            if (obj == null)
            {
                *oarg_1 =GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else
            {
                global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] castRslt = obj as global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[];
                if (castRslt!= null)
                {
                    *oarg_1 =GenericMarshaler.FromObjInstance(castRslt);
                    return 1;
                }
            }
            // 0 means the object is not an IGradientColorPoint[] and *oarg_1 is left untouched; -1
            // means an exception.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // cast function for user defined functions
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
    {
        try
        {
            // Unlike btp_CastTo there is no null branch; the input is fetched with
            // ToNotNullInstance, and an object of another type returns 0.
            global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] castRslt = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[];
            if (castRslt!= null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castRslt);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // iassignable function for user defined functions
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // There is no try/catch here, so any exception from the marshaler reaches the caller.
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[] ? 1 : 0);
    }

    // converting function for user defined functions
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
    {
        // The cast is unconditional: an object of another type throws InvalidCastException, which
        // is reported. Here 0, not -1, signals failure.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[])GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
    // get managed type info for user defined functions
    public static unsafe int btp_TypeOf(IntPtr *oarg_0)
    {
        // Writes the marshaled Type of IGradientColorPoint[] and returns 1; 0 only if an exception
        // occurred.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.FileFormats.Psd.Layers.IGradientColorPoint[]));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
