/*
 * Makes WmfCreateRegion usable from a foreign caller through static functions over nint handles:
 * construction, a Region getter and setter, and btp_ helpers that check and convert object types.
 * GenericMarshaler converts handles to objects on the way in and back to handles on the way out.
 * Every function except btp_IsAssignable catches all exceptions. Interrupts return a sentinel
 * unreported, and all other exceptions are reported through ExchangeHost.ReportException before
 * the same sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfCreat_FEA0B099
{
    /// <summary>
    /// Creates a region record with its parameterless constructor and returns a handle to it, or
    /// IntPtr.Zero after a caught exception.
    /// </summary>
    public static nint ctor_000_WmfCreateRegion()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion());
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
    /// Resolves arg_self, casts it to WmfCreateRegion and returns a handle for its Region through
    /// FromObjInstance. If the cast fails, the exception is reported and the method returns zero.
    /// </summary>
    public static nint get_Region(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Region);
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
    /// The value must resolve to a WmfRegion. If the cast of either handle throws, Region is left
    /// as it was.
    /// </summary>
    public static void set_Region(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Region = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Converts a variant to WmfCreateRegion. It returns 1 after writing the handle to argOut_1, 0
    /// for a non-matching type, and -1 when an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object avar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null input is treated as success, so 1 is returned along with the handle made from
            // null.
            if (avar == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(avar).ToPointer();
                return 1;
            }
            // Matching with as admits derived types and turns a mismatch into null, so the code
            // reaches the 0 result without throwing.
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion object0 = avar as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion;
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
    /// Starts from a handle that ToNotNullInstance resolves, skips the null branch of btp_CastTo,
    /// and uses the same 1, 0 and -1 codes.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion object0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion;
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
    /// Answers 1 for a WmfCreateRegion or subclass and 0 otherwise. An exception while resolving
    /// arg_0 is not caught here.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion) ? 1 : 0;
    }
    
    /// <summary>
    /// The direct cast throws on a mismatch, and the exception is then reported. Both failure paths
    /// give 0, which differs from the -1 of the cast helpers.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes a handle to the WmfCreateRegion Type object to argOut_0. It returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreateRegion)).ToPointer();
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
