namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions;

/// <summary>
/// Exposes DngLoadOptions to the scripting host; every entry point catches all exceptions so none
/// crosses the boundary, and returns a zero-like value instead.
/// </summary>
public static class WrpCs_DngLoadO_58566A17
{
    public static global::System.IntPtr ctor_000_DngLoadOptions()
    {
        try
        {
            // FromNotNullInstance is used since a freshly constructed object can never be null.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions());
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt raised by the host is already pending there, so nothing is reported and
            // IntPtr.Zero alone signals failure.
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception e)
        {
            // Any other exception is handed to the host to raise, and IntPtr.Zero tells the caller
            // to look for it.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>Gets or sets the noise reduction type applied by Fast Bilinear Demosaicing Decoding.</summary>
    public static int get_Fbdd(global::System.IntPtr arg_self)
    {
        try
        {
            // The enum is passed as its underlying int, so the host sees numeric values rather
            // than names.
            return (int)((global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fbdd;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A returned 0 is ambiguous with a real enum value of 0; the caller must check for a
            // pending host error to tell them apart.
            return 0;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>Gets or sets the noise reduction type applied by Fast Bilinear Demosaicing Decoding.</summary>
    public static void set_Fbdd(global::System.IntPtr arg_self, int arg_0)
    {
        // The cast to NoiseReductionType does not validate the range, so an int with no matching
        // member is stored as is.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fbdd = (global::Aspose.Imaging.ImageLoadOptions.NoiseReductionType)arg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            // A setter has no return value, so a reported exception is the only failure signal the
            // host gets.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>Gets or sets a value indicating whether To adjust colour casts or not.</summary>
    [return:global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_AdjustWhiteBalance(global::System.IntPtr arg_self)
    {
        try
        {
            // The return is marshalled as a one-byte I1 value, so the host must read a single
            // byte, not a four-byte BOOL.
            return ((global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustWhiteBalance;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // False is also the failure value, so a false result needs a check for a pending host
            // error.
            return false;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return false;
        }
    }

    /// <summary>Gets or sets a value indicating whether To adjust colour casts or not.</summary>
    public static void set_AdjustWhiteBalance(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
    {
        // The argument arrives as a one-byte I1 value, matching the getter's marshalling.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AdjustWhiteBalance = arg_0;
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
                // ToVarInstance unpacks a host variant, which may yield null.
                o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            }
            // A null input counts as a successful cast, because null converts to any reference
            // type.
            if(o is null)
            {
                var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                *argOut_1 = pResultInp;
                return 1;
            }
            {
                // The pattern match also accepts subclasses of DngLoadOptions.
                if(o is global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions castRefObj0)
                {
                    var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRefObj0).ToPointer();
                    *argOut_1 = pResultInp;
                    return 1;
                }
            }
            // 0 means the type did not match and no exception occurred; the out pointer is left
            // unwritten.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts and other exceptions both give -1 so the caller can tell an exception
            // from a plain mismatch.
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
                // Unlike btp_CastTo, the input is taken as not null, so null is never accepted
                // here.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions castRefObj0)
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
        // No try block here, so an exception from ToNotNullInstance is not caught in this method.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions ? 1 : 0;
    }

    /// <summary>Performs runtime reinterpretation from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A direct cast, not a type test, so a wrong type throws InvalidCastException and is
            // reported, giving 0.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The handle points to the System.Type object, not to an instance.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.DngLoadOptions)).ToPointer();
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
