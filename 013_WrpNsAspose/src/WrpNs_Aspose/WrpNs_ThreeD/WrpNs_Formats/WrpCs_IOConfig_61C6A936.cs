/*
 * Exposes the properties of IOConfig to a native host as UnmanagedCallersOnly getters and setters,
 * plus the btp_ type helpers. Each accessor resolves its IntPtr handle with
 * GenericMarshaler.ToObjInstance and casts it to IOConfig. Because of that cast, an object of any
 * type derived from IOConfig is accepted. Each property uses its own converter at the boundary:
 * StrCodeWrapper for Encoding, SiApiList_B3A70401 for LookupPaths, string marshalling for
 * FileName, and plain object handles for FileFormat and FileSystem. No constructor entry point is
 * defined here. Caught exceptions end in a default return after interrupt handling or
 * ReportException.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats;

public static class WrpCs_IOConfig_61C6A936
{
    /// <summary>
    /// FileFormat has a getter but no setter among these entry points. The value goes out through
    /// FromObjInstance rather than FromNotNullInstance, which the constructors in this document use
    /// for new objects.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_FileFormat(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.FileFormat);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Encoding goes out through StrCodeWrapper.FromEncoding instead of the generic object
    /// marshaller; IntPtr.Zero comes back after a caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_Encoding(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding((global::System.Text.Encoding)@this.Encoding, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The host supplies the encoding as a string argument, and StrCodeWrapper.ToEncoding converts
    /// it to a System.Text.Encoding. Any exception from that conversion is caught and reported
    /// before the assignment, so the old Encoding stays.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe void set_Encoding(System.IntPtr @self, global::Aspose.WrpGen.Interop.PyStringArg* @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.Encoding = (global::System.Text.Encoding)global::Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(@iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns a handle to the current FileSystem object.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_FileSystem(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.FileSystem);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// The incoming handle is cast to FileSystem; a handle to any other type throws
    /// InvalidCastException before the assignment, leaving the configured FileSystem unchanged.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe void set_FileSystem(System.IntPtr @self, System.IntPtr @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.FileSystem = (global::Aspose.ThreeD.Utilities.FileSystem)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Returns a handle to the LookupPaths list object itself, not to a converted string array.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_LookupPaths(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this.LookupPaths);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// LookupPaths arrives as a VariantArg, which SiApiList_B3A70401.ToProtoList turns into a
    /// List&lt;string&gt;.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe void set_LookupPaths(System.IntPtr @self, global::Aspose.WrpGen.Interop.VariantArg* @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            // The cast to List<string> throws if ToProtoList returns any other collection type,
            // and in that case the assignment does not happen.
            @this.LookupPaths = (global::System.Collections.Generic.List<global::System.String>)global::Aspose.WrpGen.Generic.SiApiList_B3A70401.ToProtoList(@iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// FileName is returned as a marshalled string, the same way get_UpVector returns UpVector.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe global::System.IntPtr get_FileName(System.IntPtr @self)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);

            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(@this.FileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the result to
    /// FileName.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe void set_FileName(System.IntPtr @self, global::Aspose.WrpGen.Interop.PyStringArg* @iarg_0)
    {
        try
        {
            var @this = (global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@self);
            @this.FileName = (global::System.String)global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(@iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Has the same outcomes as the other class casts: 1 for null or any IOConfig, including
    /// derived types, 0 for other types, and -1 on exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* @iarg_0, global::System.IntPtr* @oarg_1)
    {
        try
        {
            var dualGens = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(@iarg_0);
            if (dualGens is null)
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(dualGens);
                return 1;
            }

            if (dualGens is global::Aspose.ThreeD.Formats.IOConfig asCls)
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCls);
                return 1;
            }

            return default;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Resolves the object handle with ToNotNullInstance. It returns 1 and writes the handle when
    /// the object is an IOConfig or a subclass, 0 for other types, and -1 on exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.ThreeD.Formats.IOConfig asCls)
            {
                *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asCls);
                return 1;
            }

            return default;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Reports with 1 or 0 whether the object is an IOConfig or derives from it.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static int btp_IsAssignable(global::System.IntPtr @iarg_0)
    {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(@iarg_0) is global::Aspose.ThreeD.Formats.IOConfig ? 1 : 0;
    }

    /// <summary>
    /// A direct cast, so an object of the wrong type is reported and gives 0 rather than -1.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr @iarg_0, global::System.IntPtr* @oarg_1)
    {
        try
        {
            *@oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.ThreeD.Formats.IOConfig)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(@iarg_0));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }

    /// <summary>
    /// Writes a handle to typeof(IOConfig) into the output pointer and returns 1, or 0 after a
    /// caught exception.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(global::System.IntPtr* @oarg_0)
    {
        try
        {
            *@oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.IOConfig));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            return default;
        }
    }
}
