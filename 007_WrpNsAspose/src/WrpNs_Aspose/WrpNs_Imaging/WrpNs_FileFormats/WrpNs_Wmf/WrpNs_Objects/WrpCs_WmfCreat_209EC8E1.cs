/*
 * Exposes WmfCreatePalette to an outside caller through static nint-handle entry points: a
 * constructor, a getter and setter for LogPalette, a static PaletteStart value, and type-probing
 * helpers. Instances are taken back from handles with GenericMarshaler.ToObjInstance and cast to
 * WmfCreatePalette. Every body except btp_IsAssignable turns exceptions into sentinel returns and
 * reports all of them except PyInterruptContextException to ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;



public static class WrpCs_WmfCreat_209EC8E1
{
    // ----- WmfCreatePalette.WmfCreatePalette
    public static nint ctor_000_WmfCreatePalette()
    {
        try
        {
            // A return of 0 from either catch block means no palette object was created.
            return GenericMarshaler.FromNotNullInstance(new WmfCreatePalette());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePalette.LogPalette
    public static nint get_LogPalette(nint self)
    {
        try
        {
            // Marshals the property with FromObjInstance, while the constructor uses
            // FromNotNullInstance for its new object.
            return GenericMarshaler.FromObjInstance(((WmfCreatePalette)GenericMarshaler.ToObjInstance(self)).LogPalette);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePalette.LogPalette
    public static unsafe void set_LogPalette(nint self, nint iarg_0)
    {
        // The argument handle must resolve to an EmfLogPalette; any other type throws
        // InvalidCastException, which is reported, and LogPalette keeps its previous value.
        try
        {
            ((WmfCreatePalette)GenericMarshaler.ToObjInstance(self)).LogPalette = (Aspose.Imaging.FileFormats.Emf.Emf.Objects.EmfLogPalette)(GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCreatePalette.PaletteStart
    public static int getsa_PaletteStart()
    {
        try
        {
            // Returns the literal 768 directly; no WmfCreatePalette instance is created or read,
            // and the catch blocks keep the same 0 fallback as the other getters.
            return 768;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePalette.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null instance is treated as a successful cast, so the marshaled null is written
            // and 1 is returned.
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            // Only a WmfCreatePalette instance writes oarg_1; any other object returns 0 and
            // leaves the output untouched.
            if (instance is WmfCreatePalette objInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // ----- WmfCreatePalette.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // The result is 1 with the handle written, 0 for another type, or -1 after a caught
            // exception.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreatePalette objInstance)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    // ----- WmfCreatePalette.btp_IsAssignable
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        // Runs outside any try block, so an exception from ToNotNullInstance propagates to the
        // caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCreatePalette ? 1 : 0;
    }

    // ----- WmfCreatePalette.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // A handle to another type makes the hard cast throw; the exception is reported and 0 is
        // returned.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((WmfCreatePalette)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCreatePalette.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to typeof(WmfCreatePalette) rather than to any instance.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfCreatePalette));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
