/*
 * Bridges the Aspose.PSD PositioningTypes enum to a foreign caller that sees only ints and object
 * handles. Enum values leave as their underlying int. btp_AsUniEnum and btp_GetType go the other
 * way, turning an int back into the managed enum and boxing it behind a handle. The cast helpers
 * check whether a boxed object holds a PositioningTypes before extracting its int. Exceptions
 * other than PyInterruptContextException are reported through ExchangeHost, and the returned
 * status then signals failure.
 */
using System;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_ImageOptions
{



public static class WrpCs_Position_E7342A60
{







    /// <summary>
    /// Returns 1 with the int value in *oarg_1 only when the variant holds a PositioningTypes.
    /// Unlike the class wrappers there is no null branch, so a null variant gives 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object dbg_result;

            if(true)
            {
                var val1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(val1 is global::Aspose.PSD.ImageOptions.PositioningTypes)
                {
                    dbg_result = val1;
                    *oarg_1 = (int)(global::Aspose.PSD.ImageOptions.PositioningTypes)dbg_result;
                    return 1;
                }
            }



            return 0;
        }
        catch(PyInterruptContextException)
        {
            return-1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return-1;
        }
    }

    /// <summary>
    /// Handle-based form of the same check. The output is written only when the pattern matches.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            if((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.PositioningTypes dbg_result1))
            {
                *oarg_1 = (int)dbg_result1;
                return 1;
            }

            return 0;
        }
        catch(PyInterruptContextException)
        {
            return-1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return-1;
        }
    }

    public static int btp_IsAssignable(System.IntPtr iarg_0)
    {
        var dbg_result = GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.PSD.ImageOptions.PositioningTypes; 

        return dbg_result ? (int) 1 : (int) 0; 
    }

    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
    {
        try
        {
            // An unboxing cast that throws for null or an incompatible object. The exception is
            // reported and 0 is returned.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PositioningTypes)GenericMarshaler.ToObjInstance(iarg_0));

            *oarg_1 = (int)dbg_result;

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
    {
        try
        {
            // Any int is accepted, including values with no named member, because C# enum casts
            // never range-check. The result is boxed behind a handle.
            var dbg_result = (global::Aspose.PSD.ImageOptions.PositioningTypes)self;

            *oarg_0 = GenericMarshaler.FromObjInstance(dbg_result);

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
    {
        try
        {
            var dbg_result = typeof(global::Aspose.PSD.ImageOptions.PositioningTypes);

            *oarg_0 = GenericMarshaler.FromObjInstance(dbg_result);

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
    {
        try
        {
            // The Type returned does not depend on the int value, so it always matches what
            // btp_TypeOf reports.
            var dbg_result = ((global::Aspose.PSD.ImageOptions.PositioningTypes)self).GetType();

            *oarg_0 = GenericMarshaler.FromObjInstance(dbg_result);

            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
}
