/*
 * Wraps OdsoFieldMapDataCollection for native callers as static functions over object handles:
 * create a new collection, add, clear, remove by index, count, get and set by index, plus casts
 * and a Type lookup. Each instance call resolves arg_self through GenericMarshaler.ToObjInstance
 * and casts it to the collection, so that handle must refer to such a collection. Unlike the enum
 * wrappers, values cross as handles rather than ints, and null is passed through by btp_CastTo and
 * btp_ReInterpretObj.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Settings;
public static class WrpCs_OdsoFiel_57ECF68F
{
    /// <summary>
    /// Returns the new collection's handle, or 0 when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_OdsoFieldMapDataCollection()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Words.Settings.OdsoFieldMapDataCollection());
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int call_000_Add(nint arg_self, nint arg_0)
    {
        try
        {
            // Both handles are resolved and cast before Add runs. Its int result is returned as
            // is, or 0 on an exception.
            return ((Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Words.Settings.OdsoFieldMapData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Void functions give the caller no status, so a failure is visible only through the reported
    /// exception.
    /// </summary>
    public static void call_000_Clear(nint arg_self)
    {
        try
        {
            ((Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Clear();
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// The index is passed to RemoveAt unchanged, so a negative or out-of-range index is not
    /// adjusted here, and any resulting exception is reported.
    /// </summary>
    public static void call_000_RemoveAt(nint arg_self, int arg_0)
    {
        try
        {
            ((Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Returns 0 on an exception as well as for an empty collection.
    /// </summary>
    public static int get_Count(nint arg_self)
    {
        try
        {
            return ((Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Count;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Result codes: 0 means written, 2 means the indexer threw ArgumentOutOfRangeException, and 3
    /// means any other failure. Note that 0 means success here, unlike in the cast functions.
    /// </summary>
    public unsafe static int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
            return 0;
        }
        catch(System.ArgumentOutOfRangeException)
        {
            // An out-of-range index is not reported and is signalled only by code 2. This catch
            // must precede System.Exception.
            return 2;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 3;
        }
    }

    /// <summary>
    /// Uses the same 0/2/3 codes as btp_SqGetItem. A value handle that is not an OdsoFieldMapData
    /// fails the cast and yields 3.
    /// </summary>
    public static int btp_SqSetItem(nint arg_self, int index, nint arg_0)
    {
        try
        {
            ((Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Words.Settings.OdsoFieldMapData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch(System.ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 3;
        }
    }

    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast: the marshaler's handle for null is
            // written and 1 is returned.
            if(obj == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }

            if(obj is Aspose.Words.Settings.OdsoFieldMapDataCollection arg_0_1)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_1).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// There is no null branch here; the object comes from ToNotNullInstance and must be a
    /// collection for the call to return 1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(obj is Aspose.Words.Settings.OdsoFieldMapDataCollection arg_0_1)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_1).ToPointer();
                return 1;
            }

            return 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Reports 1 only for a collection instance and catches nothing, so exceptions reach the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        if(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Words.Settings.OdsoFieldMapDataCollection)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// A reference cast lets null through, so a null object yields its null handle and 1. Other
    /// types throw and give 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Words.Settings.OdsoFieldMapDataCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Writes the collection's Type handle, returning 1 on success and 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Settings.OdsoFieldMapDataCollection)).ToPointer();
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch(System.Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
        }
    }
}
