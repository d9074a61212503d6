/*
 * Bridges WmfDeleteObject to a foreign caller with static functions over nint handles. It offers
 * two constructors, one that wraps an existing graphic object and one with no arguments, an
 * ObjectIndex accessor pair, and btp_ cast and type-check helpers. GenericMarshaler turns handles
 * into objects and back. All functions but btp_IsAssignable catch every exception, returning a
 * sentinel after an unreported interrupt or after a call to ExchangeHost.ReportException for any
 * other failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfDelet_2EB2FF29
{
    /// <summary>
    /// Constructor 000 takes a handle to the graphic object the record refers to. That handle must
    /// resolve to a WmfGraphicObject, or the cast throws and IntPtr.Zero is returned after the
    /// report.
    /// </summary>
    public static nint ctor_000_WmfDeleteObject(nint arg_0)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfGraphicObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
    /// Constructor 001 calls the parameterless WmfDeleteObject constructor and returns its handle.
    /// </summary>
    public static nint ctor_001_WmfDeleteObject()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject());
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
    /// ObjectIndex is a plain int, so it is returned directly with no handle conversion.
    /// </summary>
    public static int get_ObjectIndex(nint arg_self)
    {
        try
        {
            return ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Failure returns 0, which is also a valid index. The caller cannot tell a stored zero
            // from a failed call by the return value alone.
            return 0;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return 0;
        }
    }
    
    /// <summary>
    /// Assigns arg_0 as given; this wrapper does no range check. A bad self handle makes the cast
    /// throw before the value is written.
    /// </summary>
    public static void set_ObjectIndex(nint arg_self, int arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectIndex = arg_0;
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
    /// Converts a variant to WmfDeleteObject. It returns 1 when argOut_1 was written, 0 for another
    /// type, and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object avar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a successful conversion: the handle for null is written and 1
            // comes back.
            if (avar == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(avar).ToPointer();
                return 1;
            }
            // Using as means subclasses match and a mismatch becomes null, which leads to the 0
            // result without an exception.
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject object0 = avar as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject;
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
    /// Uses the same codes as btp_CastTo but resolves arg_0 with ToNotNullInstance and has no
    /// special case for null.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject object0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject;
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
    /// Returns 1 if the object is a WmfDeleteObject or derived type, else 0. Without a try block, a
    /// resolving exception goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject) ? 1 : 0;
    }
    
    /// <summary>
    /// A direct cast means a wrong type throws and is reported, and the result is then 0. Only 1
    /// means argOut_1 holds a handle.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns the WmfDeleteObject Type as a handle through argOut_0. No instance is needed, and
    /// the result is 0 only after a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeleteObject)).ToPointer();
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
