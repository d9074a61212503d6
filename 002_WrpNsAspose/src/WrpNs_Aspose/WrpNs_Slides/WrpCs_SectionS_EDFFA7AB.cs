/*
 * Exposes an Aspose.Slides.SectionSlideCollection, held by the caller as a native handle, for
 * indexed reads and for the cast and type checks. btp_SqGetItem returns a status and writes the
 * wrapped item, while the cast methods write a handle and return 1, 0 or -1. Every method except
 * btp_IsAssignable catches every exception and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
// Methods of objects of class 'BtpCs_SectionSlideCollection_16ED5FFC'
public static class WrpCs_SectionS_EDFFA7AB
{
    // btp:Mapping of [] usage to get_Item[System.Int32]
    public static unsafe int btp_SqGetItem(nint self, int index, VariantArg* oarg_0)
    {
        // 0 means oarg_0 holds the wrapped item, 2 an ArgumentOutOfRangeException from the
        // indexer, and 3 any other exception; only 0 writes oarg_0.
        try
        {
            var sqList = (Aspose.Slides.SectionSlideCollection)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = DowncastMarshaler.FromInstance(sqList[index], PyExceptionOrigin.PyInterrupt);
            return 0;

        }
        catch (ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    // Method: CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // A null value is treated as a match and written through, so null also gives 1.
            var sourceValue = GenericMarshaler.ToDualGensInstance(iarg_0);
if (sourceValue == null) { *oarg_1 = GenericMarshaler.FromObjInstance(sourceValue); return 1; }
if (sourceValue is Aspose.Slides.SectionSlideCollection typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // Method: CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // There is no null branch: the input must be non-null and a SectionSlideCollection to
            // give 1.
            var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (sourceValue is Aspose.Slides.SectionSlideCollection typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
return 0;

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // Method: IsAssignable
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Not protected by a try block, so exceptions propagate; a subtype also counts as
        // assignable.
        var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(sourceValue is Aspose.Slides.SectionSlideCollection)) { return 0; }
return 1;
    }

    // Method: ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A mismatched object makes the cast throw; the exception is reported and the result is 0.
        try
        {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Slides.SectionSlideCollection)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // Method: TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes the handle of the SectionSlideCollection Type object; returns 1 on success and 0
        // if an exception was caught.
        try
        {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.SectionSlideCollection));
            return 1;

        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}

}
