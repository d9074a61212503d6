/*
 * Lets a foreign caller create and fill an Aspose.Cells DigitalSignatureCollection through
 * native-sized handles, and test or convert handles to that type. The constructor wrapper returns
 * a new collection as a handle. The Add wrapper resolves the collection and signature handles with
 * GenericMarshaler and appends the signature. Exceptions other than PyInterruptContextException
 * are reported through ExchangeHost; except in btp_IsAssignable, every method then returns a zero
 * handle, nothing, or an int status.
 */
using Aspose.Cells.DigitalSignatures;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_DigitalSignatures
{
    public static class WrpCs_DigitalS_F56A63EC
    {
        /// <summary>
        /// The new reference cannot be null and is wrapped with FromNotNullInstance; failure yields
        /// a zero handle.
        /// </summary>
        public static nint ctor_000_DigitalSignatureCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new DigitalSignatureCollection());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Both handles are resolved with plain casts, so a handle to the wrong type throws
        /// InvalidCastException and the signature is not added; because the method is void, failure
        /// shows only through the report.
        /// </summary>
        public static void call_000_Add(nint self, nint iarg_0)
        {
            try
            {
                ((DigitalSignatureCollection)(GenericMarshaler.ToObjInstance(self))).Add((DigitalSignature)(GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant or a DigitalSignatureCollection, 0 for other objects, and
        /// -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object upObj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant succeeds, and the output receives FromObjInstance's handle for
                // null.
                if (upObj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(upObj);
                    return 1; // passed
                }
                if (upObj is DigitalSignatureCollection upObj_ci_DigitalSignatureCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(upObj_ci_DigitalSignatureCollection);
                    return 1; // passed
                } 

                return 0; // not-compatible
            }
            catch (PyInterruptContextException)
            {
                return -1; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // crashed
            }
        }

        /// <summary>
        /// There is no null branch here: only an object that passes the DigitalSignatureCollection
        /// test yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object upNotNullObj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (upNotNullObj is DigitalSignatureCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((DigitalSignatureCollection)upNotNullObj);
                    return 1; // passed
                }
                return 0; // not-compatible
            }
            catch (PyInterruptContextException)
            {
                return -1; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; // crashed
            }
        }

        /// <summary>
        /// With no try block, an exception from ToNotNullInstance escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {   // 1:passed, 0:not-compatible
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is DigitalSignatureCollection)
            {
                return 1; // passed
            }
            return 0; // not-compatible
        }

        /// <summary>
        /// The unchecked cast throws InvalidCastException on a mismatched object, which becomes 0;
        /// this method never returns -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((DigitalSignatureCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // crashed
            }
        }

        /// <summary>
        /// Returns the Type for DigitalSignatureCollection without needing any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {   // 1:passed, 0:crashed
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DigitalSignatureCollection));
                return 1; // passed
            }
            catch (PyInterruptContextException)
            {
                return 0; // crashed
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0; // crashed
            }
        }
    }
}
