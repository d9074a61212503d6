/*
 * Exposes Aspose.Cells.License to a native host through static entry points that trade object
 * handles (nint) and marshalled arguments. Each entry point resolves its handle through
 * GenericMarshaler, makes one call and reduces the outcome to a plain value. The constructor
 * returns a handle or 0, the two SetLicense overloads return nothing, and the type helpers return
 * 1, 0 or -1. Every method but btp_IsAssignable catches all exceptions: an interrupt exception is
 * dropped silently and any other goes to ExchangeHost.ReportException. No state is kept between
 * calls.
 */
using System;
using Aspose.WrpGen.Interop;
using SD = System.Drawing;

namespace WrpNs_Aspose.WrpNs_Cells
{
    public static class WrpCs_License_A6872448
    {
        public static nint ctor_000_License()
        {
            try
            {
                // FromNotNullInstance fits because a freshly constructed License is never null; 0
                // is the only failure signal the caller gets.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Cells.License());
            }
            catch (PyInterruptContextException ie)
            {
                // Interrupt exceptions skip ExchangeHost.ReportException and just yield 0.
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// The license arrives as a marshalled string that GenericMarshaler.ToString converts
        /// before the call. Being void, this gives the caller no success flag, so a failed
        /// SetLicense is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_SetLicense(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.License)GenericMarshaler.ToObjInstance(self)).SetLicense(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return;
            }
        }

        /// <summary>
        /// Same as call_000_SetLicense, except the variant argument is turned into a stream by
        /// WrpStream.ToProtoStream, and SetLicense reads from that stream.
        /// </summary>
        public static unsafe void call_001_SetLicense(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Cells.License)GenericMarshaler.ToObjInstance(self)).SetLicense(WrpStream.ToProtoStream(iarg_0));
                return;
            }
            catch (PyInterruptContextException ie)
            {
                return;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with a License handle in oarg_1, 0 for another type (oarg_1 untouched) and -1
        /// on a caught exception. A null variant counts as success and writes
        /// FromObjInstance(null): null gives 1, a LoadFilter gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object lvValue = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (lvValue == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvValue);
                    return 1;
                }
                Aspose.Cells.License lvValue1 = lvValue as Aspose.Cells.License;
                if (lvValue1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvValue1);
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an existing handle resolved with ToNotNullInstance, so unlike btp_CastTo
        /// there is no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Cells.License lvRetype = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Cells.License;
                if (lvRetype != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(lvRetype);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ie)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch here, so an exception while resolving the handle reaches the caller; 1 only
        /// for a License or a subclass.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Cells.License))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Hard cast rather than as: a wrong type throws InvalidCastException, which is reported
        /// and gives 0, not the -1 the cast helpers use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Cells.License)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the static License Type; 1 on success, 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Cells.License));
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
