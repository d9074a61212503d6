/*
 * Exposes ChartPointCollection to a native caller: clearing it, removing by position, counting and
 * indexed reading, plus btp_ type checks and casts like those for other wrapped types. Each
 * instance method resolves the self handle through GenericMarshaler.ToObjInstance and casts it, so
 * a handle to another type fails inside the try block. Clear and RemoveAt return nothing, so a
 * failure surfaces only through ExchangeHost.ReportException. btp_SqGetItem instead encodes its
 * outcome in its own return codes.
 */
#pragma warning disable
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells.Charts;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Charts;

public static class WrpCs_ChartPoi_03652E7F
{
    /// <summary>
    /// An exception during Clear is reported or, for an interrupt, silently dropped; either way the
    /// caller gets no status.
    /// </summary>
    public static void call_000_Clear(nint self)
    {
        try
        {
            ((ChartPointCollection)GenericMarshaler.ToObjInstance(self)).Clear();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
        }
    }

    /// <summary>
    /// iarg_0 goes to RemoveAt unchanged; any exception it throws for an invalid position is
    /// reported and otherwise swallowed.
    /// </summary>
    public static void call_000_RemoveAt(nint self, int iarg_0)
    {
        try
        {
            ((ChartPointCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
        }
    }

    /// <summary>
    /// Returns 0 on failure, which the caller cannot tell apart from an empty collection.
    /// </summary>
    public static int get_Count(nint self)
    {
        try
        {
            return ((ChartPointCollection)GenericMarshaler.ToObjInstance(self)).Count;
        }
        catch (PyInterruptContextException)
        {
            return default;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            return default;
        }
    }

    /// <summary>
    /// Return codes differ from the btp_ casts: 0 means success with the point's handle in oarg_0,
    /// 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other failure. oarg_0
    /// is written only when 0 is returned.
    /// </summary>
    public unsafe static int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            ChartPointCollection chartPointCollection = (ChartPointCollection)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(chartPointCollection[index]);
            return 0;
        }
        catch (ArgumentOutOfRangeException)
        {
            // This catch comes before the general one, so an out-of-range index returns 2 without
            // being reported; for example, index 5 in a three-point collection gives 2 if the
            // indexer rejects it with that exception.
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception exception2)
        {
            ExchangeHost.ReportException(exception2);
            // Reaching here means the exception was neither out-of-range nor an interrupt, so it
            // is reported before returning 3.
            return 3;
        }
    }

    /// <summary>
    /// Returns 1 with a handle for a null value or a ChartPointCollection, 0 for any other type,
    /// and -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
            object obj;
            // Null counts as a successful cast, so the handle FromObjInstance gives for null is
            // written and 1 is returned.
            if (dualGensInstance is null)
            {
                obj = null;
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            if ((object)(obj = dualGensInstance as ChartPointCollection) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
    /// With no null branch, a match returns 1, any other object 0, and an exception -1; oarg_1 is
    /// written only on a match.
    /// </summary>
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object obj;
            if ((object)(obj = GenericMarshaler.ToNotNullInstance(iarg_0) as ChartPointCollection) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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
    /// There is no try block, so an exception from ToNotNullInstance propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is ChartPointCollection))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The direct cast throws for any other type, which is reported and turned into 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((ChartPointCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the Type object for ChartPointCollection and returns 1, or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ChartPointCollection));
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
