/*
 * Wraps WmfCreateBrushInDirect for a foreign caller as static functions over nint handles: a
 * parameterless constructor, a LogBrush accessor pair, and the btp_ cast and type-check helpers.
 * Handles are resolved to objects with GenericMarshaler, and results go back the same way. Apart
 * from btp_IsAssignable, failures never leave as exceptions. An interrupt yields a sentinel
 * quietly, and any other exception is first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfCreat_BA693939
{
    /// <summary>
    /// Returns a handle to a new, default-constructed brush record. IntPtr.Zero signals a caught
    /// failure.
    /// </summary>
    public static nint ctor_000_WmfCreateBrushInDirect()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return global::System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Returns a handle to the LogBrush object held by the instance behind arg_self. A handle of
    /// the wrong type makes the cast throw, which is reported, and the method returns zero.
    /// </summary>
    public static nint get_LogBrush(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogBrush);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return global::System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// LogBrush takes an EmfLogBrushEx from the Emf object namespace, so arg_0 must resolve to that
    /// type. Otherwise the cast throws, LogBrush is not touched, and the exception is reported.
    /// </summary>
    public static void set_LogBrush(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogBrush = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogBrushEx)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return /* void */;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return /* void */;
        }
    }
    
    /// <summary>
    /// Its status codes are 1 when argOut_1 was written, 0 when the value is some other type, and
    /// -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object avar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant succeeds: the null handle is written and 1 is returned instead of 0.
            if (avar == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(avar).ToPointer();
                return 1;
            }
            // The as test also accepts subclasses of WmfCreateBrushInDirect, and a mismatch gives
            // null rather than an exception.
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect object0 = avar as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect;
            if (object0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return -1;
        }
    }
    
    /// <summary>
    /// Reads the object with ToNotNullInstance, then tests it with as. It writes argOut_1 only on a
    /// match and returns 1, 0 or -1 like btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect object0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect;
            if (object0 != null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return -1;
        }
    }
    
    /// <summary>
    /// Yields 1 or 0 from an is test. It has no try block, so an exception thrown while resolving
    /// arg_0 passes to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect) ? 1 : 0;
    }
    
    /// <summary>
    /// Casts directly, so a mismatched object throws and is reported. The result is 0 on any
    /// failure and 1 after argOut_1 is written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return 0;
        }
    }
    
    /// <summary>
    /// Writes a handle for typeof(WmfCreateBrushInDirect) without needing an instance. It returns 0
    /// only if that marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateBrushInDirect)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return 0;
        }
    }
}
}
