/*
 * Connects Aspose.PSD.Xmp.Types.IXmpType in both directions. WrpCs_IXmpType_41249D74 lets
 * handle-based callers call GetXmpRepresentation on a managed instance. RwpCs_IXmpType_41249D74
 * implements the interface over an outside object held through PyObjectHolder and forwards the
 * call through a delegate loaded from ExchangeHost. btp_GetTpExtraBind hands out a factory that
 * creates RwpCs objects. Because the target is an interface, the type helpers take VariantArg
 * inputs, and btp_GetType reports the concrete runtime type.
 */
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_Xmp.WrpNs_Types;

using global::System;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.PyGC;

/// <summary>
/// Holds the delegate type and the lazily fetched function that RwpCs_IXmpType_41249D74 uses for
/// its outgoing call.
/// </summary>
internal static class PyTpApi_IXmpType_41249D74
{
    /// <summary>
    /// StdCall signature: the callee fills resarg with the result string, writes into todecrefarg a
    /// handle that the caller later releases, and returns 1 on success.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    internal unsafe delegate int PyDelegate_000_GetXmpRepresentation(nint self, PyStringArg* resarg, nint* todecrefarg);

    /// <summary>
    /// Lazy with isThreadSafe true creates the delegate once, on first use, even under concurrent
    /// calls. It is fetched through ExchangeHost.GetPyToCsReglTpFx with index 413.
    /// </summary>
    internal static global::System.Lazy<PyDelegate_000_GetXmpRepresentation> PyField_000_GetXmpRepresentation = new global::System.Lazy<PyDelegate_000_GetXmpRepresentation>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_GetXmpRepresentation>(413), true);
}

/// <summary>
/// A managed IXmpType whose GetXmpRepresentation is answered by the outside object identified by
/// PyObjId.
/// </summary>
internal class RwpCs_IXmpType_41249D74 : PyObjectHolder, global::Aspose.PSD.Xmp.Types.IXmpType
{
    public unsafe string GetXmpRepresentation()
    {
        // Declared outside the try and set to default, so the finally block has a value to release
        // even if the callback fails before writing it.
        nint loc_mret_resarg = default;

        try
        {
            PyStringArg loc_mret;

            loc_mret = default;

            // Any status other than 1 becomes the exception built by
            // PyExceptionFactory.CallbackInvalidOperation, and the finally block still runs.
            if (PyTpApi_IXmpType_41249D74.PyField_000_GetXmpRepresentation.Value(PyObjId, &loc_mret, &loc_mret_resarg) != 1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }

            // The return expression is evaluated before finally runs, so the string is read from
            // loc_mret before the handle in loc_mret_resarg is released.
            return GenericMarshaler.ToString(&loc_mret)!;
        }
        finally
        {
            // Runs on both success and failure, releasing the handle the callback handed back.
            ExchangeHost.PyXdecRef(loc_mret_resarg);
        }
    }
}

/// <summary>
/// Binder for <c>Aspose.PSD.Xmp.Types.IXmpType</c>.
/// </summary>
public static class WrpCs_IXmpType_41249D74
{
    /// <summary>
    /// Works on any IXmpType. For an RwpCs_IXmpType_41249D74 instance, the call goes back out
    /// through the delegate above.
    /// </summary>
    public static nint call_000_GetXmpRepresentation(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.PSD.Xmp.Types.IXmpType)GenericMarshaler.ToObjInstance(self)).GetXmpRepresentation(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return default(nint);
        }
        catch (System.Exception exca_0)
        {
            ExchangeHost.ReportException(exca_0);
            return default(nint);
        }
    }

    /// <summary>
    /// Returns 1 with *oarg_1 set for null or any IXmpType implementation, 0 for other types, and
    /// -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            global::System.Object? loc_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (loc_obj == default(object?))
            {
                // Type casting to nullable reference should always succeed.
                *oarg_1 = GenericMarshaler.FromObjInstance(loc_obj);

                return 1;
            }

            if (loc_obj is global::Aspose.PSD.Xmp.Types.IXmpType loc_castTo_SelfType)
            {
                // Just forward correct type casts.
                *oarg_1 = GenericMarshaler.FromObjInstance(loc_castTo_SelfType);

                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return -1;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return -1;
        }
    }

    /// <summary>
    /// Unlike the class binders, this takes a VariantArg and resolves it with
    /// ToDualGensNotNullInstance; null gives no 1 here.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Types.IXmpType loc_castAs_SelfType)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(loc_castAs_SelfType);

                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return -1;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return -1;
        }
    }

    /// <summary>
    /// Returns only 1 or 0, using the same variant resolution as btp_CastAs, with no try block.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.PSD.Xmp.Types.IXmpType ? 1 : 0);
    }

    /// <summary>
    /// Writes the interface type itself, not the type of any particular instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.PSD.Xmp.Types.IXmpType));

            return 1;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return 0;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return 0;
        }
    }

    /// <summary>
    /// Reports loc_this.GetType(), the runtime class of the instance, which is never the interface
    /// type given by btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(nint self, nint* oarg_0)
    {
        try
        {
            global::Aspose.PSD.Xmp.Types.IXmpType loc_this = (global::Aspose.PSD.Xmp.Types.IXmpType)GenericMarshaler.ToObjInstance(self);
            *oarg_0 = GenericMarshaler.FromObjInstance(loc_this.GetType());

            return 1;
        }
        catch (PyInterruptContextException loc_exc_PyInterrupt)
        {
            return 0;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to a Func&lt;object&gt; that creates a new RwpCs_IXmpType_41249D74 each
    /// time it is invoked, or IntPtr.Zero after an exception.
    /// </summary>
    public static nint btp_GetTpExtraBind()
    {
        try
        {
            return GenericMarshaler.FromObjInstance((global::System.Func<object>)(() => new RwpCs_IXmpType_41249D74()));
        }
        catch (PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception loc_exc)
        {
            ExchangeHost.ReportException(loc_exc);
            return global::System.IntPtr.Zero;
        }
    }
}
