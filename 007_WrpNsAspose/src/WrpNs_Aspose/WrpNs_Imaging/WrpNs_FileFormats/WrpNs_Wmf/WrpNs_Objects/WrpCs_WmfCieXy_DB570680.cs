/*
 * Exposes WmfCieXyzTriple to an outside caller through static entry points that pass objects as
 * nint handles: a constructor, a getter and setter for each of the red, green and blue WmfCieXyz
 * members, and type-probing helpers. Each entry that takes a self handle turns it back into an
 * object with GenericMarshaler.ToObjInstance and casts it to WmfCieXyzTriple, so a handle to
 * another type throws InvalidCastException. Every body except btp_IsAssignable has the same error
 * shape: a PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel is returned in place of a result.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.PyGC;






namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
/// <summary>
/// Holds no fields, so each call works only on the handles and arguments it receives and calls can
/// come in any order.
/// </summary>
public static class WrpCs_WmfCieXy_DB570680
{
    // ----- WmfCieXyzTriple.WmfCieXyzTriple
    public static nint ctor_000_WmfCieXyzTriple()
    {
        try
        {
            // The handle returned by FromNotNullInstance is the constructor's result, and both
            // catch blocks return 0, so a caller must read 0 as "no object was created".
            return GenericMarshaler.FromNotNullInstance(new WmfCieXyzTriple());
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not passed to ExchangeHost; the caller sees only the 0 sentinel.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    // ----- WmfCieXyzTriple.CiexyzRed
    public static unsafe nint get_CiexyzRed(nint self)
    {
        try
        {
            // The red value is read from the instance and wrapped in a new SiApiStruct<WmfCieXyz>;
            // the handle returned refers to that wrapper, not to the raw property value.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<WmfCieXyz>(((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(self)).CiexyzRed));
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

    // ----- WmfCieXyzTriple.CiexyzRed
    public static unsafe void set_CiexyzRed(nint self, VariantArg* iarg_0)
    {
        // ToStcInstance<WmfCieXyz> converts the variant before the assignment runs, so a failed
        // conversion leaves CiexyzRed unchanged; the method returns void, so the only trace of a
        // failure is the report.
        try
        {
            ((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(self)).CiexyzRed = GenericMarshaler.ToStcInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCieXyzTriple.CiexyzGreen
    public static unsafe nint get_CiexyzGreen(nint self)
    {
        try
        {
            // Same wrapping as the red getter, applied to CiexyzGreen.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<WmfCieXyz>(((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(self)).CiexyzGreen));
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

    // ----- WmfCieXyzTriple.CiexyzGreen
    public static unsafe void set_CiexyzGreen(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(self)).CiexyzGreen = GenericMarshaler.ToStcInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCieXyzTriple.CiexyzBlue
    public static unsafe nint get_CiexyzBlue(nint self)
    {
        try
        {
            // Same wrapping as the red getter, applied to CiexyzBlue.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<WmfCieXyz>(((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(self)).CiexyzBlue));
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

    // ----- WmfCieXyzTriple.CiexyzBlue
    public static unsafe void set_CiexyzBlue(nint self, VariantArg* iarg_0)
    {
        try
        {
            ((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(self)).CiexyzBlue = GenericMarshaler.ToStcInstance<Aspose.Imaging.FileFormats.Wmf.Objects.WmfCieXyz>(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    // ----- WmfCieXyzTriple.btp_CastTo
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // The result code means 1 for a usable cast, 0 for an object of another type with
            // oarg_1 left unwritten, and -1 when an exception was caught.
            var instance = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null instance counts as a successful cast: the marshaled null goes to oarg_1 and 1
            // is returned, so 1 does not prove a non-null WmfCieXyzTriple.
            if (instance == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                return 1;
            }
            if (instance is WmfCieXyzTriple objInstance)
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

    // ----- WmfCieXyzTriple.btp_CastAs
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Has no null branch, unlike btp_CastTo; the handle goes through ToNotNullInstance,
            // and an object of another type gives 0.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCieXyzTriple objInstance)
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

    // ----- WmfCieXyzTriple.btp_IsAssignable
    public static unsafe int btp_IsAssignable(nint iarg_0)
    {
        // No try block wraps this check, so an exception thrown by ToNotNullInstance leaves the
        // method instead of being mapped to a return code.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is WmfCieXyzTriple ? 1 : 0;
    }

    // ----- WmfCieXyzTriple.btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The cast is a hard one, so a handle to another type throws InvalidCastException, which
        // is reported and gives 0; here 0 means failure, while in the cast helpers it means a type
        // mismatch.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance(((WmfCieXyzTriple)GenericMarshaler.ToObjInstance(iarg_0)));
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

    // ----- WmfCieXyzTriple.btp_TypeOf
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // The handle written to oarg_0 refers to the System.Type object for WmfCieXyzTriple, not
        // to an instance.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfCieXyzTriple));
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
