/*
 * Exposes a managed Aspose.PSD.Point array through static entry points that take a GCHandle
 * pointer (listPtr), resolve its Target and cast it to the array type. Reads, writes, slice
 * assignment, search, counting, reversing and sorting all work in place on that one array, so each
 * call on the same handle sees earlier changes. Element arguments arrive as VariantArg records and
 * are unpacked from a SiApiStruct wrapper or from the handle target directly. Elements leave
 * wrapped in a new SiApiStruct. Failures become sentinel return values rather than thrown
 * exceptions. Internal helpers build a new array from a list or sequence object for callers that
 * need one.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_25E8868A
{
    /// <summary>
    /// Returns the element count, or -1 if the handle cannot be resolved or its target is not a
    /// Point array; -1 is never a real length, so callers can tell the cases apart.
    /// </summary>
    public static System.Int32 SqLength (System.IntPtr  listPtr )       
    {
        try
        {
            var baseObject = GCHandle.FromIntPtr(listPtr);
            return ((Aspose.PSD.Point[])baseObject.Target).Length ;
        }
        catch(PyInterruptContextException) 
        {
            // An interrupt gives the same -1 as other failures but is not passed to
            // ReportException; every method below splits the two catches the same way.
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
    /// <summary>
    /// Returns 1 at the first equal element, 0 when none matches (an empty array gives 0) and -1 on
    /// failure; equality is EqualityComparer&lt;Point&gt;.Default, the same rule CountOf uses.
    /// </summary>
    public static unsafe System.Int32 SqContains (System.IntPtr  listPtr ,VariantArg* arg_0       )       
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
        
        // BasEmbedded means the handle holds a SiApiStruct<Point> wrapper whose Value is the
        // element; any other kind is cast straight to Point, so a handle of another type throws
        // here and the method returns -1.
        var value =(*arg_0).Kind == VariantArg.BasEmbedded ?  ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value :  ((Aspose.PSD.Point) GCHandle.FromIntPtr((*arg_0).Value).Target);
            for (int i = 0; i < baseObject.Length; i++)
            {
                if (EqualityComparer<Aspose.PSD.Point>.Default.Equals(baseObject[i], value))
                    return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException) 
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
    }
    
    /// <summary>
    /// Returns 0 with the wrapped element written to *argOut_0, 2 when the index is out of range, 3
    /// on any failure; *argOut_0 is written only when the result is 0.
    /// </summary>
    public static unsafe System.Int32 SqGetItem (System.IntPtr  listPtr ,System.Int32  index ,void** argOut_0       )       
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
            
            // Casting both sides to uint folds the negative test into one comparison: index -1
            // becomes 4294967295, which is never below a valid length, so it returns 2 just like
            // index == Length.
            if ((uint)index >= (uint)baseObject.Length)
                return 2;
        
            *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Point> (baseObject[index])).ToPointer();
            return 0;
        }
        catch(PyInterruptContextException) 
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    
    /// <summary>
    /// No bounds test: an out-of-range index throws IndexOutOfRangeException, which is reported,
    /// and IntPtr.Zero comes back as for any other failure.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck (System.IntPtr  listPtr ,System.Int32  index )       
    {
        try
        {
            var baseObject = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Point> (((Aspose.PSD.Point[])baseObject.Target)[index]));
        
        
        }
        catch(PyInterruptContextException) 
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }

    }
	
    /// <summary>
    /// Same 0 / 2 / 3 codes as SqGetItem; the bounds test runs before the argument is unpacked, so
    /// an out-of-range index returns 2 even when the argument has the wrong type.
    /// </summary>
    public static unsafe System.Int32 SqSetItem (System.IntPtr  listPtr ,System.Int32  index ,VariantArg* arg_0       )       
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
        if ((uint)index >= (uint)baseObject.Length)
            return 2;
        
        
        var value =(*arg_0).Kind == VariantArg.BasEmbedded ?  ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value :  ((Aspose.PSD.Point) GCHandle.FromIntPtr((*arg_0).Value).Target);
        baseObject[index] = value;
        return 0;
        
        }
        catch(PyInterruptContextException) 
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }        
    }

    /// <summary>
    /// Void, unchecked form of SqSetItem: a bad index or argument is reported and swallowed, and
    /// the caller gets no value that separates success from failure.
    /// </summary>
    public static unsafe void SqSetItemNoChek (System.IntPtr  listPtr ,System.Int32  index ,VariantArg* arg_0 )  
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
        
        var value =(*arg_0).Kind == VariantArg.BasEmbedded ?  ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value :  ((Aspose.PSD.Point) GCHandle.FromIntPtr((*arg_0).Value).Target);
        
        
        baseObject[index] = value;
        
        
        
        }
        catch(PyInterruptContextException) 
        {
            
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        
        
    } 
    
    /// <summary>
    /// Assigns the source to the positions start, start+step, and so on, length times; with start
    /// 1, step 2 and length 3 it writes indices 1, 3 and 5. Returns 1 on success, 0 when the source
    /// is not an IEnumerable&lt;Point&gt;, and -1 on failure. Elements written before a failure
    /// stay written.
    /// </summary>
    public static unsafe System.Int32 MpSetItems (System.IntPtr listPtr ,VariantArg* srcPtr ,
                                                System.Int32 start ,System.Int32 length ,System.Int32 step)       
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
            // Any kind other than BasUnmanaged is taken as an ISiApiStruct whose Target is the
            // real source; BasUnmanaged means the handle points at the source object itself.
            var srcObject =(*srcPtr).Kind != VariantArg.BasUnmanaged ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                                         GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the array is assigned into itself, the source is read from a copy taken before
            // any element is written.
            if (ReferenceEquals(baseObject ,srcObject))
            {
                srcObject = (Aspose.PSD.Point[])baseObject.Clone();
            }
            if (srcObject is IEnumerable<Aspose.PSD.Point> enumerable )
            {
                using(var enumerator = enumerable.GetEnumerator () ) 
                {
                    if (enumerator != null)
                    {
                        for (int i = 0, j = start ;i < length ;i ++ ,j +=step)
                        {
                            // The source must yield exactly length items. Running out here throws
                            // ArgumentException, which the general catch reports and turns into
                            // -1.
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            // j is not checked against the array bounds; a position that falls
                            // outside throws and the method returns -1.
                            baseObject[j] = enumerator.Current;
                        } 
                        // This surplus test runs only after all length writes, so a source one
                        // item too long fails after the slice has already been written.
                        if (enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    else
                        return 0;
                }
            }
            else
                return 0;
            
            return 1;
        }
        catch(PyInterruptContextException) 
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static void Reverse (System.IntPtr  listPtr )  
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
        
        
        System.Array.Reverse (baseObject);
        
        
        
        }
        catch(PyInterruptContextException) 
        {
            
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        
        
    } 
    
    /// <summary>
    /// reverse == 1 sorts high to low through btp_mHiToLoSort; any other value sorts with Point's
    /// default comparer, in place.
    /// </summary>
    public static void Sort (System.IntPtr  listPtr ,System.Int32  reverse )  
    {
        try
        {
                var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
            if (reverse == 1)
                Array.Sort(baseObject ,btp_mHiToLoSort);
            else
                Array.Sort(baseObject);
        
        
        }
        catch(PyInterruptContextException) 
        {
            
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
        
    } 
    
    /// <summary>
    /// Searches [start, end) after the bounds are normalized, with negative bounds counting back
    /// from the end. Returns the matching index in the whole array, or -1 for an empty range, no
    /// match or a failure, so -1 alone does not tell failure from not found.
    /// </summary>
    public static unsafe System.Int32 IndexBy(System.IntPtr listPtr ,System.Int32 hasStart ,System.Int32 start ,
                                            System.Int32 hasEnd ,System.Int32 end ,VariantArg* arg_0)  
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
        
        
        // A negative start counts from the end and is clamped at 0: for length 5, start -2 becomes
        // 3 and start -9 becomes 0. A start past the end is left alone and caught by the start >=
        // end test.
        if (start < 0)
        {
            start += baseObject.Length;
            if (start < 0)
                start = 0;
        }
        // hasEnd 0 means no end was given, so the search runs to the end of the array.
        if (hasEnd == 0)
            end = baseObject.Length;
        // For length 5, end -1 becomes 4.
        if (end < 0)
            end += baseObject.Length;
        if (end > baseObject.Length)
            end = baseObject.Length;
        // An end still negative after wrapping (-9 for length 5 gives -4), or a start at or past
        // end, leaves an empty range and returns -1 before the value is unpacked.
        if (start >= end)
            return -1;
        
        
        var value =(*arg_0).Kind == VariantArg.BasEmbedded ?  ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value :  ((Aspose.PSD.Point) GCHandle.FromIntPtr((*arg_0).Value).Target);
        // Array.IndexOf scans end - start items from start and returns an absolute index: for
        // start 2, end 5 and a match at position 3, it returns 3, not 1.
        return Array.IndexOf (baseObject ,value ,start ,end - start);
        
        
        
        }
        catch(PyInterruptContextException) 
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
        
    } 
    
    /// <summary>
    /// Counts elements equal to the value under EqualityComparer&lt;Point&gt;.Default; an empty
    /// array gives 0, and -1 means failure.
    /// </summary>
    public static unsafe System.Int32 CountOf(System.IntPtr listPtr ,VariantArg* arg_0)  
    {
        try
        {
            var baseObject = (Aspose.PSD.Point[])GCHandle.FromIntPtr(listPtr).Target;
        
        
        var value =(*arg_0).Kind == VariantArg.BasEmbedded ?  ((SiApiStruct<Aspose.PSD.Point>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value :  ((Aspose.PSD.Point) GCHandle.FromIntPtr((*arg_0).Value).Target);
        int counter = 0;
        for (int i = 0; i < baseObject.Length; i ++)
        {
            
            if (EqualityComparer<Aspose.PSD.Point>.Default.Equals(baseObject[i] ,value))
            counter ++;
        
        }
        return counter;
        
        
        
        
        
        }
        catch(PyInterruptContextException) 
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Reads the object's length, then each item by index through PyApiSeq_25E8868A.GetItem, into a
    /// new array. A negative length or item status throws the exception PyExceptionFactory builds
    /// for origin, so no partly filled array is returned.
    /// </summary>
    internal static Aspose.PSD.Point[] CreateArrayFromPySequence(System.IntPtr obj, PyExceptionOrigin origin) 
    {
        var size = PyApiUcol.SequenceLength.Value(obj);
        if (size < 0) 
            throw PyExceptionFactory.FromOrigin(origin);
        var result = new Aspose.PSD.Point[size];
        for (int i = 0; i < size; i ++) 
        {
            if (PyApiSeq_25E8868A.GetItem (obj ,i ,out Aspose.PSD.Point value) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            result[i] = value;
        }
        return result;
    }
    
    /// <summary>
    /// Same steps as CreateArrayFromPySequence, but it reads the length and items through the list
    /// calls PyApiUcol.ListLength and PyApiList_25E8868A.GetItem.
    /// </summary>
    internal static Aspose.PSD.Point[] CreateArrayFromPyList(System.IntPtr obj, PyExceptionOrigin origin) 
    {
        var size = PyApiUcol.ListLength.Value(obj);
        if (size < 0) 
            throw PyExceptionFactory.FromOrigin(origin);
        var result = new Aspose.PSD.Point[size];
        for (int i = 0; i < size; i ++) 
        {
            if (PyApiList_25E8868A.GetItem(obj ,i ,out Aspose.PSD.Point value) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            result[i] = value;
        }
        return result;
    }
    
    /// <summary>
    /// BasUnmanaged unmarshals the handle with GenericMarshaler.ToObjInstance and casts it to a
    /// Point array. BasList and BasSeq build a new array item by item. Any other kind throws
    /// NotSupportedException, which this method does not catch.
    /// </summary>
    internal static unsafe Aspose.PSD.Point[] ToProtoArray(VariantArg* arg ,PyExceptionOrigin origin) 
    {
        if ((*arg).Kind == VariantArg.BasUnmanaged) 
            return (Aspose.PSD.Point[])GenericMarshaler.ToObjInstance((*arg).Value);
        else if ((*arg).Kind == VariantArg.BasList) 
            return CreateArrayFromPyList((*arg).Value ,origin);
        else if ((*arg).Kind == VariantArg.BasSeq) 
            return CreateArrayFromPySequence((*arg).Value ,origin);
        else throw new NotSupportedException();
    }

    /// <summary>
    /// Returns 1 with the marshaled result in *argOut_1 when the argument is null or already a
    /// Point array, 0 for any other type and -1 on failure; null counts as castable and is passed
    /// on as null.
    /// </summary>
    public static unsafe System.Int32 btp_CastTo (VariantArg* arg_0 ,void** argOut_1)  
    {
        try
        {
            var unBoxed = GenericMarshaler.ToVarInstance(arg_0);
            if (unBoxed == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance (unBoxed).ToPointer();
                return 1;
            }
            if ((unBoxed is Aspose.PSD.Point[] valueType))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance (valueType).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) 
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
    } 
    
    /// <summary>
    /// Unlike btp_CastTo, reads the argument through ToNotNullInstance and has no null branch: 1
    /// for a Point array, 0 otherwise, -1 on failure.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs (System.IntPtr  arg_0 ,void** argOut_1)  
    {
        try
        {
            var unBoxed = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((unBoxed is Aspose.PSD.Point[] valueType))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance (valueType).ToPointer();
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException) 
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        
        
    } 
    
    /// <summary>
    /// Returns 1 only when the argument is a Point array, otherwise 0; with no try block, an
    /// exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static System.Int32 btp_IsAssignable (System.IntPtr  arg_0 )  
    {
        var unBoxed = GenericMarshaler.ToNotNullInstance(arg_0);
        
        if (!(unBoxed is Aspose.PSD.Point[]))
        {
            return 0;
        }
        return 1;
        
        
    } 
    
    /// <summary>
    /// Casts the argument to a Point array and marshals it back. Failure here is 0 rather than -1,
    /// and a non-array argument fails the cast and returns 0.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj (System.IntPtr  arg_0 ,void** argOut_1)  
    {
        try
        {
            var embedded = (Aspose.PSD.Point[])GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance (embedded).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) 
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        
    } 
    
    /// <summary>
    /// Writes the marshaled Type object for Point[] to *argOut_0; 1 on success, 0 on failure.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf (void** argOut_0)  
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Point[])).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException) 
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
        
    } 

    /// <summary>
    /// Shared comparer that inverts Point's default ordering; Sort uses it for descending order.
    /// </summary>
    private static IComparer<Aspose.PSD.Point> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.Point>(Comparer<Aspose.PSD.Point>.Default);

}
}
