/*
 * Exposes the CmxRectangleSpec class from Aspose.Imaging to a host that refers to objects by nint
 * handles. The host can create the object and get or set its center coordinates, width, height,
 * radius and angle, all as float values. The same cast, assignability, reinterpret and type-of
 * entry points as the other wrapper classes let the host check or convert handles against this
 * type. Each call resolves the handle with GenericMarshaler.ToObjInstance and casts it. Apart from
 * btp_IsAssignable, interrupts are swallowed and other exceptions go to
 * ExchangeHost.ReportException, and the method then returns a default value.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.
    WrpNs_Cmx.WrpNs_ObjectModel.WrpNs_Specs;

public static class WrpCs_CmxRecta_C77E4606
{
    /// <summary>
    /// Builds a CmxRectangleSpec with its parameterless constructor and returns its handle from
    /// FromNotNullInstance, or 0 if an exception occurred.
    /// </summary>
    public static nint ctor_000_CmxRectangleSpec()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new 
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec());
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// A resolve or cast failure returns 0f. That value is also a valid coordinate, so only the
    /// reported exception tells the two cases apart.
    /// </summary>
    public static float get_CenterX(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).CenterX;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// The float is assigned as given, without a check for NaN, infinity or range. If the handle
    /// does not resolve to a CmxRectangleSpec, the exception is reported and nothing is stored.
    /// </summary>
    public static void set_CenterX(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).CenterX = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static float get_CenterY(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).CenterY;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_CenterY(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).CenterY = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// Width and Height are independent floats. The wrapper does not tie them to CenterX or CenterY
    /// or check that they are positive.
    /// </summary>
    public static float get_Width(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Width;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Width(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    public static float get_Height(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Height;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Height(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// Radius is read and written as a raw float. Nothing here limits it against Width or Height.
    /// </summary>
    public static float get_Radius(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Radius;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Radius(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Radius = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// Angle passes through unchanged; the wrapper applies no unit conversion or normalization.
    /// </summary>
    public static float get_Angle(nint self)
    {
        try
        {
            return  
                 
                ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Angle;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    public static void set_Angle(nint self, float iarg_0)
    {
        try
        {
            ((Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                 GenericMarshaler.ToObjInstance(self)).Angle = iarg_0;
        }
        catch(PyInterruptContextException)
        {
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
        }
    }

    /// <summary>
    /// Return codes: 1 means a handle was written to oarg_1, 0 means the value is some other type,
    /// and -1 means an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var src__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant counts as a successful cast, and the handle made from null is written
            // out.
            if (src__ == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(src__);
                return 1;
            }

            var scrn__ = src__ as  
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec;
            if (scrn__ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(scrn__);
                return 1;
            }


            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return -1;
        }
    }

    /// <summary>
    /// The argument is an object handle resolved with ToNotNullInstance, so there is no null branch
    /// here. A mismatch returns 0 and leaves oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var src__ = GenericMarshaler.ToNotNullInstance(iarg_0);
            var scrn__ = src__ as  
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec;
            if (scrn__ != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(scrn__);
                return 1;
            }


            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return -1;
        }
    }

    /// <summary>
    /// No exception handling applies here, so errors from ToNotNullInstance propagate to the
    /// caller. Subclasses of CmxRectangleSpec also give 1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var scrn__ = GenericMarshaler.ToNotNullInstance(iarg_0);
        return scrn__ is  
             Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec
            ? 1
            : 0;
    }

    /// <summary>
    /// A direct cast means a mismatched object throws InvalidCastException, which is reported, and
    /// then 0 is returned. Unlike btp_CastAs, this method does not return 0 quietly for a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(( 
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec)
                GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }

    /// <summary>
    /// Gives the host a handle to the System.Type object for CmxRectangleSpec and returns 1 on
    /// success.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(  
                 Aspose.Imaging.FileFormats.Cmx.ObjectModel.Specs.CmxRectangleSpec));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex); 
            return 0;
        }
    }
}
