namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions;

/// <summary>
/// Exposes OdLoadOptions to the host with the shared error-reporting pattern.
/// </summary>
public static class WrpCs_OdLoadOp_6E0E0660
{
    public static global::System.IntPtr ctor_000_OdLoadOptions()
    {
        try
        {
            // The new instance is never null, so the not-null marshaller is used.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions());
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt is already pending in the host, so only the zero handle is returned.
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception e)
        {
            // The exception is reported and IntPtr.Zero marks the failure.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>Gets or sets the password.</summary>
    public static global::System.IntPtr get_Password(global::System.IntPtr arg_self)
    {
        try
        {
            // The PyInterrupt origin tells FromString how to attribute a failure during string
            // conversion.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // IntPtr.Zero is returned both on failure and, through FromString, possibly for a null
            // password, so callers should check for a pending error.
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>Gets or sets the password.</summary>
    public unsafe static void set_Password(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
        // The host string is converted before assignment; a failed conversion is reported and
        // leaves Password unchanged.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Password = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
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
            // A null input counts as a successful cast to this reference type.
            if(o is null)
            {
                var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                *argOut_1 = pResultInp;
                return 1;
            }
            {
                // Subclasses of OdLoadOptions also match.
                if(o is global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions castRefObj0)
                {
                    var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRefObj0).ToPointer();
                    *argOut_1 = pResultInp;
                    return 1;
                }
            }
            // A mismatch returns 0 without an exception.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 signals that an exception occurred, not a mismatch.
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
                // Requires a non-null object, unlike btp_CastTo.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions castRefObj0)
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
        // Not wrapped in try, so conversion exceptions escape this method.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions ? 1 : 0;
    }

    /// <summary>Performs runtime reinterpretation from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A wrong type throws and is reported, and the result is 0.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns a handle to the Type object, not to an instance.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.OdLoadOptions)).ToPointer();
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
