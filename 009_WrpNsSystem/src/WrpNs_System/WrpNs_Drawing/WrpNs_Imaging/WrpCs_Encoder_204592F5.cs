/*
 * Exposes System.Drawing.Imaging.Encoder to an external caller through static entry points that
 * pass objects as IntPtr handles made by GenericMarshaler. A caller builds an Encoder from a GUID
 * buffer, reads its Guid back into a caller buffer, and fetches any of the predefined static
 * encoder categories as handles. The btp_ functions test, cast or reinterpret handles and return
 * the Encoder Type. No state is kept between calls: each method converts its arguments, touches
 * one Encoder member and converts the result. Every method except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a failure
 * value instead.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

using global::System.Drawing.Imaging;
using global::Aspose.WrpGen.Interop;

public static class WrpCs_Encoder_204592F5
{
    /// <summary>
    /// Builds a new Encoder from the GUID that GenericMarshaler.ToGuid reads at arg_0 and returns
    /// its handle; on any caught exception the result is IntPtr.Zero, so callers must treat a zero
    /// handle as failure.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_000_Encoder(byte* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.Encoder(GenericMarshaler.ToGuid(arg_0)));
        }
        catch(PyInterruptContextException)
        {
            // An interrupt is not passed to ExchangeHost, unlike the general catch below; the zero
            // handle is the only sign that the call failed.
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    /// <summary>
    /// Writes the Guid of the Encoder behind arg_self into the caller-owned buffer argRes and
    /// returns nothing. If the handle does not refer to an Encoder, the cast throws
    /// InvalidCastException, which is reported, and argRes is left unwritten because FromGuid is
    /// never reached.
    /// </summary>
    public static unsafe void get_Guid(global::System.IntPtr arg_self, void* argRes)
    {
        try
        {
            GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
        }
        catch(PyInterruptContextException)
        {
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }


    /// <summary>
    /// Returns a handle to the static Encoder.Compression instance; every getsa_ accessor below
    /// follows the same pattern and returns IntPtr.Zero when an exception is caught.
    /// </summary>
    public static global::System.IntPtr getsa_Compression()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Compression);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_ColorDepth()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ColorDepth);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_ScanMethod()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ScanMethod);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_Version()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Version);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_RenderMethod()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.RenderMethod);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_Quality()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Quality);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_Transformation()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.Transformation);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_LuminanceTable()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.LuminanceTable);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_ChrominanceTable()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ChrominanceTable);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_SaveFlag()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.SaveFlag);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_ColorSpace()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ColorSpace);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_ImageItems()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.ImageItems);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    public static global::System.IntPtr getsa_SaveAsCmyk()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.Encoder.SaveAsCmyk);
        }
        catch(PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return default;
        }
    }


    /// <summary>
    /// Converts a variant argument to an Encoder handle in *argOut_1 and returns a code. The code
    /// is 1 when a handle was written, 0 when the value is an object of another type and nothing is
    /// written, and -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaled null is written and 1 is
            // returned, so a 1 alone does not show that a live Encoder was produced.
            if(obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            // The empty property pattern matches only non-null Encoder instances.
            if(obj is global::System.Drawing.Imaging.Encoder { } encoderRes)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(encoderRes).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }


    /// <summary>
    /// Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance. A null result
    /// fails the pattern and gives 0, as does any non-Encoder object; an Encoder writes a handle
    /// and gives 1, and a caught exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.Encoder { } encoderRes)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(encoderRes).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }


    /// <summary>
    /// Returns 1 when the handle refers to an Encoder and 0 otherwise; with no try block, an
    /// exception from ToNotNullInstance reaches the caller instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::System.Drawing.Imaging.Encoder)
        {
            return 0;
        }

        return 1;
    }


    /// <summary>
    /// Casts directly rather than testing the type, so a handle to another type throws
    /// InvalidCastException, which is reported and yields 0. The only codes here are 1 and 0, never
    /// -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.Encoder)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }


    /// <summary>
    /// Writes a handle to the Type object for Encoder, not to an instance, into *argOut_0 and
    /// returns 1, or returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.Encoder)).ToPointer();
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }


}
