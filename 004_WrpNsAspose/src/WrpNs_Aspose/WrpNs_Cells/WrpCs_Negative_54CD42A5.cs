/*
 * Maps the color and color-type properties of an Aspose.Cells.NegativeBarFormat onto static entry
 * points keyed by an nint handle. Every accessor resolves the handle, casts it to
 * NegativeBarFormat, reads or writes one property and turns any exception into a reported error
 * plus a zero or empty result. Colors leave through WrpQr_Color_18668428.FromInstance and arrive
 * as a VariantArg read with ToStcInstance<System.Drawing.Color>, while the
 * DataBarNegativeColorType values cross as plain ints. The btp_ methods give type tests and casts
 * against NegativeBarFormat in the same way as for other wrapped classes.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells {

public static class WrpCs_Negative_54CD42A5
{
    // get BorderColor() -> Color
    public static nint get_BorderColor(nint self)
    {
        try
        {
            // The color is converted into an nint through WrpQr_Color_18668428.FromInstance rather
            // than GenericMarshaler, and 0 is also returned on failure.
            return WrpQr_Color_18668428.FromInstance(((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).BorderColor, PyExceptionOrigin.PyInterrupt);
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

    // set BorderColor(value: Color)
    public unsafe static void set_BorderColor(nint self, VariantArg* iarg_0)
    {
        // The incoming color is read from a VariantArg as a System.Drawing.Color; if that read
        // throws, the property keeps its old value.
        try
        {
            ((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).BorderColor = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get BorderColorType() -> enum
    public static int get_BorderColorType(nint self)
    {
        try
        {
            // The enum crosses the boundary as its underlying int, so the caller has to map the
            // numbers back to DataBarNegativeColorType members.
            return (int)((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).BorderColorType;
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

    // set BorderColorType(value: enum)
    public static void set_BorderColorType(nint self, int iarg_0)
    {
        // Casting an int to an enum in C# accepts any value, so an int that matches no
        // DataBarNegativeColorType member gets through this method unchanged.
        try
        {
            ((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).BorderColorType = (Aspose.Cells.DataBarNegativeColorType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get Color() -> Color
    public static nint get_Color(nint self)
    {
        try
        {
            // Read and returned in the same way as BorderColor.
            return WrpQr_Color_18668428.FromInstance(((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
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

    // set Color(value: Color)
    public unsafe static void set_Color(nint self, VariantArg* iarg_0)
    {
        // Same VariantArg-to-Color conversion as set_BorderColor.
        try
        {
            ((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).Color = GenericMarshaler.ToStcInstance<System.Drawing.Color>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    // get ColorType() -> enum
    public static int get_ColorType(nint self)
    {
        try
        {
            // Returned as an int, just as BorderColorType is.
            return (int)((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).ColorType;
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

    // set ColorType(value: enum)
    public static void set_ColorType(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(self)).ColorType = (Aspose.Cells.DataBarNegativeColorType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 1 for null or a NegativeBarFormat, 0 for any other type and -1 on an exception;
    /// oarg_1 is written only when 1 is returned.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else if (obj is Aspose.Cells.NegativeBarFormat castObj)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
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

    /// <summary>
    /// Null is not accepted here because ToNotNullInstance resolves the handle, and a mismatch
    /// gives 0 instead of an error.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (obj is Aspose.Cells.NegativeBarFormat castObj)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castObj);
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

    /// <summary>
    /// Without a try block, an exception from ToNotNullInstance reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.NegativeBarFormat ? 1 : 0);
    }

    /// <summary>
    /// A mismatched type makes the hard cast throw, so the error is reported and 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.NegativeBarFormat)GenericMarshaler.ToObjInstance(iarg_0));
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

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.NegativeBarFormat));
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
