namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageLoadOptions;

/// <summary>
/// Exposes Jpeg2000LoadOptions to the host with the same catch-and-report pattern as the other
/// option wrappers.
/// </summary>
public static class WrpCs_Jpeg2000_8F050DCB
{
    public static global::System.IntPtr ctor_000_Jpeg2000LoadOptions()
    {
        try
        {
            // A new instance is never null, so the not-null marshaller applies.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions());
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On an interrupt the host already holds the pending error, so only IntPtr.Zero is
            // returned.
            return global::System.IntPtr.Zero;
        }
        catch(global::System.Exception e)
        {
            // Other exceptions are reported to the host before the zero handle is returned.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>Gets or sets the maximum decoding time allowed for<br/>
    /// decoding any of the JPEG 2000 image file subimages.</summary>
    public static int get_MaximumDecodingTime(global::System.IntPtr arg_self)
    {
        try
        {
            // The int is passed through unchanged; no unit conversion happens at this boundary.
            return ((global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumDecodingTime;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // 0 on failure cannot be told apart from a stored 0 without checking the host for a
            // pending error.
            return 0;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>Gets or sets the maximum decoding time allowed for<br/>
    /// decoding any of the JPEG 2000 image file subimages.</summary>
    public static void set_MaximumDecodingTime(global::System.IntPtr arg_self, int arg_0)
    {
        // Any range checking is left to the library setter; if it throws, the exception is
        // reported and not rethrown.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumDecodingTime = arg_0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>Gets or sets the maximum decoding time allowed for<br/>
    /// decoding the biggest tile in any of the JPEG 2000 image file subimages.</summary>
    public static int get_MaximumDecodingTimeForTile(global::System.IntPtr arg_self)
    {
        try
        {
            // This per-tile limit is a separate property from MaximumDecodingTime, with its own
            // getter and setter.
            return ((global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumDecodingTimeForTile;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The same ambiguity applies: 0 may be a real value or a failure.
            return 0;
        }
        catch(global::System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>Gets or sets the maximum decoding time allowed for<br/>
    /// decoding the biggest tile in any of the JPEG 2000 image file subimages.</summary>
    public static void set_MaximumDecodingTimeForTile(global::System.IntPtr arg_self, int arg_0)
    {
        // This setter follows the same rules as set_MaximumDecodingTime.
        try
        {
            ((global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MaximumDecodingTimeForTile = arg_0;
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
            // Null succeeds and marshals as a null handle, as with the other reference-type casts.
            if(o is null)
            {
                var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                *argOut_1 = pResultInp;
                return 1;
            }
            {
                // Subclasses of Jpeg2000LoadOptions match too.
                if(o is global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions castRefObj0)
                {
                    var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRefObj0).ToPointer();
                    *argOut_1 = pResultInp;
                    return 1;
                }
            }
            // A type mismatch returns 0 without writing argOut_1.
            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // -1 tells the caller that an exception occurred, unlike the 0 returned for a
            // mismatch.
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
                // A null handle is not accepted as a match here, unlike in btp_CastTo.
                if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions castRefObj0)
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
        // Exceptions are not caught here and would propagate to the caller.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions ? 1 : 0;
    }

    /// <summary>Performs runtime reinterpretation from Object to type implemented by this class.</summary>
    /// <param name="arg_0">the object.</param>
    /// <param name="argOut_1">the retcode. 0 = failure. 1 = success.</param>
    /// <returns>See retcode param</returns>
    public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A wrong runtime type throws inside the cast and turns into a reported exception with
            // result 0.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Hands back the Type object itself, for identity checks on the host side.
            var pResultInp = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ImageLoadOptions.Jpeg2000LoadOptions)).ToPointer();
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
