/*
 * Exposes MPPSaveOptions to a native caller: a parameterless constructor, six boolean flags, a
 * string property and the shared type-test helpers. Each accessor resolves its self handle to
 * MPPSaveOptions and then moves one value. Booleans travel as int through Convert, where true
 * becomes 1 and any nonzero int becomes true, and the string goes through
 * GenericMarshaler.FromString and ToString. The wrapper keeps no state of its own, so the
 * accessors can be called in any order once a handle exists. Apart from btp_IsAssignable, every
 * entry point catches exceptions, reporting all but the interrupt-context kind and returning 0, -1
 * or nothing.
 */
using Aspose.WrpGen.Interop;
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_MPPSaveO_29197812
{
    /// <summary>
    /// Returns a handle to a new MPPSaveOptions, or 0 if construction or marshaling fails.
    /// </summary>
    public static nint ctor_000_MPPSaveOptions()
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<MPPSaveOptions>(new MPPSaveOptions());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static int get_RemoveInvalidAssignments(nint self)
    {
        try
        {
            // The cast throws InvalidCastException for a handle of another type. The catch reports
            // it and the getter returns 0, which is the same value as false.
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            return global::System.Convert.ToInt32(__self.RemoveInvalidAssignments);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_RemoveInvalidAssignments(nint self, int iarg_0)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            // Convert.ToBoolean treats every nonzero int as true, so passing 7 stores true and
            // get_RemoveInvalidAssignments then returns 1.
            __self.RemoveInvalidAssignments = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_WriteViewData(nint self)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            // As with every boolean getter here, a failed read and a stored false both come back
            // as 0, and only the ReportException call tells them apart.
            return global::System.Convert.ToInt32(__self.WriteViewData);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_WriteViewData(nint self, int iarg_0)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            __self.WriteViewData = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_WriteFilters(nint self)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            return global::System.Convert.ToInt32(__self.WriteFilters);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_WriteFilters(nint self, int iarg_0)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            __self.WriteFilters = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_WriteGroups(nint self)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            return global::System.Convert.ToInt32(__self.WriteGroups);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_WriteGroups(nint self, int iarg_0)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            __self.WriteGroups = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// ClearVba and WriteVba are separate properties with their own accessors, and this code
    /// applies no rule between them.
    /// </summary>
    public static int get_ClearVba(nint self)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            return global::System.Convert.ToInt32(__self.ClearVba);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_ClearVba(nint self, int iarg_0)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            __self.ClearVba = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static int get_WriteVba(nint self)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            return global::System.Convert.ToInt32(__self.WriteVba);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static void set_WriteVba(nint self, int iarg_0)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            __self.WriteVba = global::System.Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    public static nint get_ProtectionPassword(nint self)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            // FromString receives PyExceptionOrigin.PyInterrupt as its origin argument. If it
            // fails, the getter returns handle 0.
            return GenericMarshaler.FromString(
                    __self.ProtectionPassword,
                    PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    public static unsafe void set_ProtectionPassword(nint self, PyStringArg* iarg_0)
    {
        try
        {
            MPPSaveOptions __self = (MPPSaveOptions)GenericMarshaler.ToObjInstance(self);
            // The PyStringArg is converted before the assignment runs, so a conversion failure
            // leaves the previous ProtectionPassword in place.
            __self.ProtectionPassword = GenericMarshaler.ToString(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }


    /// <summary>
    /// Follows the same protocol as the other btp_CastTo methods: null and MPPSaveOptions instances
    /// give 1 with a handle, other objects give 0, and exceptions give -1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__duobj == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__duobj);
                return 1;
            }
            if (__duobj is MPPSaveOptions
                )
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MPPSaveOptions
                    )__duobj);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    /// <summary>
    /// Uses ToNotNullInstance and has no null branch, so a null input is handled however that
    /// method handles it.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);

            if (__duobj is MPPSaveOptions
                )
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MPPSaveOptions
                    )__duobj);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }


    /// <summary>
    /// Has no exception handler of its own. It returns 1 for an MPPSaveOptions and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is MPPSaveOptions
            )
        {
            return 1;
        }
        return 0;
    }


    /// <summary>
    /// Casts without testing first. An object of another type throws, is reported and gives 0,
    /// while a null object passes the cast and gives 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((MPPSaveOptions)__duobj);
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


    /// <summary>
    /// Returns the static MPPSaveOptions Type regardless of any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(MPPSaveOptions));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }


}
