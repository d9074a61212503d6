/*
 * Exposes the EmfAbortPath record type to a foreign caller through static entry points that trade
 * objects as nint handles via GenericMarshaler. One entry point creates a new record; the rest
 * test, cast, reinterpret and describe handles against that type. Each entry point except
 * btp_IsAssignable catches its own exceptions. A PyInterruptContextException returns the failure
 * value without a report, and any other exception is passed to ExchangeHost.ReportException before
 * the same failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_Emf.WrpNs_Records
{
public static class WrpCs_EmfAbort_ECEFED47
{
    public static unsafe nint ctor_000_EmfAbortPath()
    {
        try
        {
            // Returns the handle of the new record. Failure shows only as a 0 return, so the
            // caller has to check for it.
            return  GenericMarshaler.FromNotNullInstance(new Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath());
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // A null result counts as a successful cast: the marshaled null is written out and 1
            // is returned. A non-null object that is neither an EmfAbortPath nor a subclass
            // returns 0 and leaves *oarg_1 unwritten. -1 means an exception was caught.
            object tmpCst = GenericMarshaler.ToDualGensInstance(iarg_0);
            
            if (null == tmpCst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tmpCst);
                return 1;
            }
            
            if (tmpCst is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath)tmpCst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, a null from the conversion and a type mismatch both give 0 here,
            // because `as` yields null in either case.
            Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath? tmpCst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath;
            
            if (null != tmpCst)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath)tmpCst);
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // There is no try block, so an exception from the conversion goes straight to the caller.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The explicit cast throws InvalidCastException when the handle holds another type. That
        // exception is reported below and becomes a 0 return, the same value as any other error.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the Type object for EmfAbortPath, returning 1 on success and 0 after
        // an exception.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Imaging.FileFormats.Emf.Emf.Records.EmfAbortPath));
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}

}
