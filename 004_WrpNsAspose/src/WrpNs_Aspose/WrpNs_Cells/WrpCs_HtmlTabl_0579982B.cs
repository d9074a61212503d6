/*
 * Exposes Aspose.Cells.HtmlTableLoadOption to native callers as flat static functions that take
 * and return nint handles. Each accessor turns its handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property, so a handle from the
 * constructor function must exist before any accessor is called. Exceptions raised inside the try
 * blocks do not leave the function: a PyInterruptContextException yields a default result without
 * a report, and any other exception goes to ExchangeHost.ReportException first. The btp_ functions
 * answer type questions about the same class: casting, assignability and its type object.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Cells;

namespace WrpNs_Aspose.WrpNs_Cells {
public static class WrpCs_HtmlTabl_0579982B
{
    /// <summary>
    /// Builds a default HtmlTableLoadOption and returns the handle that FromNotNullInstance makes
    /// for it; 0 means a caught exception, so callers should treat 0 as no object.
    /// </summary>
    public static nint ctor_000_HtmlTableLoadOption()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.HtmlTableLoadOption());
        }
        catch (PyInterruptContextException InterruptEx__)
        {
            // Only this catch stays silent: the interrupt exception is not handed to
            // ReportException, so the caller sees only the default result.
            return 0;
        }
        catch (global::System.Exception Ex__)
        {
            // Any other exception, including an InvalidCastException from a handle that wraps a
            // different type, is reported before the default is returned.
            ExchangeHost.ReportException(Ex__);
            return 0;
        }
    }
    /// <summary>
    /// A failed read returns 0, which cannot be told apart from a stored TableIndex of 0 by the
    /// return value alone.
    /// </summary>
    public static int get_TableIndex(nint arg_self)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).TableIndex;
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
    /// The int is assigned as given, with no range check in this function; any validation belongs
    /// to the property itself, and a failure only shows up through the report.
    /// </summary>
    public static void set_TableIndex(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).TableIndex = arg_0;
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
    /// The string is turned into a native handle by FromString, and that nint is returned; 0 comes
    /// back when an exception was caught.
    /// </summary>
    public static nint get_Id(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
    /// arg_0 is converted by GenericMarshaler.ToString before the assignment, so it has to point at
    /// a PyStringArg for the length of the call.
    /// </summary>
    public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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
    /// Same read path as get_Id: fetch the string property and return the handle FromString
    /// produces, or 0 after an exception.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
    public unsafe static void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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
    /// The two sheet-index accessors below follow the TableIndex pattern, and a failed read again
    /// returns 0.
    /// </summary>
    public static int get_OriginalSheetIndex(nint arg_self)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).OriginalSheetIndex;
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
    public static void set_OriginalSheetIndex(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).OriginalSheetIndex = arg_0;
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
    public static int get_TargetSheetIndex(nint arg_self)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).TargetSheetIndex;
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
    public static void set_TargetSheetIndex(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).TargetSheetIndex = arg_0;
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
    /// The bool crosses the boundary as a single byte (I1), so callers must read one byte; false
    /// also stands for a caught failure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_TableToListObject(nint arg_self)
    {
        try
        {
            return ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).TableToListObject;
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
    /// The incoming bool is likewise read as a single byte before it is assigned.
    /// </summary>
    public static void set_TableToListObject(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_self)).TableToListObject = arg_0;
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
    /// Result codes: 1 means argOut_1 holds a handle, 0 means the value is some other type and
    /// argOut_1 is left unwritten, -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance__ = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and writes the marshaled null; this check
            // has to come before the as test, because as on null would fall through to return 0.
            if ((instance__ == null))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance__).ToPointer();
                return 1;
            }
            Aspose.Cells.HtmlTableLoadOption typed__;
            typed__ = instance__ as Aspose.Cells.HtmlTableLoadOption;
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
    /// Unlike btp_CastTo, the input comes from ToNotNullInstance and there is no null branch, so
    /// only a real HtmlTableLoadOption yields 1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            Aspose.Cells.HtmlTableLoadOption typed__;
            typed__ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Cells.HtmlTableLoadOption;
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
    /// No try block here, so an exception from ToNotNullInstance is not caught by this function;
    /// the result is 1 for an HtmlTableLoadOption and 0 for any other type.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Cells.HtmlTableLoadOption))
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }
    /// <summary>
    /// A hard cast rather than as: a handle of another type throws, is reported, and yields 0, not
    /// the -1 the cast functions use.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Cells.HtmlTableLoadOption)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the System.Type object for HtmlTableLoadOption; the lookup needs no
    /// instance.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.HtmlTableLoadOption)).ToPointer();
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
