/*
 * Exposes IPageSavingCallback to a native caller through static entry points that take object
 * handles (nint) or VariantArg pointers and write results back as handles. Each entry point
 * resolves its handles with GenericMarshaler, then calls the interface or tests the object's type.
 * Every entry point except btp_IsAssignable catches exceptions. An interrupt-context exception
 * returns a default value quietly, and any other exception goes to ExchangeHost.ReportException
 * first. btp_GetTpExtraBind hands out a factory for RwpCs_IPageSav_D2AFE788, the same type that
 * the ImageSaveOptions callback setter names when it converts an incoming callback.
 */
using Aspose.Tasks.Saving;

namespace WrpNs_Aspose.WrpNs_Tasks.WrpNs_Saving;

public static class WrpCs_IPageSav_D2AFE788
{
    /// <summary>
    /// Forwards one PageSaving call to the resolved callback. Because the method returns void, a
    /// failure shows only through ReportException, and the interrupt case is not reported at all.
    /// </summary>
    public static void call_000_PageSaving(nint self, nint iarg_0)
    {
        try
        {
            // The cast throws InvalidCastException when the handle resolves to something that is
            // not an IPageSavingCallback. That exception lands in the general catch and is
            // reported.
            IPageSavingCallback __self = (IPageSavingCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            __self.PageSaving((PageSavingArgs)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Calls OnFinish on the resolved callback, with the same error handling as
    /// call_000_PageSaving.
    /// </summary>
    public static void call_000_OnFinish(nint self)
    {
        try
        {
            IPageSavingCallback __self = (IPageSavingCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            __self.OnFinish();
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
    /// Returns 1 and writes a handle to *oarg_1 when the value is null or implements
    /// IPageSavingCallback. Returns 0 for any other object and -1 after an exception, and *oarg_1
    /// is written only on the 1 path.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null counts as a successful cast: the null object itself is marshaled back, so a
            // null input yields 1 rather than 0.
            if (__duobj == null)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__duobj);
                return 1;
            }
            if (__duobj is IPageSavingCallback
                )
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IPageSavingCallback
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
    /// Uses the same return codes as btp_CastTo but has no null branch, so how a null input is
    /// treated is left to ToDualGensNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object __duobj =
                global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (__duobj is IPageSavingCallback
                )
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IPageSavingCallback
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
    /// Answers 1 or 0 and has no handler of its own, so an exception from the marshaler is not
    /// turned into a return code here.
    /// </summary>
    public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
    {
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IPageSavingCallback
            )
        {
            return 1;
        }
        return 0;
    }


    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IPageSavingCallback));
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
    /// Reports the runtime type of the implementing object, which can be a concrete class rather
    /// than the interface type that btp_TypeOf returns.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            IPageSavingCallback __self = (IPageSavingCallback)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self.GetType());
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
    /// Returns a handle to a Func&lt;object&gt; that builds a new RwpCs_IPageSav_D2AFE788 each time
    /// it is invoked, so every invocation gets a separate instance. On failure it returns
    /// IntPtr.Zero instead of a handle.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                new global::System.Func<object>(() =>
                {
                    return new RwpCs_IPageSav_D2AFE788();
                }));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }


}
