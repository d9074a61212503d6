/*
 * Converts values of the PSD Exif GPS altitude-reference enum between the interop layer and .NET.
 * btp_CastTo and btp_CastAs test an incoming object and write its number out as a byte,
 * btp_ReInterpretObj casts without testing, and btp_AsUniEnum and btp_GetType rebuild the enum
 * from a byte; btp_TypeOf hands out the enum's Type. Apart from btp_IsAssignable, each method
 * writes its result through a pointer and reports success in its int return value. In the methods
 * with try blocks, a PyInterruptContextException becomes the failure code without a call to
 * ExchangeHost.ReportException, while any other exception is reported first.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;

using System;
using Aspose.WrpGen.Interop;


public static class WrpCs_ExifGPSA_DA101DB0
{
    /// <summary>
    /// Returns 1 when the variant holds this enum, 0 when it holds something else, and -1 when an
    /// exception is thrown, so a caller can tell a failed test from an error.
    /// </summary>
    public static unsafe int btp_CastTo
        (VariantArg* iarg_0, byte* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The enum goes through int and is then narrowed to the byte the caller supplied room
            // for; a member with value 1 is written as the byte 1. When the test fails, *oarg_1 is
            // left as it was.
            if(inst is Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef obj)
            {
                *oarg_1 = (byte)(int)obj;
                return  1;
            }
            return 0;
        }
        catch(PyInterruptContextException ex)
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
    /// Uses the same three result codes as btp_CastTo, but the input is an object handle resolved
    /// by GenericMarshaler.ToNotNullInstance rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs
        (nint iarg_0, byte* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef obj)
            {
                *oarg_1 = (byte)(int)obj;
                return  1;
            }
            return 0;
        }
        catch(PyInterruptContextException ex)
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
    /// Only a type test: it returns 1 or 0, writes nothing, and has no try/catch of its own.
    /// </summary>
    public static int btp_IsAssignable
        (nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0)
            is Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef
                ? 1
                : 0;

    /// <summary>
    /// There is no type test here, so an object of another type, or a null, makes the unboxing cast
    /// throw. The catch blocks then return 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (nint iarg_0, byte* oarg_1)
    {
        try
        {
            *oarg_1 = (byte)(int)(Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef)
                        GenericMarshaler.ToObjInstance(iarg_0);
            return  1;
        }
        catch(PyInterruptContextException ex)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return  0;
        }
    }

    public static unsafe int btp_AsUniEnum
        (byte self, nint* oarg_0)
    {
        try
        {
            // Casting a byte to the enum does not check that a member with that value exists, so a
            // self of 7 yields an enum holding 7 whether or not it is named.
            Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef inst
                = (Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(inst);
            return 1;
        }
        catch(PyInterruptContextException ex)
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
    /// Takes no input and describes the enum type itself, not any value of it.
    /// </summary>
    public static unsafe int btp_TypeOf
        (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef));
            return 1;
        }
        catch(PyInterruptContextException ex)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_GetType
        (byte self, nint* oarg_0)
    {
        try
        {
            // GetType on a boxed enum value always gives the enum type, so the handle describes
            // the same Type as btp_TypeOf.
            Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef inst
                = (Aspose.PSD.Exif.Enums.ExifGPSAltitudeRef)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
            return 1;
        }
        catch(PyInterruptContextException ex)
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
