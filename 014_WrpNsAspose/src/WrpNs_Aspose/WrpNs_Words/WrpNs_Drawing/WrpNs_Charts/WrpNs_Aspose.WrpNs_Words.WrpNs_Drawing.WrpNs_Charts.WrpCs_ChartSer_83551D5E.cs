/*
 * Gives the host handle-based access to an Aspose.Words ChartSeriesGroupCollection in the same
 * shape as the series-collection wrappers. Each entry point resolves the self handle through
 * GenericMarshaler, makes one library call and returns the result as a handle or an int status.
 * Add takes the series type as a plain int, and RemoveAt and Count pass ints through unchanged.
 * The btp_ methods supply indexing, casting, assignability and type lookup. No state is held here,
 * and every failure except an interrupt is reported through ExchangeHost.ReportException and
 * turned into a sentinel return.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts;

public static class WrpCs_ChartSer_83551D5E
{
    /// <summary>
    /// Void, so a failing removal reaches the host only through ReportException, and an interrupt
    /// leaves no sign.
    /// </summary>
    public static void call_000_RemoveAt(
        nint self
      , int iarg_0
      )
    {
        try
        {
            ((Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
        }
    }

    /// <summary>
    /// iarg_0 is cast straight to ChartSeriesType, and C# enum casts do not check range. A value
    /// such as 99 with no named member still reaches Add unchanged, and what happens then is up to
    /// the library. The new group comes back as a handle, or 0 on failure.
    /// </summary>
    public static nint call_000_Add(
        nint self
      , int iarg_0
      )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add((Aspose.Words.Drawing.Charts.ChartSeriesType)iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return 0;
        }
    }

    /// <summary>
    /// Returns 0 on failure, the same value an empty collection gives.
    /// </summary>
    public static int get_Count(
        nint self
      )
    {
        try
        {
            return ((Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return 0;
        }
    }

    /// <summary>
    /// Returns 0 with the group's handle in oarg_0, 2 when the indexer throws
    /// ArgumentOutOfRangeException, and 3 for any other failure. oarg_0 is written only on success.
    /// </summary>
    public unsafe static int btp_SqGetItem(
        nint self
      , int index
      , nint* oarg_0
      )
    {
        try
        {
            var hObject = ((Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hObject[index]);
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return 3;
        }
    }

    /// <summary>
    /// A null variant and a ChartSeriesGroupCollection both return 1 with a handle written. Any
    /// other object returns 0, and -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0
      , nint* oarg_1
      )
    {
        try
        {
            var hOp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (hOp == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hOp);
                return 1;
            }
            if (hOp is Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection hArg)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hArg);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 with a new handle only when the resolved object is a ChartSeriesGroupCollection, 0
    /// otherwise and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(
        nint iarg_0
      , nint* oarg_1
      )
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection hRef)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hRef);
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return -1;
        }
    }

    /// <summary>
    /// Applies the same test as CastAs without any output. There is no handler, so exceptions from
    /// resolving the handle pass to the caller.
    /// </summary>
    public static int btp_IsAssignable(
        nint iarg_0
      )
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Direct cast: a handle to another type throws InvalidCastException, which is reported and
    /// mapped to 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(
        nint iarg_0
      , nint* oarg_1
      )
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 after writing a handle to typeof(ChartSeriesGroupCollection), or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(
        nint* oarg_0
      )
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartSeriesGroupCollection));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception hEx)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return 0;
        }
    }
}
