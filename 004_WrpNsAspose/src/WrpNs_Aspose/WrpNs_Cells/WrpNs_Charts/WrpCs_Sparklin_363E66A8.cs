/*
 * Exposes a SparklineGroupCollection to native callers: each entry point resolves the self handle
 * with ToObjInstance, casts it to the collection, and forwards the call with its arguments
 * converted. The inherited list operations (CopyTo, IndexOf, LastIndexOf, BinarySearch, Capacity)
 * go through an explicit cast to CollectionBase<SparklineGroup>, while Add and the two clear
 * methods call members of the collection type itself. CellArea arguments arrive as variants
 * holding GCHandles, and arrays are built with ToProtoArray. Non-interrupt exceptions are passed
 * to ReportException, after which value-returning methods yield 0 and void methods simply return.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts {
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyExceptionOrigin;
using static Aspose.WrpGen.Generic.SiApiArray_C891806D;
public static class WrpCs_Sparklin_363E66A8
{
    /// <summary>
    /// Converts the int to SparklineType with a plain enum cast and returns Add's result; a caught
    /// exception also yields 0, which a caller cannot tell apart from a genuine 0 by the value
    /// alone.
    /// </summary>
    public static int call_000_Add(IntPtr arg_self, int arg_0)
    {
        try
        {
            return ((Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).Add((Aspose.Cells.Charts.SparklineType)arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Marshals four arguments: the enum from an int, the string through GenericMarshaler.ToString,
    /// the bool as a one-byte value per the MarshalAs attribute, and the CellArea from a variant.
    /// When the variant's Kind is 1, its GCHandle targets a SiApiStruct&lt;CellArea&gt; whose Value
    /// is read; any other Kind treats the target as a boxed CellArea and unboxes it. For example,
    /// Kind 1 reads .Value from the wrapper, while Kind 0 casts the target directly.
    /// </summary>
    public static unsafe int call_001_Add(IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
    {
        try
        {
            return ((Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).Add((Aspose.Cells.Charts.SparklineType)arg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), arg_2, ((*arg_3).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)(GCHandle.FromIntPtr((*arg_3).Value)).Target).Value : (Aspose.Cells.CellArea)(GCHandle.FromIntPtr((*arg_3).Value)).Target));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Builds the destination array from the variant with ToProtoArray, passing PyInterrupt along,
    /// then copies the collection into it; nothing is reported back to the caller on success or
    /// failure.
    /// </summary>
    public static unsafe void call_000_CopyTo(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).CopyTo(Aspose.WrpGen.Generic.SiApiArray_C891806D.ToProtoArray(arg_0, PyInterrupt));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return; }
        catch (Exception e) { ReportException(e); return; }
    }

    /// <summary>
    /// Overload taking three extra ints that are handed to CollectionBase.CopyTo unchanged around
    /// the converted array.
    /// </summary>
    public static unsafe void call_001_CopyTo(IntPtr arg_self, int arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, int arg_2, int arg_3)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).CopyTo(arg_0, Aspose.WrpGen.Generic.SiApiArray_C891806D.ToProtoArray(arg_1, PyInterrupt), arg_2, arg_3);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return; }
        catch (Exception e) { ReportException(e); return; }
    }

    /// <summary>
    /// The element handle is resolved and cast to SparklineGroup before the search; an object of
    /// another type makes the cast throw, which is reported and turns into 0.
    /// </summary>
    public static int call_000_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Charts.SparklineGroup)ToObjInstance(arg_0), arg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Adds a second int bound to this IndexOf overload; both ints pass through without any checks
    /// here.
    /// </summary>
    public static int call_001_IndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).IndexOf((Aspose.Cells.Charts.SparklineGroup)ToObjInstance(arg_0), arg_1, arg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// The LastIndexOf wrappers differ only in how many ints they forward after the element.
    /// </summary>
    public static int call_000_LastIndexOf(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.SparklineGroup)ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    public static int call_001_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.SparklineGroup)ToObjInstance(arg_0), arg_1);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    public static int call_002_LastIndexOf(IntPtr arg_self, IntPtr arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).LastIndexOf((Aspose.Cells.Charts.SparklineGroup)ToObjInstance(arg_0), arg_1, arg_2);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Unwraps the CellArea variant by the same Kind rule as call_001_Add before clearing.
    /// </summary>
    public static unsafe void call_000_ClearSparklines(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).ClearSparklines(((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)(GCHandle.FromIntPtr((*arg_0).Value)).Target).Value : (Aspose.Cells.CellArea)(GCHandle.FromIntPtr((*arg_0).Value)).Target));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return; }
        catch (Exception e) { ReportException(e); return; }
    }

    /// <summary>
    /// Uses the same CellArea unwrapping, forwarded to ClearSparklineGroups.
    /// </summary>
    public static unsafe void call_000_ClearSparklineGroups(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).ClearSparklineGroups(((*arg_0).Kind == 1 ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.Cells.CellArea>)(GCHandle.FromIntPtr((*arg_0).Value)).Target).Value : (Aspose.Cells.CellArea)(GCHandle.FromIntPtr((*arg_0).Value)).Target));
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return; }
        catch (Exception e) { ReportException(e); return; }
    }

    /// <summary>
    /// Passes only the element, using the single-argument BinarySearch overload of the base
    /// collection.
    /// </summary>
    public static int call_000_BinarySearch(IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).BinarySearch((Aspose.Cells.Charts.SparklineGroup)ToObjInstance(arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Reads Capacity through the CollectionBase view; after a reported exception it returns 0.
    /// </summary>
    public static int get_Capacity(IntPtr arg_self)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).Capacity;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Writes the int straight to Capacity; any rejection by the setter is reported and swallowed.
    /// </summary>
    public static void set_Capacity(IntPtr arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Charts.SparklineGroup>)(Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_self)).Capacity = arg_0;
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return; }
        catch (Exception e) { ReportException(e); return; }
    }

    /// <summary>
    /// Unlike the enum wrappers, a null variant counts as a successful cast: FromObjInstance(null)
    /// is written out and 1 returned. Non-null objects succeed only if they are a
    /// SparklineGroupCollection, and exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var vo = ToVarInstance(arg_0);
            if (vo == null)
            {
                *argOut_1 = FromObjInstance(vo).ToPointer();
                return 1;
            }
            if (vo is Aspose.Cells.Charts.SparklineGroupCollection vop)
            {
                *argOut_1 = FromObjInstance(vop).ToPointer();
                return 1;
            }
            else
                return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return -1; }
        catch (Exception e) { ReportException(e); return -1; }
    }

    /// <summary>
    /// Has no null branch, so the result for a null handle depends on ToNotNullInstance; a resolved
    /// object of another type gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (ToNotNullInstance(arg_0) is Aspose.Cells.Charts.SparklineGroupCollection voi)
            {
                *argOut_1 = FromObjInstance(voi).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return -1; }
        catch (Exception e) { ReportException(e); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return ToNotNullInstance(arg_0) is Aspose.Cells.Charts.SparklineGroupCollection ? 1 : 0;
    }

    /// <summary>
    /// Casts without a type test; a reference cast lets null through to FromObjInstance, while a
    /// wrong type throws and yields 0 after reporting.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = FromObjInstance((Aspose.Cells.Charts.SparklineGroupCollection)ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }

    /// <summary>
    /// Returns a handle to the Type object for SparklineGroupCollection itself, not for any
    /// instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = FromObjInstance(typeof(Aspose.Cells.Charts.SparklineGroupCollection)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        { return 0; }
        catch (Exception e) { ReportException(e); return 0; }
    }
}
}
