/*
 * Exposes Aspose.Cells.HtmlTableLoadOptionCollection to native callers through static functions
 * keyed by nint handles, in the same call-and-catch shape as the HtmlTableLoadOption functions.
 * Numbered variants such as call_000_Add to call_006_Add map one-to-one onto the overloads of a
 * .NET method, since a flat export cannot overload by signature. Members that
 * HtmlTableLoadOptionCollection inherits (CopyTo, IndexOf, LastIndexOf, BinarySearch, Capacity)
 * are reached by first casting the object to CollectionBase<HtmlTableLoadOption>. Elements passed
 * in as nint are turned back into HtmlTableLoadOption through ToObjInstance, and every int result
 * from the collection goes back to the caller unchanged, except that a caught exception gives 0 or
 * false.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_HtmlTabl_EB968B02
{
    /// <summary>
    /// Creates an empty collection and returns its handle; 0 means the construction threw and was
    /// caught.
    /// </summary>
    public static nint ctor_000_HtmlTableLoadOptionCollection()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.HtmlTableLoadOptionCollection());
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// arg_0 must be a handle to an HtmlTableLoadOption: a handle to any other type fails the cast,
    /// the exception is reported, and 0 is returned without adding anything.
    /// </summary>
    public static int call_000_Add(nint arg_self, nint arg_0)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// This overload and the ones below pass their int and string arguments to the matching Add
    /// overload in the same order they arrive; only the string is converted, through
    /// GenericMarshaler.ToString.
    /// </summary>
    public static int call_001_Add(nint arg_self, int arg_0)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// The PyStringArg pointer is converted before Add runs, so a bad pointer fails here and the
    /// collection is left as it was.
    /// </summary>
    public unsafe static int call_002_Add(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0));
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// The int that Add returns goes back as is; if Add throws, the caller gets 0, which matches a
    /// genuine result of 0.
    /// </summary>
    public static int call_003_Add(nint arg_self, int arg_0, int arg_1)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    public unsafe static int call_004_Add(nint arg_self, PyStringArg* arg_0, int arg_1)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    public static int call_005_Add(nint arg_self, int arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, arg_1, arg_2);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    public unsafe static int call_006_Add(nint arg_self, PyStringArg* arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), arg_1, arg_2);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// The cast to CollectionBase&lt;HtmlTableLoadOption&gt; selects the inherited CopyTo. The
    /// variant array is first converted by SiApiArray_0579982B.ToProtoArray, and a conversion
    /// failure is caught like any other.
    /// </summary>
    public unsafe static void call_000_CopyTo(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(SiApiArray_0579982B.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return;
        }
    }
    /// <summary>
    /// The four arguments keep their order: arg_0, then the converted array from arg_1, then arg_2
    /// and arg_3, matching the four-parameter CopyTo overload of the base class.
    /// </summary>
    public unsafe static void call_001_CopyTo(
      nint arg_self,
      int arg_0,
      VariantArg* arg_1,
      int arg_2,
      int arg_3)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).CopyTo(arg_0, SiApiArray_0579982B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt), arg_2, arg_3);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return;
        }
    }
    /// <summary>
    /// The item handle is unwrapped and cast before the search, and arg_1 is passed as the second
    /// argument. Because failures return 0, a reported exception looks the same as finding the item
    /// at position 0.
    /// </summary>
    public static int call_000_IndexOf(nint arg_self, nint arg_0, int arg_1)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// Same as the two-argument form, with both ints passed on in order to the three-argument
    /// IndexOf.
    /// </summary>
    public static int call_001_IndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).IndexOf(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// LastIndexOf overloads with one, two and three arguments follow here; the item handle is
    /// unwrapped the same way, and the 0-on-failure overlap applies to each.
    /// </summary>
    public static int call_000_LastIndexOf(nint arg_self, nint arg_0)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    public static int call_001_LastIndexOf(nint arg_self, nint arg_0, int arg_1)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0)), arg_1);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    public static int call_002_LastIndexOf(nint arg_self, nint arg_0, int arg_1, int arg_2)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).LastIndexOf(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0)), arg_1, arg_2);
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// BinarySearch gets the unwrapped item and its int result is returned unchanged; a caught
    /// exception gives 0.
    /// </summary>
    public static int call_000_BinarySearch(nint arg_self, nint arg_0)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).BinarySearch(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// This flag belongs to the collection object, separate from the same-named property on each
    /// HtmlTableLoadOption. It crosses as a one-byte bool, and false also signals a failed read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_TableToListObject(nint arg_self)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).TableToListObject;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return false;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return false;
        }
    }
    /// <summary>
    /// The incoming one-byte bool is assigned to the collection's own flag; the elements are not
    /// touched by this function.
    /// </summary>
    public static void set_TableToListObject(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self)).TableToListObject = arg_0;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return;
        }
    }
    /// <summary>
    /// Capacity is read through the base class; a failed read returns 0, the same as a real
    /// capacity of 0.
    /// </summary>
    public static int get_Capacity(nint arg_self)
    {
        try
        {
            return ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// The value goes to the base-class Capacity setter unchanged; a value the setter rejects shows
    /// up only as a reported exception.
    /// </summary>
    public static void set_Capacity(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.HtmlTableLoadOption>)((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_self))).Capacity = arg_0;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return;
        }
    }
    /// <summary>
    /// Result codes: 1 with a handle written to argOut_1, 0 when the value is not this collection
    /// type, -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance__ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is accepted as a successful cast with a marshaled null; this test
            // must come before the as test, which would turn null into a return of 0.
            if ((instance__ == null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance__).ToPointer();
                return 1;
            }
            Aspose.Cells.HtmlTableLoadOptionCollection typed__;
            typed__ = instance__ as Aspose.Cells.HtmlTableLoadOptionCollection;
            if (((object)typed__ != null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typed__).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return -1;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return -1;
        }
    }
    /// <summary>
    /// The input comes from ToNotNullInstance, and there is no null branch, so 1 is returned only
    /// for an actual HtmlTableLoadOptionCollection.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Cells.HtmlTableLoadOptionCollection typed__;
            typed__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.HtmlTableLoadOptionCollection;
            if (((object)typed__ != null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(typed__).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return -1;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return -1;
        }
    }
    /// <summary>
    /// This function has no try block, so an exception from ToNotNullInstance is not caught inside
    /// it.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.HtmlTableLoadOptionCollection))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }
    /// <summary>
    /// A hard cast: a handle to another type throws, is reported, and returns 0 rather than -1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.HtmlTableLoadOptionCollection)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for HtmlTableLoadOptionCollection.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlTableLoadOptionCollection)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
}
}
