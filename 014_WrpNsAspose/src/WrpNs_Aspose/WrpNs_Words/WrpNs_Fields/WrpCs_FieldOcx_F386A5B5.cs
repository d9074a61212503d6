/*
 * Connects Aspose.Words.Fields.FieldOcx to a host that handles objects as nint values from
 * GenericMarshaler. One method creates the field, and the btp_ methods test handles against the
 * type, cast them and return its System.Type. Each method except btp_IsAssignable catches all
 * exceptions and returns a status code. PyInterruptContextException is dropped without a report,
 * and any other exception is passed to ExchangeHost.ReportException. The methods are stateless and
 * can be called in any order.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldOcx_F386A5B5
    {
        public static nint ctor_000_FieldOcx()
        {
            try
            {
                // Returns a handle to a new FieldOcx, or 0 if the constructor or the marshaler
                // throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldOcx());
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
            object? obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null unpacked value is a successful cast: the marshaled null is written and 1 is
            // returned.
            if ((obj is null))
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else
            {
                // A non-null value must be a FieldOcx or derive from it; otherwise the method
                // returns 0 without touching *oarg_1.
                if (obj is Aspose.Words.Fields.FieldOcx tObj)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(tObj);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            }
            catch(PyInterruptContextException)
            {
                // -1 is returned for an exception, so it cannot be confused with a 0 mismatch.
                return -1;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
            // The handle goes through ToNotNullInstance, and there is no null branch here, unlike
            // btp_CastTo.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldOcx tObj)
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(tObj);
                return 1;
            }
            else
            {
                return 0;
            }
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            // Because nothing is caught here, an exception thrown while unpacking reaches the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldOcx tObj))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // For a handle of another type, the explicit cast throws InvalidCastException, which
            // is reported and returned as 0.
            try
            {
            (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldOcx)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the System.Type for FieldOcx and returns 1, or returns 0 if that
            // throws.
            try
            {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldOcx));
            return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception exn)
            {
                ExchangeHost.ReportException(exn);
                return 0;
            }
        }
    }
}
