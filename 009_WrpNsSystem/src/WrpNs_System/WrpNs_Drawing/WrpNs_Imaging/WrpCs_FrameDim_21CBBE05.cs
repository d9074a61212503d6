/*
 * Exposes System.Drawing.Imaging.FrameDimension to an external caller as IntPtr handles from
 * GenericMarshaler, with the same layout as the Encoder bindings. It offers a constructor taking a
 * GUID buffer, a Guid getter that writes into a caller buffer, and accessors for the static Time,
 * Resolution and Page dimensions. The btp_ functions handle type tests, casts and the Type object.
 * No state is shared between calls, and every method except btp_IsAssignable catches exceptions,
 * reports all but PyInterruptContextException to ExchangeHost, and returns a failure value.
 */
namespace WrpNs_System.WrpNs_Drawing.WrpNs_Imaging;

using global::System.Drawing.Imaging;
using global::Aspose.WrpGen.Interop;

public static class WrpCs_FrameDim_21CBBE05
{
    /// <summary>
    /// The GUID is read from arg_0 by ToGuid; a failed read or construction yields IntPtr.Zero
    /// rather than an exception.
    /// </summary>
    public static unsafe global::System.IntPtr ctor_000_FrameDimension(byte* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new global::System.Drawing.Imaging.FrameDimension(GenericMarshaler.ToGuid(arg_0)));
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
    /// argRes must point to caller-owned storage for a GUID. It stays unwritten when arg_self is
    /// not a FrameDimension, since the cast throws before FromGuid runs.
    /// </summary>
    public static unsafe void get_Guid(global::System.IntPtr arg_self, void* argRes)
    {
        try
        {
            GenericMarshaler.FromGuid(((global::System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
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
    /// Each static accessor returns a handle to one predefined FrameDimension, or IntPtr.Zero if an
    /// exception is caught.
    /// </summary>
    public static global::System.IntPtr getsa_Time()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.FrameDimension.Time);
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


    public static global::System.IntPtr getsa_Resolution()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.FrameDimension.Resolution);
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


    public static global::System.IntPtr getsa_Page()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(global::System.Drawing.Imaging.FrameDimension.Page);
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


    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant returns 1 with a marshaled null written, so a 1 alone does not show
            // that a live FrameDimension was produced.
            if(obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            if(obj is global::System.Drawing.Imaging.FrameDimension { } frameDimensionRes)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(frameDimensionRes).ToPointer();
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
    /// A null result or an object of another type gives 0, while -1 is kept for caught exceptions.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if(GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Drawing.Imaging.FrameDimension { } frameDimensionRes)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(frameDimensionRes).ToPointer();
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


    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
        // There is no try block here, so an exception thrown while resolving the handle propagates
        // to the caller.
        if(GenericMarshaler.ToNotNullInstance(arg_0) is not global::System.Drawing.Imaging.FrameDimension)
        {
            return 0;
        }

        return 1;
    }


    /// <summary>
    /// A handle to another type makes the cast throw. That exception is reported and the method
    /// returns 0, the same code an interrupt gives, so 0 does not tell the two cases apart.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::System.Drawing.Imaging.FrameDimension)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// The handle written is for the Type object itself, not for a FrameDimension instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::System.Drawing.Imaging.FrameDimension)).ToPointer();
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
