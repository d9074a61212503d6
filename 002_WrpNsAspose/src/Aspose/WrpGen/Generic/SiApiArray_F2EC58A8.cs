// This file is auto-generated. Don't modify it manually.
namespace Aspose.WrpGen.Generic
{
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Exposes a .NET array of IInkTrace-free IShapeElement values to a foreign caller as a mutable
/// sequence through static entry points that return int status codes instead of throwing. Each
/// sequence method takes a GCHandle pointer, recovers the array from its Target and reads or
/// changes that same array in place, so every holder of the handle sees the change. The btp_
/// methods instead test, cast or describe arbitrary marshaled objects against the IShapeElement[]
/// type. Values cross the boundary through GenericMarshaler: ToVarInstance unpacks a VariantArg,
/// and FromImplInstance or FromObjInstance write results to out pointers.
/// </summary>
public static class SiApiArray_F2EC58A8
{
    /// <summary>
    /// Comparer used by Sort when reverse is 1; it wraps Comparer&lt;IShapeElement&gt;.Default in
    /// ReverseComparer, and one instance is shared by all calls.
    /// </summary>
    static System.Collections.Generic.IComparer<Aspose.Slides.IShapeElement> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Slides.IShapeElement>(System.Collections.Generic.Comparer<Aspose.Slides.IShapeElement>.Default);

    /// <summary>
    /// Returns the length, or -1 on failure; an empty array yields 0, so only a negative result
    /// signals an error.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            // If the handle's Target is not an IShapeElement[], this cast throws
            // InvalidCastException, which the general catch reports before returning -1; the
            // methods below recover the array the same way.
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            
            int res = list.Length;
            
            return res;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt exception returns the failure code without calling ReportException,
            // while any other exception is reported first; the other methods keep this split.
            return -1;
        }
        catch (Exception err)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
            return(-1);
        }
    }
    
    /// <summary>
    /// Returns 1 at the first match, 0 when nothing matches (an empty array included) and -1 on
    /// failure.
    /// </summary>
    public static unsafe int SqContains(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            Aspose.Slides.IShapeElement value = (Aspose.Slides.IShapeElement) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            
            for (int i = 0; i < list.Length; i++)
            {
                // The default equality comparer matches null with null; otherwise the element's
                // Equals decides, which is reference equality unless the element type overrides
                // it.
                if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IShapeElement>.Default.Equals(list[i], value)) { return 1; }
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
    /// Writes the element at index to argOut_0 and returns 0; returns 2 without writing argOut_0
    /// when the index is rejected, and 3 on failure.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argOut_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            
            // Negative indices are not counted from the end: with Length 3, both -1 and 3 return
            // 2, so any wrapping must happen before the call.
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
    /// With no bounds test, a bad index makes the array access throw IndexOutOfRangeException,
    /// which is only reported; argRes is not written and no status comes back, so the caller must
    /// pass a valid index.
    /// </summary>
    public static unsafe void SqGetItemNoCheck(IntPtr listPtr, int index, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            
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
    /// Returns 0 after storing, 2 for an index outside 0..Length-1 and 3 on failure; a value that
    /// does not implement IShapeElement fails the cast and leaves the slot unchanged.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            
            if ((index<0)||(index>=list.Length))
            {
                return 2; /* index out of range */
            }
            
            list[index] = (Aspose.Slides.IShapeElement) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
    /// A bad index or a failed cast is only reported through ExchangeHost; nothing is returned and
    /// the array stays unchanged.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            list[index] = (Aspose.Slides.IShapeElement) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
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
    /// Writes length elements from a source sequence to positions start, start+step, and so on;
    /// returns 1 on success, 0 when the source is not an IEnumerable&lt;IShapeElement&gt;, and -1
    /// on failure, including a count mismatch.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        // Declared outside the try so the finally block disposes the enumerator on every exit
        // path, including the mismatch exceptions.
        System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement> srcEnumerator = null;
        try
        {
            GCHandle h; h = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) h.Target;
            // A nonzero Kind means the handle's Target is an ISiApiStruct whose own Target is the
            // source; otherwise the handle's Target is the source itself.
            object src; if (srcPtr->Kind!=0) { h = GCHandle.FromIntPtr(srcPtr->Value); src = ((Aspose.PyGC.ISiApiStruct) h.Target).Target; } else { h = GCHandle.FromIntPtr(srcPtr->Value); src = h.Target; };
            
            // Assigning the array to a slice of itself enumerates a copy of the source taken
            // before any element is written. Enumerating the array itself while writing would read
            // values already overwritten.
            if (list == src)
            {
                src = (Aspose.Slides.IShapeElement[])list.Clone();
            }
            // Any IEnumerable<IShapeElement> qualifies, such as another IShapeElement[] or a list
            // of that type; anything else returns 0 and leaves the array untouched.
            if ((src is System.Collections.Generic.IEnumerable<Aspose.Slides.IShapeElement>)
                && (((System.Collections.Generic.IEnumerable<Aspose.Slides.IShapeElement>)src).GetEnumerator() is System.Collections.Generic.IEnumerator<Aspose.Slides.IShapeElement> tmpE))
            {
                srcEnumerator = tmpE;
                var destIdx = start;
                for (int i = 0; i < length; i++)
                {
                    // A source shorter than length throws after earlier positions were already
                    // written, so a failed call can leave the array partly updated.
                    if (!srcEnumerator.MoveNext()) { throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
                    list[destIdx] = srcEnumerator.Current;
                    // With start 1, step 2 and length 3, the loop writes indices 1, 3 and 5; with
                    // start 4, step -1 and length 3, it writes 4, 3 and 2.
                    destIdx += step;
                }
                // One more element after length writes means the source was longer; every position
                // is already written, yet the call returns -1.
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
            System.Array.Reverse((Aspose.Slides.IShapeElement[])(listH.Target));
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
    /// Sorts in place, using btp_mHiToLoSort when reverse is 1 and the default comparer for any
    /// other value. Array.Sort is not stable, and elements that cannot be compared make it throw,
    /// which is only reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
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
    /// Returns the absolute index of the first match within [start, end), or -1 when the value is
    /// absent, the range is empty or the call fails, so -1 alone does not tell these apart.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            
            // With Length 5, start -2 becomes 3 and start -7 becomes 0; a start past the end is
            // left as it is and is rejected by the start < end test.
            if (start<0) { start += list.Length; if (start<0) { start = 0; }}
            if (hasEnd==0) { end = list.Length; }
            // A negative end has Length added. With Length 5, end -1 becomes 4 and end -3
            // becomes 2.
            if (end<0) { end += list.Length; }
            // An end still negative after adjustment is not clamped; with Length 5, end -8 becomes
            // -3, and the start < end test returns -1.
            if (end>list.Length) { end = list.Length; }

            // This guard keeps Array.IndexOf from getting a start beyond Length or a negative
            // count, either of which would throw; with Length 5, start 6 and end 5 return -1 here.
            if (start < end)
            {
                // The result counts from the array's start, not from start: with start 2 and a
                // match at position 3, it returns 3.
                int res = System.Array.IndexOf(list, (Aspose.Slides.IShapeElement) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
    /// Counts matches under the same equality as SqContains; an empty array gives 0 and failure
    /// gives -1.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            GCHandle listH = GCHandle.FromIntPtr(listPtr);
            Aspose.Slides.IShapeElement[] list = (Aspose.Slides.IShapeElement[]) listH.Target;
            Aspose.Slides.IShapeElement value = (Aspose.Slides.IShapeElement) Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            
            int result = 0;
            for (int i = 0; i < list.Length; i++)
            {
                if (System.Collections.Generic.EqualityComparer<Aspose.Slides.IShapeElement>.Default.Equals(list[i], value)) { result++; }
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
    /// Returns 1 and writes the marshaled value when it is null or an IShapeElement[], 0 for any
    /// other object, and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // if the value is null, it still can implement any interface, and return as is
            if (val == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }

        
            // Array covariance lets an array of a class that implements IShapeElement pass too, as
            // the same array object.
            Aspose.Slides.IShapeElement[] opVal = val as Aspose.Slides.IShapeElement[];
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
    /// Unlike btp_CastTo, reads the object with ToNotNullInstance and has no null shortcut; returns
    /// 1 with argOut_1 written on a match, 0 otherwise and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Slides.IShapeElement[] opVal = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Slides.IShapeElement[];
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
    /// Returns 1 for an IShapeElement[] (covariant arrays included) and 0 otherwise; without a try
    /// block, an exception from ToNotNullInstance propagates out of this method unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Slides.IShapeElement[]) ? 1 : 0;
    }

    /// <summary>
    /// The direct cast throws InvalidCastException for an object of another type, giving 0; here 0
    /// means failure, not a plain mismatch as in the cast methods.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Slides.IShapeElement[]) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshaled System.Type of IShapeElement[] to argOut_0, returning 1, or 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.IShapeElement[])).ToPointer();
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
