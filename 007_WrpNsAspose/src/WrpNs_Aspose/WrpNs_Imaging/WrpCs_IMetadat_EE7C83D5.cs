/*
 * Gives native callers entry points onto objects that implement Aspose.Imaging IMetadataContainer.
 * Each method turns incoming handles into managed objects through GenericMarshaler, makes one call
 * or type test, and hands the result back as a handle or an int status; no state is kept between
 * calls. Every method except btp_IsAssignable returns quietly on PyInterruptContextException and
 * passes any other exception to ExchangeHost.ReportException, so a failure comes back as a status
 * value and not as a thrown exception. The cast methods return 1 for success, 0 for a type
 * mismatch and -1 for a caught exception, while TrySetMetadata, TypeOf and GetType use 0 for
 * failure.
 */
namespace WrpNs_Aspose.WrpNs_Imaging;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Imaging;
using global::Aspose.Imaging.Metadata;
using global::Aspose.Drawing;
using global::WrpNs_Aspose.WrpNs_Imaging.WrpNs_Metadata;


/// <summary>
/// The static class that exposes the natively callable entry-points of the contract `IMetadat_EE7C83D5`
/// </summary>
public static class WrpCs_IMetadat_EE7C83D5
{
    /// <summary>
    /// The public entry-point for the contract method `IMetadat_EE7C83D5.TrySetMetadata`.
    /// </summary>
    public static unsafe int call_000_TrySetMetadata(System.IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            // The self handle is resolved and cast to IMetadataContainer, so a handle to an object
            // of another type raises InvalidCastException and lands in the general catch;
            // Convert.ToInt32 turns the bool from TrySetMetadata into 1 for true and 0 for false.
            return global::System.Convert.ToInt32(((global::Aspose.Imaging.IMetadataContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .TrySetMetadata(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Imaging.Metadata.IImageMetadataFormat, RwpCs_IImageMe_ADF7AF13>(iarg_0)));
        }
        catch (PyInterruptContextException)
        {
            // This 0 is the same value a false result from TrySetMetadata gives.
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMetadat_EE7C83D5.CastTo`.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null input takes this branch: the marshaled null is written to the output and 1 is
            // returned, so casting null counts as a success.
            if (callResult == default)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult);
                return 1; // done
            }

            if (callResult is global::Aspose.Imaging.IMetadataContainer castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1; // done
            }
            // On a mismatch *oarg_1 is never written, so the caller should not read it after a 0
            // result.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Returning -1 here, rather than the 0 used for a mismatch, lets the caller tell an
            // exception apart from an object of another type.
            return -1; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return -1;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMetadat_EE7C83D5.CastAs`.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, this method has no null branch, and the input goes through
            // ToDualGensNotNullInstance.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (callResult is global::Aspose.Imaging.IMetadataContainer castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1; // done
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return -1;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMetadat_EE7C83D5.IsAssignable`.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // No try block surrounds this call, so any exception from the conversion propagates out of
        // this method instead of being reported.
        var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        return (callResult is global::Aspose.Imaging.IMetadataContainer)
             ? 1
             : 0;
    }

    /// <summary>
    /// The public entry-point for the static-method `IMetadat_EE7C83D5.TypeOf`.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(typeof(global::Aspose.Imaging.IMetadataContainer));
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMetadat_EE7C83D5.GetType`.
    /// </summary>
    public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            // GetType yields the runtime class of the object behind the handle, not
            // typeof(IMetadataContainer) as btp_TypeOf does; the cast only requires that the
            // interface is implemented.
            var callResult = (global::Aspose.Imaging.IMetadataContainer)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(callResult.GetType());
            return 1; // done
        }
        catch (PyInterruptContextException)
        {
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The public entry-point for the special class-method `IMetadat_EE7C83D5.TpExtraBind`.
    /// </summary> 
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            // The returned handle wraps a factory delegate and not an instance; each invocation of
            // the Func creates a new RwpCs_IMetadat_EE7C83D5.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                new global::System.Func<object>(() => new RwpCs_IMetadat_EE7C83D5()));
        }
        catch (PyInterruptContextException)
        {
            return global::System.IntPtr.Zero; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return global::System.IntPtr.Zero;
        }
    }
}
