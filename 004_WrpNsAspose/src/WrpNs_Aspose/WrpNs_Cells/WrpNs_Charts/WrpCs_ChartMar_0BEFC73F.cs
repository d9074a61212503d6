/*
 * Converts ChartMarkerType values between native ints and managed handles. btp_CastTo and
 * btp_CastAs accept only a boxed ChartMarkerType and copy its integer value out.
 * btp_ReInterpretObj unboxes without testing, and btp_AsUniEnum boxes an int back into the enum.
 * Exceptions other than PyInterruptContextException are reported to ExchangeHost, and the method
 * then returns its failure code.
 */
#pragma warning disable
using System;
using Aspose.Cells.Charts;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

public static class WrpCs_ChartMar_0BEFC73F
{
    /// <summary>
    /// Returns 1 and writes the integer on a match, 0 for null or any other type, and -1 after an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (dualGensInstance is ChartMarkerType chartMarkerType)
            {
                *oarg_1 = (int)chartMarkerType;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            // The handle is resolved with ToNotNullInstance rather than ToDualGensInstance; the
            // test and return codes match btp_CastTo.
            object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (notNullInstance is ChartMarkerType chartMarkerType)
            {
                *oarg_1 = (int)chartMarkerType;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return -1;
        }
    }

    /// <summary>
    /// There is no try block, so a failure while resolving the handle propagates instead of
    /// returning 0.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ChartMarkerType))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// A handle to a non-ChartMarkerType value makes the unboxing cast throw; this is reported and
    /// 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(ChartMarkerType)GenericMarshaler.ToObjInstance(iarg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return 0;
        }
    }

    /// <summary>
    /// Any int is accepted: a value outside the declared markers still becomes a boxed
    /// ChartMarkerType, and 1 is returned.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance((ChartMarkerType)self);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return 0;
        }
    }

    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartMarkerType));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return 0;
        }
    }

    /// <summary>
    /// The Type written is that of ChartMarkerType itself, independent of self.
    /// </summary>
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(((ChartMarkerType)self).GetType());
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return 0;
        }
    }
}
