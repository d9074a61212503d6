/*
 * Exposes a WmfCreatePatternBrush object to a foreign caller through flat static functions that
 * pass objects as nint handles. These are a constructor, get/set pairs for Bitmap, Reserved and
 * Pattern, and btp_ helpers for casts and type checks. Each entry point resolves handles to
 * managed objects with GenericMarshaler, works on the object, and turns the result back into a
 * handle, a byte buffer or an int status. Every function except btp_IsAssignable wraps its body in
 * a try. A PyInterruptContextException returns a sentinel without a report, while any other
 * exception goes to ExchangeHost.ReportException and then returns the same sentinel.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
/// <summary>
/// Has no fields, so each call depends only on its arguments and the objects they refer to, and
/// calls may come in any order.
/// </summary>
public static class WrpCs_WmfCreat_B00F57B1
{
    /// <summary>
    /// Builds a brush with the parameterless constructor and returns its handle through
    /// FromNotNullInstance. IntPtr.Zero means construction or marshaling failed.
    /// </summary>
    public static nint ctor_000_WmfCreatePatternBrush()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns the zero handle without calling ReportException, so the caller
            // gets no exception record for it.
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return global::System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Casts the object behind arg_self to the brush type and wraps its Bitmap with
    /// FromObjInstance. If the handle refers to another type, the cast throws, the exception is
    /// reported, and IntPtr.Zero is returned.
    /// </summary>
    public static nint get_Bitmap(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bitmap);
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
    /// arg_0 must resolve to a WmfBitmap16. Any other type makes the cast throw before the
    /// assignment, so Bitmap keeps its old value and the exception is reported.
    /// </summary>
    public static void set_Bitmap(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bitmap = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmap16)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Reserved is a byte array, so it leaves through FromBytes rather than as an object handle.
    /// </summary>
    public static nint get_Reserved(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved);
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
    /// The method is unsafe only because arg_0 is a pointer to a PyBytesArg. ToBytes turns that
    /// buffer into the array stored in Reserved.
    /// </summary>
    public unsafe static void set_Reserved(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Reserved = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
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
    /// Pattern is read the same way as Reserved and returned as a byte buffer through FromBytes.
    /// </summary>
    public static nint get_Pattern(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pattern);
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
    /// Stores the array built by ToBytes from the buffer at arg_0. If the conversion throws, the
    /// old Pattern stays in place.
    /// </summary>
    public unsafe static void set_Pattern(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Pattern = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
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
    /// Converts a variant to this brush type and writes the resulting handle to argOut_1. It
    /// returns 1 when a handle was written, 0 for a value of another type with nothing written, and
    /// -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object avar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // Null counts as a successful cast: the handle made from null is written and 1 is
            // returned.
            if (avar == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(avar).ToPointer();
                return 1;
            }
            // The as operator yields null instead of throwing, so a wrong type ends in the 0
            // result. Subclasses of WmfCreatePatternBrush also pass.
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush object0 = avar as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush;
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
    /// Works like btp_CastTo but starts from an object handle read with ToNotNullInstance, and it
    /// has no null branch.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush object0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush;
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
    /// Returns 1 when the object is this type or a subclass, otherwise 0. There is no try here, so
    /// an exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush) ? 1 : 0;
    }
    
    /// <summary>
    /// Uses a direct cast, so a wrong type throws and is reported. Failure returns 0, not -1 as in
    /// btp_CastAs, which leaves 1 as the only success code.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Needs no instance: it writes a handle to the Type object for WmfCreatePatternBrush. It
    /// returns 1 on success and 0 after a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfCreatePatternBrush)).ToPointer();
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
