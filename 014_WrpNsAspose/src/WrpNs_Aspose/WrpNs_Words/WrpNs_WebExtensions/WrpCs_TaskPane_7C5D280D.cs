/*
 * Binds Aspose.Words.WebExtensions.TaskPaneCollection for a foreign caller: each entry point turns
 * the self handle back into the collection with GenericMarshaler.ToObjInstance, performs one
 * operation and marshals any result back out. Add, Clear and Remove return nothing, so a failure
 * shows only through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
 * Indexed access goes through the BaseWebExtensionCollection<TaskPane> indexer and uses its own
 * codes: 0 for success, 2 for an out-of-range index and 3 for other errors. The cast helpers use a
 * different scheme, where 1 means success, and btp_CastTo treats a null variant as a successful
 * cast.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;

using InteropServices = System.Runtime.InteropServices;
using Runtime = System.Runtime;
using System;
using System.Collections.Generic;
using GInterop = Aspose.WrpGen.Interop;


public static class WrpCs_TaskPane_7C5D280D
{
    #region Methods

    /// <summary>
    /// Both handles are cast to their expected types before Add runs, so a handle of the wrong type
    /// throws InvalidCastException before the collection is touched.
    /// </summary>
    public static void call_000_Add(nint self, nint iarg_0)
    {
        try
        {
            var variant_0 = (Aspose.Words.WebExtensions.TaskPaneCollection) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            var variant_1 = (Aspose.Words.WebExtensions.TaskPane) GInterop::GenericMarshaler.ToObjInstance((nint) iarg_0);
            variant_0.Add(variant_1);
            return;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Clear follows the same resolve-then-call pattern as Add, and a failure is visible only as a
    /// reported exception.
    /// </summary>
    public static void call_000_Clear(nint self)
    {
        try
        {
            var variant_0 = (Aspose.Words.WebExtensions.TaskPaneCollection) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            variant_0.Clear();
            return;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// iarg_0 is passed unchanged to Remove(int). That method decides which index range it accepts,
    /// and any exception it throws is reported and swallowed here.
    /// </summary>
    public static void call_000_Remove(nint self, int iarg_0)
    {
        try
        {
            var variant_0 = (Aspose.Words.WebExtensions.TaskPaneCollection) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            variant_0.Remove((int) iarg_0);
            return;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return;
        }
    }

    #endregion

    #region Properties

    /// <summary>
    /// A 0 result comes either from an empty collection or from a failure, so only a reported
    /// exception tells them apart. An interrupt also gives 0, with no report.
    /// </summary>
    public static int get_Count(nint self)
    {
        try
        {
            var variant_0 = (Aspose.Words.WebExtensions.TaskPaneCollection) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            var value_0 = variant_0.Count;
            return (int) value_0;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion

    #region Index accessing

    /// <summary>
    /// The result goes to *oarg_0 only on success, which is code 0 here. A negative or too large
    /// index is passed straight to the indexer with no wrap-around. If the indexer throws
    /// ArgumentOutOfRangeException the code is 2, so the caller can tell a bad index from other
    /// failures (3).
    /// </summary>
    public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
    {
        try
        {
            var variant_0 = (Aspose.Words.WebExtensions.BaseWebExtensionCollection<Aspose.Words.WebExtensions.TaskPane>) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            var value_0 = variant_0[index];
            var variant_1 = GInterop::GenericMarshaler.FromObjInstance(value_0);
            *oarg_0 = variant_1;
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            // Not reported, unlike the general catch below; only the code 2 carries the outcome
            // back.
            return 2;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Writes TaskPane handle iarg_0 into slot index, with the same 0/2/3 codes as btp_SqGetItem.
    /// The ArgumentOutOfRangeException catch must stay ahead of the System.Exception catch, because
    /// C# rejects a specific catch placed after a more general one.
    /// </summary>
    public static int btp_SqSetItem(nint self, int index, nint iarg_0)
    {
        try
        {
            var variant_0 = (Aspose.Words.WebExtensions.BaseWebExtensionCollection<Aspose.Words.WebExtensions.TaskPane>) GInterop::GenericMarshaler.ToObjInstance((nint) self);
            var variant_1 = (Aspose.Words.WebExtensions.TaskPane) GInterop::GenericMarshaler.ToObjInstance((nint) iarg_0);
            variant_0[index] = variant_1;
            return 0;
        }
        catch (System.ArgumentOutOfRangeException)
        {
            return 2;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 3;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    #endregion

    #region Cast, type checking and reinterpretation

    /// <summary>
    /// Unlike the enum wrapper, a null variant counts as a successful cast: null is marshaled back
    /// out and 1 is returned. A TaskPaneCollection instance also gives 1, any other object gives 0,
    /// and an error gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(GInterop::VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToDualGensInstance(iarg_0);
            if (variant_0 is null)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance(variant_0);
                *oarg_1 = variant_1;
                return 1;
            }
            else if (variant_0 is Aspose.Words.WebExtensions.TaskPaneCollection)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance((Aspose.Words.WebExtensions.TaskPaneCollection) variant_0);
                *oarg_1 = variant_1;
                return 1;
            }
            else
                return 0;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses the as operator, so a wrong type becomes null and gives 0 rather than an exception; -1
    /// is kept for exceptions thrown along the way.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Words.WebExtensions.TaskPaneCollection;
            if (variant_0 is not null)
            {
                var variant_1 = GInterop::GenericMarshaler.FromObjInstance(variant_0);
                *oarg_1 = variant_1;
                return 1;
            }
            else
                return 0;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Answers 1 for a TaskPaneCollection or a type derived from it, 0 otherwise, with no exception
    /// handling around the marshaler call.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
        return (variant_0 is Aspose.Words.WebExtensions.TaskPaneCollection) ? 1 : 0; // "Aspose.Words.WebExtensions.TaskPaneCollection"
    }

    /// <summary>
    /// A reference cast lets null through, so null yields 1 with null marshaled out. An object of
    /// another type throws InvalidCastException, which is reported and gives 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToObjInstance(iarg_0);
            var value_0 = (Aspose.Words.WebExtensions.TaskPaneCollection) variant_0;
            var variant_1 = GInterop::GenericMarshaler.FromObjInstance(value_0);
            *oarg_1 = variant_1;
            return 1;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion

    #region Type instantiation

    /// <summary>
    /// Hands out the Type object for TaskPaneCollection as a handle, returning 1 on success and 0
    /// on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var value_0 = typeof(Aspose.Words.WebExtensions.TaskPaneCollection);
            var variant_0 = GInterop::GenericMarshaler.FromObjInstance(value_0);
            *oarg_0 = variant_0;
            return 1;
        }
        catch (GInterop::PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    #endregion
}
