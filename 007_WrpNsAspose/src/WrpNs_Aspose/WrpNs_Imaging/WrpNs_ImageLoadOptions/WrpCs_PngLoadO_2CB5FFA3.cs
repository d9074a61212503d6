namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions;

/// <summary>
/// Exposes PngLoadOptions to the host; exceptions never cross the boundary.
/// </summary>
public static class WrpCs_PngLoadO_2CB5FFA3
{
    public static global::System.IntPtr ctor_000_PngLoadOptions()
    {
        try
        {
            // The not-null marshaller is used because a new object is never null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions());
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt is already pending in the host; only the zero handle is returned.
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception e)
        {
            // Other exceptions are reported and then IntPtr.Zero is returned.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>Gets or sets a value indicating whether use strict mode to load file.</summary>
    [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_StrictMode(global::System.IntPtr arg_self)
    {
        try
        {
            // Returned as a one-byte I1 value to match the host's bool layout.
            return ((global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrictMode;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // False is returned on error too, so check the host for a pending exception.
            return false;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return false;
        }
    }

    /// <summary>Gets or sets a value indicating whether use strict mode to load file.</summary>
    public static void set_StrictMode(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        // The one-byte argument must match the getter's I1 marshalling.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).StrictMode = arg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            // A reported exception is the setter's only failure signal.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>Performs runtime conversion from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success. -1 = failure with exception.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object o;
            {
                o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            // Null converts successfully to a null handle.
            if(o is null)
            {
                var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                *argOut_1 = pResultInp;
                return 1;
            }
            {
                // Subclasses of PngLoadOptions are accepted.
                if(o is global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions castRefObj0)
                {
                    var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRefObj0).ToPointer();
                    *argOut_1 = pResultInp;
                    return 1;
                }
            }
            // 0 means the type did not match; nothing is written out.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 separates an exception from a plain mismatch.
            return -1;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return -1;
        }
    }

    /// <summary>Performs runtime conversion from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success. -1 = failure with exception.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            {
                // A null handle is rejected by the not-null conversion.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions castRefObj0)
                {
                    var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRefObj0).ToPointer();
                    *argOut_1 = pResultInp;
                    return 1;
                }
            }
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return -1;
        }
    }

    /// <summary>Returns true if an object of this type could be casted to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <returns>true if can cast. false if cannot</returns>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        // No try block, so exceptions propagate to the caller.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions ? 1 : 0;
    }

    /// <summary>Performs runtime reinterpretation from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // An invalid cast is reported and the result is 0.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            *argOut_1 = pResultInp;
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return 0;
        }
    }

    /// <summary>Returns type object for type implemented by this class.</summary>
    /// <param name="argOut_0">the out type.</param>
    /// <returns>Always 1 for success</returns>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // Returns a handle to the PngLoadOptions Type object.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.PngLoadOptions)).ToPointer();
            *argOut_0 = pResultInp;
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(global::System.Exception orig)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(orig);
            return 0;
        }
    }
}
