/*
 * Exposes Aspose.Words.WebExtensions.TaskPaneDockState to a foreign caller through static entry
 * points that take object handles (nint) or marshaled variants and hand the value back in its int
 * form. GenericMarshaler turns handles into managed objects and managed results back into handles.
 * btp_IsAssignable has no handler; every other method stops exceptions at the boundary. A
 * PyInterruptContextException yields a failure code without a report, and any other exception goes
 * to ExchangeHost.ReportException first. The cast pair returns 1, 0 or -1, while the remaining
 * methods return 1 for success and 0 for failure.
 */
namespace WrpNs_Aspose.WrpNs_Words.WrpNs_WebExtensions;

using InteropServices = System.Runtime.InteropServices;
using Runtime = System.Runtime;
using System;
using GInterop = Aspose.WrpGen.Interop;


public static class WrpCs_TaskPane_464DD261
{
    #region Cast, type checking and reinterpretation

    /// <summary>
    /// Returns 1 and writes the int value to *oarg_1 when the variant holds a TaskPaneDockState. It
    /// returns 0 when the variant holds anything else, and a null variant also gives 0 because null
    /// never matches a type pattern. It returns -1 on an error, and *oarg_1 is left untouched
    /// unless the result is 1.
    /// </summary>
    public static unsafe int btp_CastTo(GInterop::VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToDualGensInstance(iarg_0);
            if (variant_0 is Aspose.Words.WebExtensions.TaskPaneDockState value_0)
            {
                int value_1 = (int) value_0;
                *oarg_1 = value_1;
                return 1;
            }
            else
                return 0;
        }
        catch (GInterop::PyInterruptContextException)
        {
            // The interrupt is not reported; the caller gets the same -1 as for any other error.
            return -1;
        }
        catch (System.Exception ex)
        {
            GInterop::ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
    /// rather than a variant argument.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Words.WebExtensions.TaskPaneDockState value_0;
            var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
            if (variant_0 is Aspose.Words.WebExtensions.TaskPaneDockState)
            {
                value_0 = (Aspose.Words.WebExtensions.TaskPaneDockState) variant_0;
                int value_1 = (int) value_0;
                *oarg_1 = value_1;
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
    /// There is no try block: the result is 1 for a TaskPaneDockState and 0 otherwise, and an
    /// exception from the marshaler is not turned into a code here.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        var variant_0 = GInterop::GenericMarshaler.ToNotNullInstance(iarg_0);
        return (variant_0 is Aspose.Words.WebExtensions.TaskPaneDockState) ? 1 : 0; // "Aspose.Words.WebExtensions.TaskPaneDockState"
    }

    /// <summary>
    /// Casts without checking first. A handle to some other type makes the unboxing throw
    /// InvalidCastException, and a null object throws NullReferenceException; both are reported and
    /// returned as 0. Here 0 means failure, not a mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            var variant_0 = GInterop::GenericMarshaler.ToObjInstance(iarg_0);
            Aspose.Words.WebExtensions.TaskPaneDockState value_0 = (Aspose.Words.WebExtensions.TaskPaneDockState) variant_0;
            int value_1 = (int) value_0;
            *oarg_1 = value_1;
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

    /// <summary>
    /// The int-to-enum cast has no range check, so a value that names no member, for example 99, is
    /// still boxed and returned as a handle in *oarg_0. The boxing gives the marshaler an object to
    /// work with.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Words.WebExtensions.TaskPaneDockState value_0 = (Aspose.Words.WebExtensions.TaskPaneDockState) self;
            var value_1 = (object) value_0;
            var variant_0 = GInterop::GenericMarshaler.FromObjInstance(value_1);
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

    #region Type instantiation

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            var value_0 = typeof(Aspose.Words.WebExtensions.TaskPaneDockState);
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

    #region 'object' derived class generic methods

    /// <summary>
    /// Boxes the value before GetType, so the handle written out is the same Type that btp_TypeOf
    /// gives, whatever int is passed in.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            Aspose.Words.WebExtensions.TaskPaneDockState value_0 = (Aspose.Words.WebExtensions.TaskPaneDockState) self;
            var value_1 = ((object) value_0).GetType();
            var variant_0 = GInterop::GenericMarshaler.FromObjInstance(value_1);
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
