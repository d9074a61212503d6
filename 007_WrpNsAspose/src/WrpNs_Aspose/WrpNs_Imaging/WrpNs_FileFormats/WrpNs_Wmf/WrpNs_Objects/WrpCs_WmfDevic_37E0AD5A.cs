/*
 * Lets a foreign caller create and edit a WmfDeviceIndependentBitmap through static functions that
 * trade nint handles and byte buffers. Header is passed as an object handle of type
 * WmfBitmapBaseHeader. ColorsData, AData and CachedImage are byte arrays that go out through
 * FromBytes and come in from PyBytesArg pointers through ToBytes. The btp_ helpers convert or test
 * handles against this type and report results as small int codes. Except for btp_IsAssignable,
 * each function catches every exception. Interrupts give a sentinel without a report, and other
 * exceptions are passed to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfDevic_37E0AD5A
{
    /// <summary>
    /// Returns a handle to a new bitmap made by the parameterless constructor. A zero handle means
    /// construction or marshaling failed and any ordinary exception was reported.
    /// </summary>
    public static nint ctor_000_WmfDeviceIndependentBitmap()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // This interrupt path does not call ReportException, so nothing is recorded for it.
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return global::System.IntPtr.Zero;
        }
    }
    
    /// <summary>
    /// Casts the instance behind arg_self and returns a handle for its Header through
    /// FromObjInstance. A wrong self type throws inside the try and yields IntPtr.Zero.
    /// </summary>
    public static nint get_Header(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Header);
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
    /// The new header must resolve to a WmfBitmapBaseHeader. A mismatch throws before the
    /// assignment, so the previous Header stays.
    /// </summary>
    public static void set_Header(nint arg_self, nint arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Header = (Aspose.Imaging.FileFormats.Wmf.Objects.WmfBitmapBaseHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// ColorsData is a byte array, so it is returned through FromBytes as a buffer, not as an
    /// object handle.
    /// </summary>
    public static nint get_ColorsData(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorsData);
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
    /// Replaces ColorsData with the array ToBytes builds from the PyBytesArg at arg_0. The pointer
    /// parameter is why the method is unsafe.
    /// </summary>
    public unsafe static void set_ColorsData(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ColorsData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // After an interrupt, the setter returns with no report, and ColorsData is unchanged
            // if the exception came before the assignment.
            return /* void */;
        }
        catch (global::System.Exception __exptr)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exptr);
            return /* void */;
        }
    }
    
    /// <summary>
    /// AData goes out as a byte buffer through FromBytes, the same way ColorsData does.
    /// </summary>
    public static nint get_AData(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AData);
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
    /// Sets AData from the buffer at arg_0. If converting either argument throws, the old array is
    /// kept and ordinary exceptions are reported.
    /// </summary>
    public unsafe static void set_AData(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AData = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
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
    /// CachedImage is stored and exposed as raw bytes, so this getter returns a byte buffer, not an
    /// image handle.
    /// </summary>
    public static nint get_CachedImage(nint arg_self)
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CachedImage);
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
    /// Overwrites CachedImage with the bytes from arg_0. Nothing here keeps it in step with Header,
    /// ColorsData or AData.
    /// </summary>
    public unsafe static void set_CachedImage(nint arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    {
        try
        {
            ((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CachedImage = Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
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
    /// Tries to convert a variant to WmfDeviceIndependentBitmap. It returns 1 with a handle in
    /// argOut_1, 0 when the value has another type, or -1 when an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object avar = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The null case returns 1 with the handle produced for null, so null is never refused.
            if (avar == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(avar).ToPointer();
                return 1;
            }
            // The as check passes subclasses too and turns a mismatch into null instead of an
            // exception, leading to the 0 result.
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap object0 = avar as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap;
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
    /// Resolves a non-null object with ToNotNullInstance and tests it with as. It writes argOut_1
    /// only on a match and uses the 1, 0 and -1 codes of btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap object0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap;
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
    /// Gives 1 for this type or a subclass and 0 otherwise. The body is not inside a try, so a
    /// failure while resolving arg_0 reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap) ? 1 : 0;
    }
    
    /// <summary>
    /// Casts without a type test, so a mismatch throws InvalidCastException, which is reported.
    /// Every failure returns 0 rather than -1, and 1 means argOut_1 was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Produces a handle to the WmfDeviceIndependentBitmap Type object with no instance involved.
    /// It returns 1, or 0 if marshaling that Type throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfDeviceIndependentBitmap)).ToPointer();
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
