/*
 * Exposes an Aspose.Slides.RowFormat object to callers that hold it only as a native handle.
 * GetEffective turns the handle back into the object, calls it and returns the result as a
 * VariantArg. The btp_ methods test, convert or describe a handle against the RowFormat type and
 * report the outcome as an integer status. No exception leaves these methods except from
 * btp_IsAssignable: a PyInterruptContextException yields a default value silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Slides {
// Methods of objects of class 'BtpCs_RowFormat_3E98B55E'
public static class WrpCs_RowForma_AC7735D4
{
    // Method GetEffective()
    // pyExceptionOrigin = PyInterrupt
    public static VariantArg call_000_GetEffective(nint self)
    {
        // On failure the caller gets an empty VariantArg instead of an exception, so an empty
        // result can mean an error or an interrupt.
        try
        {
                var resultValue =
                DowncastMarshaler.FromInstance(
                ((Aspose.Slides.RowFormat)GenericMarshaler.ToObjInstance(self)).
                GetEffective(),
                PyExceptionOrigin.PyInterrupt);
            return resultValue;

        }
        catch (PyInterruptContextException)
        {
            return new VariantArg();
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return new VariantArg();
        }
    }

    // Method: CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Status 1 means a handle was written to oarg_1, 0 that the value is not a RowFormat
            // and nothing was written, and -1 that an exception was caught. A null source counts
            // as a match and is passed through.
            var sourceValue = GenericMarshaler.ToDualGensInstance(iarg_0);
if (sourceValue == null) { *oarg_1 = GenericMarshaler.FromObjInstance(sourceValue); return 1; }
if (sourceValue is Aspose.Slides.RowFormat typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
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
            // Unlike CastTo, this reads the input through ToNotNullInstance and has no null
            // branch.
            var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (sourceValue is Aspose.Slides.RowFormat typedValue) { *oarg_1 = GenericMarshaler.FromObjInstance(typedValue); return 1; }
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
        // There is no try block here, so an exception from ToNotNullInstance reaches the caller.
        var sourceValue = GenericMarshaler.ToNotNullInstance(iarg_0);
if (!(sourceValue is Aspose.Slides.RowFormat)) { return 0; }
return 1;
    }

    // Method: ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The cast is not preceded by a type test, so an object that is not a RowFormat throws
        // InvalidCastException, which is reported and turns into 0.
        try
        {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                (Aspose.Slides.RowFormat)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Writes a handle to the RowFormat Type object, not to an instance; the result is 0 only
        // if an exception was caught.
        try
        {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Slides.RowFormat));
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
