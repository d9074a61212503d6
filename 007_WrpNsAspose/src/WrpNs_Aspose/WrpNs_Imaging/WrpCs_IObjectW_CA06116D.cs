namespace WrpNs_Aspose.WrpNs_Imaging;

using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.WrpGen.Generic;
using global::Aspose.Imaging;
using global::Aspose.Drawing;
using global::Aspose.PyGC;


/// <summary>
/// The static class that exposes the natively callable entry-points of the contract `IObjectW_CA06116D`
/// </summary>
public static class WrpCs_IObjectW_CA06116D
{
    /// <summary>
    /// The native entry-point dispatch for the contract property `IObjectW_CA06116D.Size`.
    /// </summary>
    public static nint get_Size(nint self)
    {
        try
        {
            // Size is a struct, so it is boxed in SiApiStruct to get a handle; that handle is
            // never null on success.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Size>(((global::Aspose.Imaging.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .Size));
        }
        catch (PyInterruptContextException)
        {
            // Zero is never a valid handle from FromNotNullInstance, so it means failure without
            // ambiguity.
            return 0; // bailing out
        }
        catch (global::System.Exception excObj)
        {
            ExchangeHost.ReportException(excObj);
            return 0;
        }
    }

    /// <summary>
    /// The native entry-point dispatch for the contract property `IObjectW_CA06116D.Bounds`.
    /// </summary>
    public static nint get_Bounds(nint self)
    {
        try
        {
            // Bounds is also a struct value, wrapped the same way so the host receives a snapshot.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.Rectangle>(((global::Aspose.Imaging.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .Bounds));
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
    /// The native entry-point dispatch for the contract property `IObjectW_CA06116D.Width`.
    /// </summary>
    public static int get_Width(nint self)
    {
        try
        {
            // A width of 0 is also the failure value, so a real zero width can be told apart only
            // by whether an exception was reported.
            return ((global::Aspose.Imaging.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .Width;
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
    /// The native entry-point dispatch for the contract property `IObjectW_CA06116D.Height`.
    /// </summary>
    public static int get_Height(nint self)
    {
        try
        {
            // Like Width, a height of 0 can mean either a real value or a reported failure.
            return ((global::Aspose.Imaging.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self))
                .Height;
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
    /// The public entry-point for the static-method `IObjectW_CA06116D.CastTo`.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Null is accepted and handled in the next check.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null succeeds and yields a null handle.
            if (callResult == default)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(callResult);
                return 1; // done
            }

            if (callResult is global::Aspose.Imaging.IObjectWithBounds castResult)
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult);
                return 1; // done
            }
            // 0 is a type mismatch; -1 is kept for reported failures.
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
    /// The public entry-point for the static-method `IObjectW_CA06116D.CastAs`.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // Null is refused by the conversion, so it never matches.
            var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

            if (callResult is global::Aspose.Imaging.IObjectWithBounds castResult)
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
    /// The public entry-point for the static-method `IObjectW_CA06116D.IsAssignable`.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        // Unguarded: exceptions from the conversion go to the native caller.
        var callResult = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

        return (callResult is global::Aspose.Imaging.IObjectWithBounds)
             ? 1
             : 0;
    }

    /// <summary>
    /// The public entry-point for the static-method `IObjectW_CA06116D.TypeOf`.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                .FromObjInstance(typeof(global::Aspose.Imaging.IObjectWithBounds));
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
    /// The public entry-point for the static-method `IObjectW_CA06116D.GetType`.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            var callResult = (global::Aspose.Imaging.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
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
    /// The public entry-point for the special class-method `IObjectW_CA06116D.TpExtraBind`.
    /// </summary> 
    public static global::System.IntPtr btp_GetTpExtraBind()
    {
        try
        {
            // The host uses this factory to create a companion object whenever it needs one.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                new global::System.Func<object>(() => new RwpCs_IObjectW_CA06116D()));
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
