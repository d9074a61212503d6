/*
 * Exposes Aspose.Imaging IMultipageImageExt to native callers, chiefly so that a RasterImage can
 * be appended as a page through AddPage, along with cast, type-test and type-lookup helpers for
 * the same interface. Each method resolves its handle arguments through GenericMarshaler, performs
 * one operation and returns a handle or an int code; nothing is stored between calls.
 * PyInterruptContextException is caught and dropped, and other exceptions go to
 * ExchangeHost.ReportException; btp_IsAssignable is the only method without this handling.
 */
namespace WrpNs_Aspose.WrpNs_Imaging;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Imaging;


/// <summary>
/// The static class that exposes the natively callable entry-points of the contract `IMultipa_80A41A6E`
/// </summary>
public static class WrpCs_IMultipa_80A41A6E
{
    /// <summary>
    /// The public entry-point for the contract method `IMultipa_80A41A6E.AddPage`.
    /// </summary>
    public static void call_000_AddPage(System.IntPtr self, System.IntPtr iarg_0)
    {
        // Both handles are cast after conversion: self must implement IMultipageImageExt and
        // iarg_0 must be a RasterImage, or else InvalidCastException is reported and no page is
        // added. AddPage returns void, so the report is the only trace of a failure.
        try
        {
            ((global::Aspose.Imaging.IMultipageImageExt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .AddPage((global::Aspose.Imaging.RasterImage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
        }
    }

    /// <summary>
    /// The public entry-point for the static-method `IMultipa_80A41A6E.CastTo`.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

            // Here default is null for the object result; a null input is marshaled back and
            // reported as a successful cast with 1.
            if (callResult == default)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult);
                return 1; // done
            }

            // Any object that implements IMultipageImageExt matches, whatever its concrete class,
            // and the pattern variable holds the typed reference that is marshaled out.
            if (callResult is global::Aspose.Imaging.IMultipageImageExt castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1; // done
            }
            // A 0 result means the input exists but is not an IMultipageImageExt; *oarg_1 keeps
            // whatever the caller placed there.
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
    /// The public entry-point for the static-method `IMultipa_80A41A6E.CastAs`.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, global::System.IntPtr* oarg_1)
    {
        try
        {
            // With the NotNull conversion and no null shortcut, only an object that actually
            // implements the interface yields 1.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (callResult is global::Aspose.Imaging.IMultipageImageExt castResult)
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
    /// The public entry-point for the static-method `IMultipa_80A41A6E.IsAssignable`.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // This call sits outside any try block, so an exception from the conversion propagates out
        // of the method.
        var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        return (callResult is global::Aspose.Imaging.IMultipageImageExt)
             ? 1
             : 0;
    }

    /// <summary>
    /// The public entry-point for the static-method `IMultipa_80A41A6E.TypeOf`.
    /// </summary>
    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
    {
        // No instance is involved: the Type written out is that of the IMultipageImageExt
        // interface itself.
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(typeof(global::Aspose.Imaging.IMultipageImageExt));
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
    /// The public entry-point for the static-method `IMultipa_80A41A6E.GetType`.
    /// </summary>
    public static unsafe int btp_GetType(global::System.IntPtr self, global::System.IntPtr* oarg_0)
    {
        try
        {
            // Writes the concrete class of the object behind self; a self that is not an
            // IMultipageImageExt fails the cast and yields 0.
            var callResult = (global::Aspose.Imaging.IMultipageImageExt)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
    /// The public entry-point for the special class-method `IMultipa_80A41A6E.TpExtraBind`.
    /// </summary> 
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            // Each call wraps a new Func<object>, and every invocation of that delegate constructs
            // a separate RwpCs_IMultipa_80A41A6E; IntPtr.Zero signals failure.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                new global::System.Func<object>(() => new RwpCs_IMultipa_80A41A6E()));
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
