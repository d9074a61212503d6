/*
 * Gives an unmanaged caller list-style access to a .NET array of IMaskingLayer held behind a
 * GCHandle. Each entry point resolves the handle, acts on the array in place and turns failures
 * into status values, reporting every exception except an interrupt through
 * ExchangeHost.ReportException. Unlike the TiffDataType array, whose elements cross as plain
 * handles, elements here cross as VariantArg values: incoming ones are converted by
 * ToTwinOrgnInstance and outgoing ones are built by FromTwinOrgnInstance. The array is shared by
 * all calls using the same handle, and one static comparer is shared by all Sort calls.
 */
namespace Aspose.WrpGen.Generic
{

public static class SiApiArray_04175F41
{
    /// <summary>
    /// Returns Length. A zero handle, or a target that is not an IMaskingLayer array, is reported
    /// and gives -1, the same value an interrupt gives.
    /// </summary>
    public static System.Int32 SqLength(System.IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            return list.Length;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }



    /// <summary>
    /// Converts the VariantArg through ToTwinOrgnInstance with RwpCs_IMasking_63E88C98 as the
    /// second type argument, then compares it with each element using
    /// EqualityComparer&lt;IMaskingLayer&gt;.Default. The result therefore depends on how the
    /// stored objects define equality. Returns 1 if found, 0 if not, and -1 on failure.
    /// </summary>
    public static unsafe System.Int32 SqContains(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            Aspose.Imaging.Masking.Result.IMaskingLayer item=Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Result.IMaskingLayer, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result.RwpCs_IMasking_63E88C98>(iarg_0);
            for(System.Int32 i=0;i<list.Length;++i)
            {
                if(System.Collections.Generic.EqualityComparer<Aspose.Imaging.Masking.Result.IMaskingLayer>.Default.Equals(list[i], item))
                {
                    return 1;
                }
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }



    /// <summary>
    /// Writes the element as a VariantArg built by FromTwinOrgnInstance. Returns 0 on success; 2
    /// when index is outside 0..Length-1, leaving *oarg_0 untouched; and 3 on an interrupt or a
    /// reported exception.
    /// </summary>
    public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, Aspose.WrpGen.Interop.VariantArg* oarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            if(index < 0 || index >= list.Length)
            {
                return 2;
            }
            *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(list[index]);
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }



    /// <summary>
    /// Has no return value, so on an out-of-range index or any other failure *rbpval is simply not
    /// written and keeps whatever it held. A caller that needs to detect failure has only the
    /// reported exception, or a value it stored there beforehand.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index, Aspose.WrpGen.Interop.VariantArg* rbpval)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            *rbpval=Aspose.WrpGen.Interop.GenericMarshaler.FromTwinOrgnInstance(list[index]);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }



    /// <summary>
    /// Runs the bounds test first, so the VariantArg is converted only for a valid index. Returns 0
    /// on success, 2 when out of range, and 3 on an interrupt or a reported exception; in the last
    /// two cases the array is unchanged.
    /// </summary>
    public static unsafe System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            if(index < 0 || index >= list.Length)
            {
                return 2;
            }
            // Arrays are covariant, so the handle may hold an array whose element type is a class
            // implementing IMaskingLayer. Storing a different implementation then throws
            // ArrayTypeMismatchException, which is reported as 3.
            list[index]=Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Result.IMaskingLayer, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result.RwpCs_IMasking_63E88C98>(iarg_0);
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }



    /// <summary>
    /// Unchecked void variant: an out-of-range index, a failed conversion or an array type mismatch
    /// is only reported, and the element keeps its old value.
    /// </summary>
    public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            list[index]=Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Result.IMaskingLayer, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result.RwpCs_IMasking_63E88C98>(iarg_0);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }



    /// <summary>
    /// Writes length slice positions starting at start and moving by step, taking values from the
    /// source enumerable in order. For example, start 4, step -2, length 3 writes indices 4, 2 and
    /// 0. Returns 1 on success, 0 without reporting when the source is not an
    /// IEnumerable&lt;IMaskingLayer&gt;, and -1 on a reported failure.
    /// </summary>
    public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
    {
        System.Collections.Generic.IEnumerator<Aspose.Imaging.Masking.Result.IMaskingLayer> srcItem=null;
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            System.Object src=(*srcPtr).Kind == Aspose.WrpGen.Interop.VariantValKind.Object?Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value):((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
            // Without the copy, a self-assignment such as writing the array reversed into itself
            // would read elements it had already overwritten.
            if(list==src)
            {
                src=(Aspose.Imaging.Masking.Result.IMaskingLayer[])list.Clone();
            }
            {
                // Any object implementing IEnumerable<IMaskingLayer> is accepted. Anything else
                // returns 0 before a single element is written.
                if(!(src is System.Collections.Generic.IEnumerable<Aspose.Imaging.Masking.Result.IMaskingLayer> srcSeq)) return 0;
                if ((srcItem=srcSeq.GetEnumerator()) is null) return 0;
                for(System.Int32 index=start+step*0, i=0;i<length;++i, index+=step)
                {
                    if(!srcItem.MoveNext())
                    {
                        // Mismatched lengths are found only as the loop runs. With length 3 and a
                        // two-element source, the first two slice positions have already been
                        // overwritten when this throws.
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index]=srcItem.Current;
                }
                if(srcItem.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            // Disposes the enumerator on every exit after it was obtained, including the
            // ArgumentException paths.
            if (srcItem is not null) srcItem.Dispose();
        }
    }



    /// <summary>
    /// Reverses in place. With a void return, failures reach the caller only through
    /// ReportException.
    /// </summary>
    public static void Reverse(System.IntPtr listPtr)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            System.Array.Reverse(list);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }



    /// <summary>
    /// reverse == 1 sorts with btp_mHiToLoSort and any other value sorts with
    /// Comparer&lt;IMaskingLayer&gt;.Default. When elements cannot be compared, Array.Sort throws
    /// InvalidOperationException, which is reported and not returned.
    /// </summary>
    public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            if(reverse == 1)
            {
                System.Array.Sort(list, btp_mHiToLoSort);
            }
            else
            {
                System.Array.Sort(list);
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }



    /// <summary>
    /// Window rules match the TiffDataType IndexBy: hasStart is ignored, start is clamped at 0, and
    /// a negative end gets Length added.
    /// </summary>
    public static unsafe System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            // Example with Length 4: start -1 becomes 3, while start -6 becomes -2 and is clamped
            // to 0. A positive start past Length is left as it is and then fails the start < end
            // test.
            if(start < 0)
            {
                start+=list.Length;
                if(start < 0) start=0;
            }

            // When hasEnd is 0, the search runs to the end of the array whatever value end holds.
            if(hasEnd == 0)
            {
                end=list.Length;
            }
            else if(end < 0)
            {
                end += list.Length;
            }

            if(end > list.Length) end=list.Length;

            if(start < end)
            {
                // Returns the absolute array position of the first match inside the window. The
                // converted argument is compared by the default equality of IMaskingLayer, as in
                // SqContains.
                return System.Array.IndexOf(list, Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Result.IMaskingLayer, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result.RwpCs_IMasking_63E88C98>(iarg_0), start, end - start);
            }
            else
            {
                // An empty or inverted window, for example start 3 and end 2, gives -1 without
                // converting the argument at all.
                return -1;
            }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }



    /// <summary>
    /// Converts the argument once before the loop, then counts matches over the whole array. -1
    /// always signals failure, never a count.
    /// </summary>
    public static unsafe System.Int32 CountOf(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        try
        {
            System.Runtime.InteropServices.GCHandle handle=System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            Aspose.Imaging.Masking.Result.IMaskingLayer[] list=(Aspose.Imaging.Masking.Result.IMaskingLayer[])handle.Target;
            Aspose.Imaging.Masking.Result.IMaskingLayer item=Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<Aspose.Imaging.Masking.Result.IMaskingLayer, WrpNs_Aspose.WrpNs_Imaging.WrpNs_Masking.WrpNs_Result.RwpCs_IMasking_63E88C98>(iarg_0);
            System.Int32 count=0;
            for(System.Int32 i=0;i<list.Length;i++)
            {
                if(System.Collections.Generic.EqualityComparer<Aspose.Imaging.Masking.Result.IMaskingLayer>.Default.Equals(list[i], item))
                {
                    count++;
                }
            }
            return count;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }


/// <summary>
/// ToDualGensInstance unwraps the VariantArg. A null result passes through as a successful cast
/// returning 1, and an IMaskingLayer[] also returns 1; thanks to array covariance, an array of any
/// class implementing IMaskingLayer passes this test too. Any other object gives 0 with *oarg_1
/// untouched, and -1 signals failure.
/// </summary>
public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        System.Object obj=Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
        if (obj == null)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
            return 1;
        }
        // instance type Array
        if (obj is Aspose.Imaging.Masking.Result.IMaskingLayer[] o_0)
        {    
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o_0);
            return 1;
        }
        return 0;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Performs the same type test on a plain handle resolved by ToNotNullInstance. Returns 1 with
/// *oarg_1 set, 0 for another type, and -1 on failure.
/// </summary>
public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        var o_0=Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        if (o_0 is Aspose.Imaging.Masking.Result.IMaskingLayer[] t0)
        {
            *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t0);
            return 1;
        }
        return 0;
        
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Returns only 1 or 0. Without a try block, an exception from ToNotNullInstance is not reported
/// here and escapes to the caller.
/// </summary>
public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
{
    return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.Masking.Result.IMaskingLayer[] ? 1 : 0;
}

/// <summary>
/// Forces the cast, so an object of another type throws InvalidCastException; that is reported, the
/// result is 0, and *oarg_1 is not written.
/// </summary>
public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
{
    try
    {
        *oarg_1=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.Masking.Result.IMaskingLayer[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch(System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <summary>
/// Marshals the Type of IMaskingLayer[]. Its 1/0 status convention differs from the 1/0/-1
/// convention of the cast methods.
/// </summary>
public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
{
    try
    {
        *oarg_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.Masking.Result.IMaskingLayer[]));
        return 1;
    }
    catch(Aspose.WrpGen.Interop.PyInterruptContextException)
    {
        return 0;
    }
    catch(System.Exception ex)
    {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return 0;
    }
}



/// <summary>
/// Created once, when the class is initialised, and shared by all Sort calls with reverse == 1. It
/// wraps Comparer&lt;IMaskingLayer&gt;.Default in ReverseComparer.
/// </summary>
private static readonly System.Collections.Generic.IComparer<Aspose.Imaging.Masking.Result.IMaskingLayer> btp_mHiToLoSort=new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.Masking.Result.IMaskingLayer>(System.Collections.Generic.Comparer<Aspose.Imaging.Masking.Result.IMaskingLayer>.Default);

}

}
