/*
 * Makes the EmfAngleArc record usable from a foreign caller through nint handles. It offers two
 * constructors, one taking an existing EmfRecord and one with no arguments, accessors for the
 * arc's center point, radius and two angles, and the same cast and type-query helpers as the other
 * record wrappers. Each accessor casts the self handle to EmfAngleArc before touching the
 * property. Getters return 0 or 0f on failure, and setters report failures only through
 * ExchangeHost.ReportException. A PyInterruptContextException is dropped without a report wherever
 * it is caught.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
public static class WrpCs_EmfAngle_CA2F1CAE
{
    public static unsafe nint ctor_000_EmfAngleArc(nint iarg_0)
    {
        try
        {
            // The argument handle must hold an EmfRecord. A different type throws
            // InvalidCastException, which is reported and returned as a 0 handle.
            return  GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfRecord)GenericMarshaler.ToObjInstance(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe nint ctor_001_EmfAngleArc()
    {
        try
        {
            // The parameterless overload takes no input, so a failure here can only come from the
            // constructor or the marshaling of its result.
            return  GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe nint get_Center(nint self)
    {
        try
        {
            // Center is a Point struct, so the caller gets a SiApiStruct around a copy. Changing
            // the record's center means calling set_Center with a new value.
            return  GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Imaging.Point>(((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).Center));
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_Center(nint self, VariantArg* iarg_0)
    {
        // If ToStcInstance<Point> or the cast of self throws, the assignment never runs and Center
        // keeps its previous value.
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).Center = GenericMarshaler.ToStcInstance<Aspose.Imaging.Point>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int get_Radius(nint self)
    {
        try
        {
            // Radius crosses as an int with no range check in either direction. A returned 0 may
            // be a real radius or a failure.
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).Radius;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe void set_Radius(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).Radius = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe float get_StartAngle(nint self)
    {
        try
        {
            // The angle crosses as a float, and 0f doubles as the failure value, so a StartAngle
            // of zero looks the same as an error from the return alone.
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).StartAngle;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0f;
        }
    }

    public static unsafe void set_StartAngle(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).StartAngle = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe float get_SweepAngle(nint self)
    {
        try
        {
            return ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).SweepAngle;
        }
        catch (PyInterruptContextException)
        {
            return 0f;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0f;
        }
    }

    /// <summary>
    /// The float is stored as given. No range check or normalization happens here, so any float,
    /// NaN included, reaches the SweepAngle setter untouched.
    /// </summary>
    public static unsafe void set_SweepAngle(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)(GenericMarshaler.ToObjInstance(self))).SweepAngle = iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // A null conversion result writes the marshaled null and returns 1. A non-null object
            // that is not an EmfAngleArc returns 0 without writing *oarg_1, and an exception
            // returns -1.
            object tmpCst = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if (null == tmpCst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmpCst);
                return 1;
            }
            
            if (tmpCst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)tmpCst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Because of `as`, a null and a wrong type both give 0. Only an exception yields -1.
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc? tmpCst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc;
            
            if (null != tmpCst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)tmpCst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // This method has no handler, so exceptions from the conversion propagate to the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A handle of another type makes the explicit cast throw. That exception is reported and
        // returned as 0, the same code as any other failure.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the Type object for EmfAngleArc, returning 1 on success and 0 after
        // an exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAngleArc));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}

}
