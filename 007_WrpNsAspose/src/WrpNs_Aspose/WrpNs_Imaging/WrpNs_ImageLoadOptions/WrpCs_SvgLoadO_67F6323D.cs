namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions;

/// <summary>
/// Exposes SvgLoadOptions to the host with the shared catch-and-report pattern.
/// </summary>
public static class WrpCs_SvgLoadO_67F6323D
{
    public static global::System.IntPtr ctor_000_SvgLoadOptions()
    {
        try
        {
            // The not-null marshaller is used because a new object is never null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions());
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt is already pending in the host, so IntPtr.Zero alone is returned.
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception e)
        {
            // Other exceptions are reported before the zero handle is returned.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>Gets or sets target image width.</summary>
    public static int get_DefaultWidth(global::System.IntPtr arg_self)
    {
        try
        {
            // The width is passed through as int with no unit conversion.
            return ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultWidth;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A 0 width may be a real value or a failure; check for a pending host error.
            return 0;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>Gets or sets target image width.</summary>
    public static void set_DefaultWidth(global::System.IntPtr arg_self, int arg_0)
    {
        // Zero or negative widths are passed to the library unchanged; if it rejects one, the
        // exception is reported.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultWidth = arg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>Gets or sets target image height.</summary>
    public static int get_DefaultHeight(global::System.IntPtr arg_self)
    {
        try
        {
            // Height follows the same rules as width.
            return ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultHeight;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 is ambiguous in the same way as for DefaultWidth.
            return 0;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>Gets or sets target image height.</summary>
    public static void set_DefaultHeight(global::System.IntPtr arg_self, int arg_0)
    {
        // The value goes to the library setter unchecked, as with DefaultWidth.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultHeight = arg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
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
            // A null input counts as a successful cast.
            if(o is null)
            {
                var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                *argOut_1 = pResultInp;
                return 1;
            }
            {
                // Subclasses of SvgLoadOptions match too.
                if(o is global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions castRefObj0)
                {
                    var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRefObj0).ToPointer();
                    *argOut_1 = pResultInp;
                    return 1;
                }
            }
            // A mismatch gives 0 and argOut_1 is left unset.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 signals an exception rather than a mismatch.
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
                // A null handle cannot match here, unlike in btp_CastTo.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions castRefObj0)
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
        // Not guarded by try, so exceptions escape this method.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions ? 1 : 0;
    }

    /// <summary>Performs runtime reinterpretation from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A wrong runtime type throws, is reported, and gives 0.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns a handle to the SvgLoadOptions Type object for host-side type checks.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.SvgLoadOptions)).ToPointer();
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
