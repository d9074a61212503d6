/*
 * Exposes an Aspose.Words ChartSeriesCollection to a host that refers to objects by nint handles.
 * Each entry point turns the self handle back into the collection with
 * GenericMarshaler.ToObjInstance, converts its string and variant arguments, makes one library
 * call and returns any resulting object as a handle through FromObjInstance. No state is kept
 * here; object identity lives in the marshaler. Every method except btp_IsAssignable catches
 * exceptions, reports all but the interrupt kind through ExchangeHost.ReportException and returns
 * a sentinel instead. The btp_ methods give the host indexing, casting, assignability checks and
 * the Type object.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Drawing.WrpNs_Charts;

public static class WrpCs_ChartSer_3C75DAB8
{
    /// <summary>
    /// Wraps the three-parameter Add: iarg_0 becomes the name string, and the two variant arrays go
    /// through two different SiApiArray converters, each given PyExceptionOrigin.PyInterrupt as its
    /// error origin. The new series comes back as a handle, and 0 means the call failed.
    /// </summary>
    public unsafe static nint call_000_Add(
        nint self
      , Aspose.WrpGen.Interop.PyStringArg* iarg_0
      , Aspose.WrpGen.Interop.VariantArg* iarg_1
      , Aspose.WrpGen.Interop.VariantArg* iarg_2
      )
    {
        try
        {
            // C# evaluates this left to right: the self cast first, then iarg_0, iarg_1 and
            // iarg_2. So an invalid self handle fails before any argument is converted, and the
            // library Add runs only after all three conversions succeed.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns the same 0 as any other failure but is not passed to
            // ReportException. This handler must stay ahead of the System.Exception one, because
            // C# rejects a more specific catch after a general one.
            return 0;
        }
        catch (System.Exception hEx)
        {
            // Any other exception is reported to the host before the null handle is returned. This
            // includes an InvalidCastException when self refers to something that is not a
            // ChartSeriesCollection.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(hEx);
            return 0;
        }
    }

    /// <summary>
    /// Four-parameter Add, told apart from call_000_Add by its 001 suffix. iarg_1 and iarg_2 use
    /// the same converters as in the three-parameter form, and iarg_3 goes through a third one,
    /// SiApiArray_422E2CC8.
    /// </summary>
    public unsafe static nint call_001_Add(
        nint self
      , Aspose.WrpGen.Interop.PyStringArg* iarg_0
      , Aspose.WrpGen.Interop.VariantArg* iarg_1
      , Aspose.WrpGen.Interop.VariantArg* iarg_2
      , Aspose.WrpGen.Interop.VariantArg* iarg_3
      )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Aspose.WrpGen.Generic.SiApiArray_B3A70401.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_422E2CC8.ToProtoArray(iarg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// In this AddDouble both iarg_1 and iarg_2 go through SiApiArray_23DE84C0, the same converter
    /// the Add overloads use for their second array.
    /// </summary>
    public unsafe static nint call_000_AddDouble(
        nint self
      , Aspose.WrpGen.Interop.PyStringArg* iarg_0
      , Aspose.WrpGen.Interop.VariantArg* iarg_1
      , Aspose.WrpGen.Interop.VariantArg* iarg_2
      )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddDouble(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// Single-array AddDouble overload: only the name and one converted array are passed, so this
    /// binds to the two-parameter library AddDouble.
    /// </summary>
    public unsafe static nint call_001_AddDouble(
        nint self
      , Aspose.WrpGen.Interop.PyStringArg* iarg_0
      , Aspose.WrpGen.Interop.VariantArg* iarg_1
      )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddDouble(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// Void wrapper, so the host gets no status back. A failing RemoveAt is visible only through
    /// ReportException, and an interrupt leaves no sign at all. iarg_0 is passed to the library as
    /// is, without marshaling.
    /// </summary>
    public static void call_000_RemoveAt(
        nint self
      , int iarg_0
      )
    {
        try
        {
            ((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0);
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
    /// Same void pattern as RemoveAt: failures are only reported, never returned.
    /// </summary>
    public static void call_000_Clear(
        nint self
      )
    {
        try
        {
            ((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Clear();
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
    /// AddDate converts its first array with SiApiArray_67DCD58E and its second with the shared
    /// SiApiArray_23DE84C0.
    /// </summary>
    public unsafe static nint call_000_AddDate(
        nint self
      , Aspose.WrpGen.Interop.PyStringArg* iarg_0
      , Aspose.WrpGen.Interop.VariantArg* iarg_1
      , Aspose.WrpGen.Interop.VariantArg* iarg_2
      )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddDate(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Aspose.WrpGen.Generic.SiApiArray_67DCD58E.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// All three arrays of AddBubbles go through the same converter, SiApiArray_23DE84C0, in the
    /// order iarg_1, iarg_2, iarg_3.
    /// </summary>
    public unsafe static nint call_000_AddBubbles(
        nint self
      , Aspose.WrpGen.Interop.PyStringArg* iarg_0
      , Aspose.WrpGen.Interop.VariantArg* iarg_1
      , Aspose.WrpGen.Interop.VariantArg* iarg_2
      , Aspose.WrpGen.Interop.VariantArg* iarg_3
      )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddBubbles(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// AddMultilevelValue converts its first array with SiApiArray_C0191022 and its second with the
    /// shared SiApiArray_23DE84C0.
    /// </summary>
    public unsafe static nint call_000_AddMultilevelValue(
        nint self
      , Aspose.WrpGen.Interop.PyStringArg* iarg_0
      , Aspose.WrpGen.Interop.VariantArg* iarg_1
      , Aspose.WrpGen.Interop.VariantArg* iarg_2
      )
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMultilevelValue(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0),Aspose.WrpGen.Generic.SiApiArray_C0191022.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt),Aspose.WrpGen.Generic.SiApiArray_23DE84C0.ToProtoArray(iarg_2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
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
    /// Returns 0 on any failure, which by value alone looks the same as an empty collection. Only
    /// the ReportException call, made for non-interrupt errors, tells the two apart.
    /// </summary>
    public static int get_Count(
        nint self
      )
    {
        try
        {
            return ((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Count;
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
    /// Indexing with a status code: 0 means oarg_0 holds the item's handle, 2 means the indexer
    /// threw ArgumentOutOfRangeException, and 3 means any other failure. For example, if index 4 on
    /// a three-item collection makes the indexer throw that exception, the method returns 2 and
    /// leaves *oarg_0 unwritten.
    /// </summary>
    public unsafe static int btp_SqGetItem(
        nint self
      , int index
      , nint* oarg_0
      )
    {
        try
        {
            var hObject = ((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hObject[index]);
            // *oarg_0 is written only on this path, and only after both the indexer and
            // FromObjInstance have succeeded. Every failure path returns without touching it.
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // This catch sits first so that a bad index gets its own code and is not reported to
            // the host as an error.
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
    /// Returns 1 with a handle in oarg_1 when the variant converts to null or holds a
    /// ChartSeriesCollection, 0 when it holds another type, and -1 on an exception. A null input
    /// therefore counts as a successful cast.
    /// </summary>
    public unsafe static int btp_CastTo(
        Aspose.WrpGen.Interop.VariantArg* iarg_0
      , nint* oarg_1
      )
    {
        try
        {
            var hOp = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // The null result is still written out through FromObjInstance rather than as a
            // literal 0, which leaves the null encoding to the marshaler.
            if (hOp == null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(hOp);
                return 1;
            }
            if (hOp is Aspose.Words.Drawing.Charts.ChartSeriesCollection hArg)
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
    /// Unlike CastTo, this takes an object handle, resolves it with ToNotNullInstance and has no
    /// separate null branch. It returns 1 with a new handle on a match, 0 otherwise and -1 on an
    /// exception.
    /// </summary>
    public unsafe static int btp_CastAs(
        nint iarg_0
      , nint* oarg_1
      )
    {
        try
        {
            if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.Charts.ChartSeriesCollection hRef)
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
    /// Applies the same type test as CastAs but writes nothing and returns 1 or 0. It has no
    /// exception handler, so any exception raised while resolving the handle passes to its caller.
    /// </summary>
    public static int btp_IsAssignable(
        nint iarg_0
      )
    {
        if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Drawing.Charts.ChartSeriesCollection))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Uses a direct cast instead of a type test, so a handle to another type throws
    /// InvalidCastException. The general handler reports that exception and returns 0, while 1
    /// means oarg_1 was written.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(
        nint iarg_0
      , nint* oarg_1
      )
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Drawing.Charts.ChartSeriesCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes a handle to the System.Type object of ChartSeriesCollection into oarg_0, returning 1
    /// on success and 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(
        nint* oarg_0
      )
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Drawing.Charts.ChartSeriesCollection));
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
