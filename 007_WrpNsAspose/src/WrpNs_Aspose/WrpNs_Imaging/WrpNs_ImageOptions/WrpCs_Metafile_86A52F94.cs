namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_ImageOptions;

/// <summary>
/// Exports for MetafileOptions follow the same marshalling and error pattern as the JPEG wrapper.
/// Failures return a zero or default value, and the cause goes to the host.
/// </summary>
public static class WrpCs_Metafile_86A52F94
{
    public static nint ctor_000_MetafileOptions()
    {
        try
        {
            // The new instance cannot be null, hence FromNotNullInstance.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.ImageOptions.MetafileOptions());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return 0;
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether indicates whether or not to compress metafile. Compress is applied only for EMF
    /// </summary>
    public static int get_Compress(nint self)
    {
        try
        {
            // The boolean maps to 1 or 0 for the host.
            return global::System.Convert.ToInt32(((Aspose.Imaging.ImageOptions.MetafileOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compress);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
            return default(int);
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return default(int);
        }
    }

    /// <summary>
    /// Gets or sets a value indicating whether indicates whether or not to compress metafile. Compress is applied only for EMF
    /// </summary>
    public static void set_Compress(nint self, int iarg_0)
    {
        // Convert.ToBoolean treats any non-zero int as true, so 2 or -1 also enable compression.
        try
        {
            ((Aspose.Imaging.ImageOptions.MetafileOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Compress = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
        }
    }

    /// <summary>
    /// Returns 1 with the output set, including for null input, 0 for a non-matching type, and -1
    /// when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input succeeds and writes the marshalled null.
            if (obj is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                return 1;
            }

            var castResult = obj as Aspose.Imaging.ImageOptions.MetafileOptions;
            if (castResult is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // ToNotNullInstance is used here, so a null handle goes down the error path rather
            // than returning 1.
            var castResult = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.ImageOptions.MetafileOptions;
            if (castResult is not null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // This export is not wrapped in try/catch, so marshaller exceptions reach the caller
        // unreported.
        return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.ImageOptions.MetafileOptions ? 1 : 0;
    }

    /// <summary>
    /// The hard cast throws on a mismatched type, which is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Imaging.ImageOptions.MetafileOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 once the MetafileOptions Type handle is written, or 0 if marshalling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.ImageOptions.MetafileOptions));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0; // it is a situation when the python running context got interrupted from python client side (ctrl+c): do not log this error
        }
        catch (global::System.Exception vvv_errLog)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(vvv_errLog);
            return 0;
        }
    }
}
