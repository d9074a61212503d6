namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Exif.WrpNs_Enums;

using System;
using Aspose.WrpGen.Interop;


public static class WrpCs_ExifGain_71727766
{
    /// <summary>
    /// The three-way result keeps "not this enum" (0) apart from "something threw" (-1).
    /// </summary>
    public static unsafe int btp_CastTo
        (VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The pattern match unboxes only a real ExifGainControl, so an object of another type
            // falls through to return 0 and leaves *oarg_1 untouched. On a match the enum's
            // underlying number is written, for example 2 for a member with value 2.
            if(inst is Aspose.PSD.Exif.Enums.ExifGainControl obj)
            {
                *oarg_1 = (int)obj;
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
    /// Behaves like btp_CastTo, except that the object comes from a handle via
    /// GenericMarshaler.ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(inst is Aspose.PSD.Exif.Enums.ExifGainControl obj)
            {
                *oarg_1 = (int)obj;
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
    /// Answers with 1 or 0 only. Unlike the other methods, it has no try/catch.
    /// </summary>
    public static int btp_IsAssignable
        (nint iarg_0)
        => GenericMarshaler.ToNotNullInstance(iarg_0)
            is Aspose.PSD.Exif.Enums.ExifGainControl
                ? 1
                : 0;

    /// <summary>
    /// Casts directly without testing first. A mismatched or null object makes the unboxing throw,
    /// and the catch blocks turn that into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj
        (nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.PSD.Exif.Enums.ExifGainControl)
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
        (int self, nint* oarg_0)
    {
        try
        {
            // The int is cast without range checking, so any int, including one that matches no
            // named member, becomes an enum value before it is boxed into a handle.
            Aspose.PSD.Exif.Enums.ExifGainControl inst
                = (Aspose.PSD.Exif.Enums.ExifGainControl)self;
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
    /// Needs no argument because it returns the enum's Type rather than anything about a value.
    /// </summary>
    public static unsafe int btp_TypeOf
        (nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(
                typeof(Aspose.PSD.Exif.Enums.ExifGainControl));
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
        (int self, nint* oarg_0)
    {
        try
        {
            // Because an enum value's GetType is always its own enum type, the result describes
            // the same Type as btp_TypeOf for every self.
            Aspose.PSD.Exif.Enums.ExifGainControl inst
                = (Aspose.PSD.Exif.Enums.ExifGainControl)self;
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
