/*
 * Exposes PdfImportOptions to a host through static entry points that pass objects as IntPtr
 * handles: a constructor, a DetectTables getter and setter, and cast, type-check and type-lookup
 * helpers. Each method resolves the handle to the managed object, does one operation and turns the
 * outcome back into a handle, flag or status code. Except for btp_IsAssignable, every method
 * catches PyInterruptContextException and returns a default value without reporting. Any other
 * exception goes to ExchangeHost.ReportException before a default is returned.
 */
using Aspose.Slides.Import;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Import { using intp = IntPtr;  

/* BTP interface */
public static class WrpCs_PdfImpor_5A87247F
{
    /* Constructor */

    public static intp ctor_000_PdfImportOptions()
    {
        try  {
            return FromNotNullInstance( new global::Aspose.Slides.Import.PdfImportOptions() );
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupted call yields a zero handle with nothing reported, so the host can tell
            // it apart from other failures only by the absence of a reported exception.
            return default(intp);
        }
        catch(System.Exception ex_ex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ex__);
            return default(intp);
        }
    }

    /* Properties */

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DetectTables(intp self)
    {
        try  {
            return
            ((global::Aspose.Slides.Import.PdfImportOptions)((self).ToObjInstance())).DetectTables
            ;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A failed read returns false, the same as a real false value, so only a reported
            // exception marks the difference.
            return default(bool);
        }
        catch(System.Exception ex_ex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ex__);
            return default(bool);
        }
    }

    /// <summary>
    /// If the handle does not resolve to a PdfImportOptions, the cast throws, the assignment is
    /// skipped and the void return gives the caller no status.
    /// </summary>
    public static void set_DetectTables(intp self, [MarshalAs(UnmanagedType.I1)] bool iarg_0)
    {
        try  {
        ((global::Aspose.Slides.Import.PdfImportOptions)((self).ToObjInstance())).DetectTables = iarg_0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch(System.Exception ex_ex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ex__);
            return;
        }
    }

    /// <summary>
    /// Returns 1 after writing a handle, 0 when the value is neither null nor a PdfImportOptions,
    /// and -1 on an exception. A null value counts as a successful cast, and its handle is written.
    /// </summary>
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, intp* oarg_1)
    {
        try  {
            object cast_interm_val_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (cast_interm_val_0 == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_interm_val_0);  return 1;
            }
            else if (cast_interm_val_0 is global::Aspose.Slides.Import.PdfImportOptions cast_interm_val_1)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_interm_val_1);  return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex_ex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ex__);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, a value that is not a PdfImportOptions yields 0 through the as operator
    /// rather than an exception; only a successful conversion writes the output.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr iarg_0, intp* oarg_1)
    {
        try  {
            var cast_interm_val_0 = iarg_0.ToNotNullInstance() as global::Aspose.Slides.Import.PdfImportOptions;
            if (cast_interm_val_0 != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_interm_val_0);  return 1;
            }
            else
            {
                return 0;
            }
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception ex_ex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ex__);
            return -1;
        }
    }

    /// <summary>
    /// With no catch blocks here, anything thrown while resolving the handle reaches the caller
    /// instead of becoming a status code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        return 
        iarg_0.ToNotNullInstance() is global::Aspose.Slides.Import.PdfImportOptions ? 1 : 0
        ;
    }

    /// <summary>
    /// The explicit cast throws for a non-matching type, so a mismatch ends in the general catch,
    /// is reported, and returns 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, intp* oarg_1)
    {
        try  {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Slides.Import.PdfImportOptions)((iarg_0).ToObjInstance()));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception ex_ex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ex__);
            return 0;
        }
    }

    public static unsafe Int32 btp_TypeOf(intp* oarg_0)
    {
        try  {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Slides.Import.PdfImportOptions));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception ex_ex__)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_ex__);
            return 0;
        }
    }
}

} // namespace
