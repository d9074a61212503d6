// This file is auto-generated. Don't modify it manually.
namespace Aspose.WrpGen.Generic
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Lets a foreign caller treat a .NET IInkTrace array as a mutable sequence, with each entry point
/// reporting its outcome as an int code instead of an exception. The sequence methods turn a
/// GCHandle pointer back into the array through its Target and read or mutate that one shared array
/// in place. The btp_ methods check, cast or describe any marshaled object against the IInkTrace[]
/// type. GenericMarshaler converts in both directions: ToVarInstance reads a VariantArg, and
/// FromImplInstance or FromObjInstance fill an out pointer.
/// </summary>
public static class SiApiArray_F4EF5B53
{
    /// <summary>
    /// Shared comparer that Sort uses when reverse is 1; it is Comparer&lt;IInkTrace&gt;.Default
    /// wrapped in ReverseComparer and is built once for all calls.
    /// </summary>
    static System.Collections.Generic.IComparer<Aspose.Slides.Ink.IInkTrace> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Slides.Ink.IInkTrace>(System.Collections.Generic.Comparer<Aspose.Slides.Ink.IInkTrace>.Default);

    /// <summary>
    /// Returns the array length, or -1 on failure; 0 is a valid answer for an empty array.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            // A handle whose Target is some other type fails this cast with InvalidCastException,
            // which is reported and turned into -1; every method below obtains the array this way.
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            
            int res = list.Length;
            
            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception skips ReportException and only returns the failure code;
            // every other exception is reported first, and the methods below follow the same
            // pattern.
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
    }
    
    /// <summary>
    /// Returns 1 as soon as one element matches, 0 when none does (always so for an empty array)
    /// and -1 on failure.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            Aspose.Slides.Ink.IInkTrace value = (Aspose.Slides.Ink.IInkTrace) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            
            for (int i = 0; i < list.Length; i++)
            {
                // Two nulls compare equal; otherwise the element's Equals decides, which means
                // reference equality unless IInkTrace's implementation overrides it.
                if (System.Collections.Generic.EqualityComparer<Aspose.Slides.Ink.IInkTrace>.Default.Equals(list[i], value)) { return 1; }
            }
            
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
    }
    
    /// <summary>
    /// Returns 0 after writing the element to argOut_0, 2 for an index outside 0..Length-1 with
    /// nothing written, and 3 on failure.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            
            // No counting from the end: with Length 2, indices -1 and 2 both return 2.
            if ((index<0)||(index>=list.Length))
            {
                return 2; /* index out of range */
            }
            
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(list[index], argOut_0);
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(3);
        }
    }
    
    /// <summary>
    /// The caller must ensure the index is valid: an out-of-range index throws inside the try, is
    /// only reported, and leaves argRes unwritten with no status returned.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            
            Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(list[index], argRes);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }
    
    /// <summary>
    /// Returns 0 once the slot is replaced, 2 for a rejected index and 3 on failure; a value that
    /// is not an IInkTrace fails the cast before the slot is touched.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            
            if ((index<0)||(index>=list.Length))
            {
                return 2; /* index out of range */
            }
            
            list[index] = (Aspose.Slides.Ink.IInkTrace) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(3);
        }
    }
    
    /// <summary>
    /// Errors from a bad index or a failed cast go only to ExchangeHost; the array stays as it was
    /// and the caller gets no code.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            list[index] = (Aspose.Slides.Ink.IInkTrace) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            /* no out params to throw/return */

        }
    }

    /// <summary>
    /// Copies length elements from a source sequence into the array at start, start+step,
    /// start+2*step and so on; returns 1 on success, 0 when the source is not an
    /// IEnumerable&lt;IInkTrace&gt;, and -1 on failure, a count mismatch included.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        // Held outside the try so the finally block can dispose it however the method exits.
        System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace> srcEnumerator = null;
        try
        {
            GCHandle h; h = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) h.Target;
            // When Kind is nonzero the handle holds an ISiApiStruct and the source is that
            // struct's Target; when Kind is 0 the handle's Target is the source.
            object src; if (srcPtr->Kind!=0) { h = GCHandle.FromIntPtr(srcPtr->Value); src = ((Aspose.PyGC.ISiApiStruct) h.Target).Target; } else { h = GCHandle.FromIntPtr(srcPtr->Value); src = h.Target; };
            
            // Self-assignment enumerates a copy of the source taken before any element is written,
            // because enumerating the array itself would read values already overwritten.
            if (list == src)
            {
                src = (Aspose.Slides.Ink.IInkTrace[])list.Clone();
            }
            // An IInkTrace[] or any other IEnumerable<IInkTrace> is accepted; other sources return
            // 0 with no element written.
            if ((src is System.Collections.Generic.IEnumerable<Aspose.Slides.Ink.IInkTrace>)
                && (((System.Collections.Generic.IEnumerable<Aspose.Slides.Ink.IInkTrace>)src).GetEnumerator() is System.Collections.Generic.IEnumerator<Aspose.Slides.Ink.IInkTrace> tmpE))
            {
                srcEnumerator = tmpE;
                var destIdx = start;
                for (int i = 0; i < length; i++)
                {
                    // Too few source elements throw mid-loop, and positions already written keep
                    // their new values.
                    if (!srcEnumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                    list[destIdx] = srcEnumerator.Current;
                    // Example: start 0, step 3 and length 3 fill indices 0, 3 and 6; start 5, step
                    // -2 and length 2 fill 5 and 3.
                    destIdx += step;
                }
                // A source longer than length is detected only after every position is written,
                // and the call still returns -1.
                if (srcEnumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
            }
            else { return 0; }
            
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
        finally { if (srcEnumerator!=null) { srcEnumerator.Dispose(); } }
    }
    
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            System.Array.Reverse((Aspose.Slides.Ink.IInkTrace[])(listH.Target));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }
    
    /// <summary>
    /// Any reverse value other than 1 sorts ascending with the default comparer. The sort happens
    /// in place, is not stable, and a failure from elements that cannot be compared is only
    /// reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            if (reverse==1)
            {
                System.Array.Sort(list, btp_mHiToLoSort);
            }
            else
            {
                System.Array.Sort(list);
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
        }
    }

    /// <summary>
    /// Searches [start, end) for the argument, where a negative bound counts from the end; returns
    /// the absolute index of the first match, or -1 for absent, empty range or failure alike.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            
            // With Length 4, start -1 becomes 3 and start -9 is clamped to 0; a start above Length
            // is not clamped here.
            if (start<0) { start += list.Length; if (start<0) { start = 0; }}
            if (hasEnd==0) { end = list.Length; }
            // A negative end counts from the end. With Length 4, end -1 becomes 3, and end -2 becomes
            // 2.
            if (end<0) { end += list.Length; }
            if (end>list.Length) { end = list.Length; }

            // An empty or inverted range returns -1 before Array.IndexOf, which would throw on a
            // start past Length or a negative count; with Length 4, start 7 and end 4 end here.
            if (start < end)
            {
                // The returned index is absolute: with start 1 and a match at position 2, the
                // result is 2, not 1.
                int res = System.Array.IndexOf(list, (Aspose.Slides.Ink.IInkTrace) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                return res;
            } else
            {
                return -1;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
    }
    
    /// <summary>
    /// Uses the same equality as SqContains to return how many elements match: 0 for an empty
    /// array, -1 on failure.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.Ink.IInkTrace[] list = (Aspose.Slides.Ink.IInkTrace[]) listH.Target;
            Aspose.Slides.Ink.IInkTrace value = (Aspose.Slides.Ink.IInkTrace) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            
            int result = 0;
            for (int i = 0; i < list.Length; i++)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Slides.Ink.IInkTrace>.Default.Equals(list[i], value)) { result++; }
            }
            
            return result;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
    }
    
    /// <summary>
    /// A null value or an IInkTrace[] gives 1 with the value written to argOut_1; any other object
    /// gives 0, and failure gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // if the value is null, it still can implement any interface, and return as is
            if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

        
            // Through array covariance, an array of a class that implements IInkTrace also passes
            // and is returned unchanged.
            Aspose.Slides.Ink.IInkTrace[] opVal = val as Aspose.Slides.Ink.IInkTrace[];
            if (opVal!=null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opVal).ToPointer(); return 1;
            }
            
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
    }
    
    /// <summary>
    /// Reads the object through ToNotNullInstance and has no null branch; returns 1 with argOut_1
    /// set for an IInkTrace[], 0 for other objects and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Slides.Ink.IInkTrace[] opVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.Ink.IInkTrace[];
            if (opVal!=null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(opVal).ToPointer(); return 1;
            }
            
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
    }

    /// <summary>
    /// Returns 1 or 0 according to whether the object is an IInkTrace[]; with no try block, an
    /// exception from ToNotNullInstance leaves this method unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.Ink.IInkTrace[]) ? 1 : 0;
    }

    /// <summary>
    /// Any object that is not an IInkTrace[] fails the direct cast and returns 0, so 0 here signals
    /// an error rather than a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.Ink.IInkTrace[]) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(0);
        }
    }

    /// <summary>
    /// Returns 1 after writing the marshaled System.Type of IInkTrace[] to argOut_0, or 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.Ink.IInkTrace[])).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(0);
        }
    }
}
}
