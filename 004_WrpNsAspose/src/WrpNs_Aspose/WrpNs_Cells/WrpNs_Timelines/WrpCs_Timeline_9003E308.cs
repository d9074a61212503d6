/*
 * Exposes a TimelineCollection to unmanaged callers as flat static entry points that keep no state
 * of their own. Each member method turns the incoming self handle back into the managed collection
 * with GenericMarshaler.ToObjInstance, converts the other handles, string pointers and variant
 * arrays into managed arguments, makes exactly one call on the collection or on its
 * CollectionBase<Timeline> base, and converts any object result back into a handle with
 * FromObjInstance. No exception leaves these methods except in btp_IsAssignable; the others catch
 * failures and return a default value, so callers cannot tell a failure from a real zero result by
 * the return value alone. The btp_ methods form a separate group that tests, casts and describes
 * the collection type, signalling success with 1.
 */
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines;

/// <summary>
/// Class for the Wrapper exchange.
/// </summary>
public static class WrpCs_Timeline_9003E308
{
    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_000_Add
    /// </summary>
    public static unsafe System.Int32 call_000_Add(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
    {
        // The try block also covers the casts that unwrap the handles. If a handle refers to an
        // object of another type, the InvalidCastException is caught and reported like any error
        // from Add itself.
        try
        {
            // The result is held in a local so that the single return inside the try block hands
            // back the value from the collection unchanged.
            System.Int32 resp__;
            // This overload takes a pivot table handle, two integers and a string. The string
            // arrives as a PyStringArg pointer and is converted with GenericMarshaler.ToString
            // before the call. The arguments are converted in the order Add declares them.
            resp__ = ((Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Add((Aspose.Cells.Pivot.PivotTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3));
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is not passed to ReportException; the caller only gets 0, the default
            // Int32.
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            // Any other exception is reported to the host first. The return value then falls back
            // to 0, which a caller could also receive as a real result from Add.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_001_Add
    /// </summary>
    public static unsafe System.Int32 call_001_Add(System.IntPtr self, System.IntPtr iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2)
    {
        try
        {
            System.Int32 resp__;
            // This overload takes two strings after the pivot table, and each is converted
            // separately from its own PyStringArg pointer.
            resp__ = ((Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Add((Aspose.Cells.Pivot.PivotTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2));
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // On interrupt this returns 0 without reporting, the same pattern as every Add
            // overload here.
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            // The exception is reported before the default 0 is returned.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_002_Add
    /// </summary>
    public static System.Int32 call_002_Add(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
    {
        // This overload receives only handles and integers, so it needs no unsafe context, unlike
        // the string-taking overloads.
        try
        {
            System.Int32 resp__;
            // All three integers are passed through unchanged after the pivot table, with no range
            // checks at this level. Any bounds checking is left to Add.
            resp__ = ((Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Add((Aspose.Cells.Pivot.PivotTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, iarg_3);
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_003_Add
    /// </summary>
    public static unsafe System.Int32 call_003_Add(System.IntPtr self, System.IntPtr iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, System.Int32 iarg_2)
    {
        try
        {
            System.Int32 resp__;
            // This overload takes a string followed by a single integer. It binds to the Add
            // overload with the signature (PivotTable, string, int).
            resp__ = ((Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Add((Aspose.Cells.Pivot.PivotTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), iarg_2);
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_004_Add
    /// </summary>
    public static System.Int32 call_004_Add(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2, System.IntPtr iarg_3)
    {
        try
        {
            System.Int32 resp__;
            // The last handle is unwrapped and cast to PivotField. A handle of another type
            // therefore fails inside this try block and is reported, instead of reaching Add.
            resp__ = ((Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Add((Aspose.Cells.Pivot.PivotTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2, (Aspose.Cells.Pivot.PivotField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_3));
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_005_Add
    /// </summary>
    public static unsafe System.Int32 call_005_Add(System.IntPtr self, System.IntPtr iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, System.IntPtr iarg_2)
    {
        try
        {
            System.Int32 resp__;
            // This overload takes a string plus a PivotField handle. Both are converted before Add
            // is called, so a bad conversion means Add never runs.
            resp__ = ((Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Add((Aspose.Cells.Pivot.PivotTable)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (Aspose.Cells.Pivot.PivotField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2));
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_000_CopyTo
    /// </summary>
    public static unsafe void call_000_CopyTo(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        // CopyTo is reached through the CollectionBase<Timeline> base type. The variant argument
        // is turned into an array by SiApiArray_D20709AE.ToProtoArray, which is given
        // PyExceptionOrigin.PyInterrupt as its origin.
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@CopyTo(Aspose.WrpGen.Generic.SiApiArray_D20709AE.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            // A void entry point returns nothing on any path, so the only sign of failure is what
            // ReportException records.
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return;
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_001_CopyTo
    /// </summary>
    public static unsafe void call_001_CopyTo(System.IntPtr self, System.Int32 iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, System.Int32 iarg_2, System.Int32 iarg_3)
    {
        // This four-argument form passes the first integer before the array and the last two after
        // it, keeping the order received. It binds to the base-class CopyTo overload with (int,
        // array, int, int).
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@CopyTo(iarg_0, Aspose.WrpGen.Generic.SiApiArray_D20709AE.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), iarg_2, iarg_3);
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return;
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_000_IndexOf
    /// </summary>
    public static System.Int32 call_000_IndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
    {
        try
        {
            System.Int32 resp__;
            // IndexOf searches for a Timeline handle from the given start index. A handle that is
            // not a Timeline fails the cast and is reported, with 0 returned, not a search result.
            resp__ = ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@IndexOf((Aspose.Cells.Timelines.Timeline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_001_IndexOf
    /// </summary>
    public static System.Int32 call_001_IndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
    {
        try
        {
            System.Int32 resp__;
            // This form adds a count after the start index. Both integers are forwarded as
            // received.
            resp__ = ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@IndexOf((Aspose.Cells.Timelines.Timeline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_000_LastIndexOf
    /// </summary>
    public static System.Int32 call_000_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            System.Int32 resp__;
            // LastIndexOf with only the item searches the whole collection through the base class.
            resp__ = ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LastIndexOf((Aspose.Cells.Timelines.Timeline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_001_LastIndexOf
    /// </summary>
    public static System.Int32 call_001_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1)
    {
        try
        {
            System.Int32 resp__;
            // The extra integer is forwarded to the base LastIndexOf as the position to search
            // back from.
            resp__ = ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LastIndexOf((Aspose.Cells.Timelines.Timeline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1);
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_002_LastIndexOf
    /// </summary>
    public static System.Int32 call_002_LastIndexOf(System.IntPtr self, System.IntPtr iarg_0, System.Int32 iarg_1, System.Int32 iarg_2)
    {
        try
        {
            System.Int32 resp__;
            // Both integers go to the three-argument base LastIndexOf in the order received.
            resp__ = ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@LastIndexOf((Aspose.Cells.Timelines.Timeline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), iarg_1, iarg_2);
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_000_Get
    /// </summary>
    public static unsafe System.IntPtr call_000_Get(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
    {
        try
        {
            System.IntPtr resp__;
            // Get looks up a timeline by the converted string. The returned Timeline is wrapped
            // into a handle with FromObjInstance, and any failure gives IntPtr.Zero through the
            // default return.
            resp__ = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Get(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.call_000_BinarySearch
    /// </summary>
    public static System.Int32 call_000_BinarySearch(System.IntPtr self, System.IntPtr iarg_0)
    {
        try
        {
            System.Int32 resp__;
            // BinarySearch runs on the base collection with the unwrapped Timeline. Its result
            // depends on the order the collection already has, since nothing is sorted here.
            resp__ = ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@BinarySearch((Aspose.Cells.Timelines.Timeline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.get_Capacity
    /// </summary>
    public static System.Int32 get_Capacity(System.IntPtr self)
    {
        try
        {
            System.Int32 resp__;
            // The capacity is read through the base-class view of the collection.
            resp__ = ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Capacity;
            return resp__;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.set_Capacity
    /// </summary>
    public static void set_Capacity(System.IntPtr self, System.Int32 iarg_0)
    {
        // The new capacity is assigned without checks here. A value the base class rejects throws
        // inside this try block and is reported.
        try
        {
            ((Aspose.Cells.CollectionBase<Aspose.Cells.Timelines.Timeline>)(Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).@Capacity = iarg_0;
            return;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return;
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.btp_CastTo
    /// </summary>
    public static unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
    {
        // The cast helpers return 1 for success, 0 when the object is not a TimelineCollection,
        // and -1 when an exception was caught.
        try
        {
            object? inputRsp_;
            // The input is a variant, not a plain handle. It is resolved with ToDualGensInstance,
            // which may yield null.
            inputRsp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: null is wrapped through FromObjInstance
            // and 1 is returned. This matches C# reference casts, where null converts to any
            // reference type.
            if (inputRsp_ is null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inputRsp_);
                return 1;
            }
            else if (inputRsp_ is Aspose.Cells.Timelines.TimelineCollection)
            {
                Aspose.Cells.Timelines.TimelineCollection resp__;
                // The cast cannot fail here because the type test just above it has succeeded.
                resp__ = (Aspose.Cells.Timelines.TimelineCollection)inputRsp_;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resp__);
                return 1;
            }
            else
                return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns -1 without reporting, so callers can tell it apart from a plain
            // type mismatch, which returns 0.
            return -1;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.btp_CastAs
    /// </summary>
    public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            object? asInputRsp_;
            // Unlike btp_CastTo, this method takes a handle and resolves it with
            // ToNotNullInstance, so there is no null branch. It returns either the wrapped
            // collection or 0.
            asInputRsp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
            // A non-matching type is not an error; the output pointer is left untouched and 0 is
            // returned.
            if (asInputRsp_ is Aspose.Cells.Timelines.TimelineCollection)
            {
                Aspose.Cells.Timelines.TimelineCollection asResp__;
                asResp__ = (Aspose.Cells.Timelines.TimelineCollection)asInputRsp_;
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asResp__);
                return 1;
            }
            else
                return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A caught exception gives -1 here too, the same as in btp_CastTo.
            return -1;
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.btp_IsAssignable
    /// </summary>
    public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
    {
        // This entry point has no try block, unlike the others. Anything thrown by
        // ToNotNullInstance is therefore not routed through ExchangeHost.ReportException.
        object? isInputRsp_;
        isInputRsp_ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
        // Only the runtime type is tested, so subclasses of TimelineCollection also yield 1.
        if (isInputRsp_ is Aspose.Cells.Timelines.TimelineCollection)
        {
            return 1;
        }
        else
            return 0;
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.btp_ReInterpretObj
    /// </summary>
    public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
    {
        try
        {
            Aspose.Cells.Timelines.TimelineCollection resp__;
            // This is a direct cast with no type test first. A handle to another type throws
            // InvalidCastException, which is reported, and the method returns 0 instead of the -1
            // used by the CastTo and CastAs helpers.
            resp__ = (Aspose.Cells.Timelines.TimelineCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(resp__);
            // Success is signalled with 1 after the output pointer is written, so callers should
            // read the output only when 1 comes back.
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Provides unmanaged entry point: WrpNs_Aspose.WrpNs_Cells.WrpNs_Timelines.WrpCs_Timeline_9003E308.btp_TypeOf
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
    {
        // This wraps the Type object for TimelineCollection itself as a handle. The method needs
        // no input and returns 1 once the output pointer is written.
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.Timelines.TimelineCollection));
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (System.Exception e_)
        {
            // A failure while wrapping the Type is reported, and 0 is returned with the output
            // pointer not written.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return default(System.Int32);
        }
    }
}
