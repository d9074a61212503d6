/*
 * Exposes ShapeSegment to foreign callers through static entry points that take and return opaque
 * IntPtr handles. Each accessor resolves a handle to the managed object with GenericMarshaler,
 * reads a property and returns the result as a new handle. PointF values are boxed in SiApiStruct
 * first. The btp_ methods form a type protocol: cast, safe cast, assignability test, forced
 * reinterpretation and type lookup. Exceptions do not leave the wrapped methods. An interrupt is
 * swallowed silently, anything else is passed to ExchangeHost.ReportException, and in both cases
 * the caller gets a sentinel value.
 */
namespace WrpNs_Aspose.WrpNs_Imaging;

using System;
using Aspose.WrpGen.Interop;

public static partial class WrpCs_ShapeSeg_31982B57
{
    /// <summary>
    /// Gets the start point.
    /// </summary>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see> object.
    /// </returns>
    public static IntPtr get_StartPoint(IntPtr self)
    {
        try
        {
            // A handle that does not resolve to a ShapeSegment throws InvalidCastException here.
            // The general handler reports it and returns IntPtr.Zero.
            var value = ((global::Aspose.Imaging.ShapeSegment)GenericMarshaler.ToObjInstance(self)).StartPoint;
            // PointF is a value type, so it is wrapped in SiApiStruct to give the marshaler an
            // object to return as a handle.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(value));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt exception is not reported; the caller only receives IntPtr.Zero.
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    /// <summary>
    /// Gets the end point.
    /// </summary>
    /// <returns>
    /// A <see cref="T:Aspose.WrpGen.Interop.W64.WrpCs_PointIntF_9D06256E"></see> object.
    /// </returns>
    public static IntPtr get_EndPoint(IntPtr self)
    {
        try
        {
            var value = ((global::Aspose.Imaging.ShapeSegment)GenericMarshaler.ToObjInstance(self)).EndPoint;
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.Imaging.PointF>(value));
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return default;
        }
    }

    public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object sourceRefererBase_ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null source counts as a successful cast: the null is written to the output slot
            // and 1 is returned.
            if (sourceRefererBase_ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(sourceRefererBase_);
                return 1;
            }
            
            // Return codes: 1 when the output slot holds the cast object, 0 when the source is not
            // a ShapeSegment and the slot is left untouched, -1 when an exception was caught.
            switch (sourceRefererBase_)
            {
                case global::Aspose.Imaging.ShapeSegment referer_:
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(referer_);
                    return 1;
                }
            }

            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, the input is a plain IntPtr read through ToNotNullInstance. The
            // as-cast yields null rather than throwing for other types, which leads to the 0
            // return.
            var sourceRefererBase_ = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.ShapeSegment;
            if (sourceRefererBase_ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(sourceRefererBase_);
                return 1;
            }
            return 0;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        // This method has no exception handler. The is-test gives 0 both for null and for any
        // object of another type.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.ShapeSegment ? 1 : 0;
    }

    public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        // The direct cast throws for any other type, so a mismatch ends in a handler and returns
        // 0. There is no separate no-match code as in the cast methods.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.ShapeSegment)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return 0;
        }
    }

    /// <summary>
    /// Writes the Type object for ShapeSegment as a handle and returns 1, or returns 0 if an
    /// exception is caught.
    /// </summary>
    public unsafe static int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.ShapeSegment));
            return 1;
        }
        catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception cliException_)
        {
            ExchangeHost.ReportException(cliException_);
            return 0;
        }
    }

}
