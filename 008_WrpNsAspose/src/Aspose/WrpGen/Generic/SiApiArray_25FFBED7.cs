/*
 * Exposes a managed Aspose.PSD.Xmp.XmpPackage array through static entry points that resolve a
 * GCHandle pointer to the array and work on it in place. Every call on the same handle sees
 * earlier writes, reversals and sorts. Element arguments arrive as plain IntPtr values unpacked by
 * GenericMarshaler.ToObjInstance. Elements go out through GenericMarshaler.FromObjInstance with no
 * SiApiStruct wrapper. Errors become sentinel returns: ordinary exceptions are passed to
 * ExchangeHost.ReportException, and PyInterruptContextException is returned without a report.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_25FFBED7
{
    /// <summary>
    /// Returns the element count, or -1 when the handle cannot be resolved or does not hold an
    /// XmpPackage array.
    /// </summary>
    public static System.Int32 SqLength (System.IntPtr  listPtr )       
    {
        try
        {
            var baseObject = GCHandle.FromIntPtr(listPtr);
            return ((Aspose.PSD.Xmp.XmpPackage[])baseObject.Target).Length ;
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
    
    public static System.Int32 SqContains (System.IntPtr  listPtr ,System.IntPtr  arg_0)       
    {
        try
        {
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
            // The unmarshaled argument is cast to XmpPackage, so an object of another type throws
            // and gives -1. A match follows EqualityComparer<XmpPackage>.Default; the result is 1
            // for found and 0 for not found or an empty array.
            var value = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < baseObject.Length; i++)
            {
                if (EqualityComparer<Aspose.PSD.Xmp.XmpPackage>.Default.Equals(baseObject[i], value))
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
    
    public static unsafe System.Int32 SqGetItem (System.IntPtr  listPtr ,System.Int32  index ,void** argOut_0       )       
    {
        try
        {
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
            
            // The uint casts catch negative and too-large indexes in one test: for length 3, index
            // -1 becomes 4294967295 and index 3 stays 3, and both return 2.
            if ((uint)index >= (uint)baseObject.Length)
                return 2;
        
            *argOut_0 = GenericMarshaler.FromObjInstance(baseObject[index]).ToPointer();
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
    /// With no bounds test, a bad index throws, is reported, and yields IntPtr.Zero, the same value
    /// as any other failure.
    /// </summary>
    public static System.IntPtr SqGetItemNoCheck (System.IntPtr  listPtr ,System.Int32  index )       
    {
        try
        {
            var baseObject = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((Aspose.PSD.Xmp.XmpPackage[])baseObject.Target)[index]);
        
        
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
    /// Returns 0 on success, 2 for an out-of-range index and 3 on failure; the index is checked
    /// before the argument is unpacked.
    /// </summary>
    public static System.Int32 SqSetItem (System.IntPtr  listPtr ,System.Int32  index ,System.IntPtr  arg_0)       
    {
        try
        {
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
        if ((uint)index >= (uint)baseObject.Length)
            return 2;
        
        
        var value = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Unchecked and void: any error is reported and swallowed, so the caller cannot tell whether
    /// the write happened.
    /// </summary>
    public static void SqSetItemNoChek (System.IntPtr  listPtr ,System.Int32  index ,System.IntPtr  arg_0 )  
    {
        try
        {
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
        
        var value = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
        
        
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
    /// Writes source items to start, start+step, and so on for length positions: start 0, step 3,
    /// length 2 writes indices 0 and 3. Returns 1 on success, 0 if the source is not an
    /// IEnumerable&lt;XmpPackage&gt;, and -1 on failure. Writes done before a failure are kept.
    /// </summary>
    public static unsafe System.Int32 MpSetItems (System.IntPtr listPtr ,VariantArg* srcPtr ,
                                                System.Int32 start ,System.Int32 length ,System.Int32 step)       
    {
        try
        {
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
            // Non-BasUnmanaged kinds hold an ISiApiStruct whose Target is the source; BasUnmanaged
            // holds the source object directly.
            var srcObject =(*srcPtr).Kind != VariantArg.BasUnmanaged ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target :
                                         GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the array is assigned into itself, the source is read from a copy taken before
            // any element is written.
            if (ReferenceEquals(baseObject ,srcObject))
            {
                srcObject = (Aspose.PSD.Xmp.XmpPackage[])baseObject.Clone();
            }
            if (srcObject is IEnumerable<Aspose.PSD.Xmp.XmpPackage> enumerable )
            {
                using(var enumerator = enumerable.GetEnumerator () ) 
                {
                    if (enumerator != null)
                    {
                        for (int i = 0, j = start ;i < length ;i ++ ,j +=step)
                        {
                            // A source with fewer than length items, or more (tested after the
                            // loop), throws ArgumentException, which ends in -1.
                            if (!enumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            // j is not checked against the array bounds, so a slice reaching past
                            // either end throws and returns -1.
                            baseObject[j] = enumerator.Current;
                        } 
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
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
        
        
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
    /// reverse == 1 sorts descending through btp_mHiToLoSort; any other value uses XmpPackage's
    /// default comparer.
    /// </summary>
    public static void Sort (System.IntPtr  listPtr ,System.Int32  reverse )  
    {
        try
        {
                var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Finds the value in [start, end) and returns its absolute index, or -1 for an empty range, no
    /// match or failure.
    /// </summary>
    public static System.Int32 IndexBy(System.IntPtr listPtr ,System.Int32 hasStart ,System.Int32 start ,
                                            System.Int32 hasEnd ,System.Int32 end ,System.IntPtr arg_0 )  
    {
        try
        {
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
        
        
        // Negative start wraps once and is clamped at 0: for length 4, start -1 becomes 3 and
        // start -6 becomes 0.
        if (start < 0)
        {
            start += baseObject.Length;
            if (start < 0)
                start = 0;
        }
        // hasEnd 0 means no end was supplied, so the whole tail is searched.
        if (hasEnd == 0)
            end = baseObject.Length;
        // For length 4, end -2 becomes 2.
        if (end < 0)
            end += baseObject.Length;
        if (end > baseObject.Length)
            end = baseObject.Length;
        // An empty or inverted range returns -1 before the argument is unpacked.
        if (start >= end)
            return -1;
        
        
        var value = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
        // The count passed is end - start, and the returned index is counted from the array start,
        // not from start.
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
    /// Returns how many elements equal the value under the default equality comparer; an empty
    /// array gives 0 and failure gives -1.
    /// </summary>
    public static System.Int32 CountOf(System.IntPtr listPtr ,System.IntPtr arg_0 )  
    {
        try
        {
            var baseObject = (Aspose.PSD.Xmp.XmpPackage[])GCHandle.FromIntPtr(listPtr).Target;
        
        
        var value = (Aspose.PSD.Xmp.XmpPackage)GenericMarshaler.ToObjInstance(arg_0);
        int counter = 0;
        for (int i = 0; i < baseObject.Length; i ++)
        {
            
            if (EqualityComparer<Aspose.PSD.Xmp.XmpPackage>.Default.Equals(baseObject[i] ,value))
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
    /// Returns 1 for a null argument (marshaled back as null) or an XmpPackage array, 0 for any
    /// other type and -1 on failure.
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
            if ((unBoxed is Aspose.PSD.Xmp.XmpPackage[] valueType))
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
    /// Reads the argument with ToNotNullInstance and has no null branch; returns 1 for an
    /// XmpPackage array, 0 otherwise and -1 on failure.
    /// </summary>
    public static unsafe System.Int32 btp_CastAs (System.IntPtr  arg_0 ,void** argOut_1)  
    {
        try
        {
            var unBoxed = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((unBoxed is Aspose.PSD.Xmp.XmpPackage[] valueType))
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
    /// Returns 1 only for an XmpPackage array; with no try block, an exception from
    /// ToNotNullInstance reaches the caller.
    /// </summary>
    public static System.Int32 btp_IsAssignable (System.IntPtr  arg_0 )  
    {
        var unBoxed = GenericMarshaler.ToNotNullInstance(arg_0);
        
        if (!(unBoxed is Aspose.PSD.Xmp.XmpPackage[]))
        {
            return 0;
        }
        return 1;
        
        
    } 
    
    /// <summary>
    /// Casts the argument to an XmpPackage array and marshals it back; 1 on success, and 0 on
    /// failure, including a wrong-typed argument.
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj (System.IntPtr  arg_0 ,void** argOut_1)  
    {
        try
        {
            var embedded = (Aspose.PSD.Xmp.XmpPackage[])GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the marshaled Type object for XmpPackage[] to *argOut_0; 1 on success, 0 on failure.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf (void** argOut_0)  
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.Xmp.XmpPackage[])).ToPointer();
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
    /// Shared comparer that inverts XmpPackage's default ordering; Sort uses it for descending
    /// order.
    /// </summary>
    private static IComparer<Aspose.PSD.Xmp.XmpPackage> btp_mHiToLoSort = new ReverseComparer<Aspose.PSD.Xmp.XmpPackage>(Comparer<Aspose.PSD.Xmp.XmpPackage>.Default);

}
}
