/*
 * Exposes Aspose.Words.Fields.FieldNext to a host through static entry points that pass objects as
 * nint handles from GenericMarshaler. One entry point builds a new field, and the btp_ methods
 * test, convert and describe handles against that type. Every method except btp_IsAssignable
 * catches all exceptions and returns a status value instead. PyInterruptContextException is
 * absorbed silently, while any other exception is passed to ExchangeHost.ReportException first. No
 * state is kept, so the calls may come in any order.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Words.WrpNs_Fields
{
    public static class WrpCs_FieldNex_B8BE5DE3
    {
        public static nint ctor_000_FieldNext()
        {
            try
            {
                // Returns the handle of a new FieldNext, or 0 if construction or marshaling
                // throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Words.Fields.FieldNext());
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
            // A null input is treated as a successful cast: the marshaled null is written and 1 is
            // returned.
            if ((obj is null))
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            else
            {
                // A non-null value must be a FieldNext or a subclass of it; any other type returns
                // 0 and leaves *oarg_1 untouched.
                if (obj is Aspose.Words.Fields.FieldNext tObj)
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
                // -1 marks an exception, so callers can tell it apart from 0 for a type mismatch
                // and 1 for success.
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
            // Unlike btp_CastTo, this method reads the handle with ToNotNullInstance and has no
            // null branch.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldNext tObj)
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
            // There is no try/catch here, so an exception from ToNotNullInstance reaches the
            // caller rather than becoming a status value.
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Words.Fields.FieldNext tObj))
            {
                return 0;
            }
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The explicit cast throws InvalidCastException for a handle of another type; that
            // exception is reported and turned into 0, whereas btp_CastAs returns 0 without
            // reporting.
            try
            {
            (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Words.Fields.FieldNext)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the System.Type for FieldNext, or returns 0 if marshaling throws.
            try
            {
            (*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Words.Fields.FieldNext));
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
