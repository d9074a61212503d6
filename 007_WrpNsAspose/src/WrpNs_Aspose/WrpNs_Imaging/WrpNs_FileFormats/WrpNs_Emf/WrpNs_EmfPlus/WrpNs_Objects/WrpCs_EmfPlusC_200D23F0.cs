/*
 * Lets a host runtime create an EmfPlusCustomStartCapData and get or replace the
 * EmfPlusCustomLineCap it holds, passing objects as nint handles. The property accessors unwrap
 * the data object, then return or assign the cap as an object handle. The btp_ entry points
 * classify arbitrary handles against this type: 1 for success, 0 for a mismatch, and -1 for an
 * error in the cast entry points. Nothing is cached between calls, and exceptions are reported
 * through ExchangeHost and never rethrown, except in btp_IsAssignable.
 */
using System;
using Aspose.Imaging.FileFormats.Emf.EmfPlus.Objects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Emf.WrpNs_EmfPlus.WrpNs_Objects
{
    /// <summary>
    /// Exposes the <see cref="EmfPlusCustomStartCapData"/> custom start cap to the host runtime.
    /// </summary>
    public static class WrpCs_EmfPlusC_200D23F0
    {
        /// <summary>
        /// Explicit cast. A handle to another type causes InvalidCastException, which the caller
        /// catches and reports.
        /// </summary>
        private static EmfPlusCustomStartCapData Unwrap(nint self)
        {
            return (EmfPlusCustomStartCapData)GenericMarshaler.ToObjInstance(self);
        }

        public static nint ctor_000_EmfPlusCustomStartCapData()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EmfPlusCustomStartCapData());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_CustomStartCap(nint self)
        {
            try
            {
                // The cap is returned as an object handle to the same EmfPlusCustomLineCap, so
                // changes the host makes through that handle affect this cap.
                return GenericMarshaler.FromObjInstance(Unwrap(self).CustomStartCap);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_CustomStartCap(nint self, nint iarg_0)
        {
            try
            {
                // The incoming handle is cast to EmfPlusCustomLineCap. A handle to another type
                // throws, the error is reported, and the old cap stays in place.
                Unwrap(self).CustomStartCap = (EmfPlusCustomLineCap)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle for a matching object or for null, 0 for another type
        /// without touching oarg_1, and -1 on a reported or interrupted exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                EmfPlusCustomStartCapData target = value as EmfPlusCustomStartCapData;
                if ((object)target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. The as operator returns null
                // for any non-matching object, giving 0.
                EmfPlusCustomStartCapData target = GenericMarshaler.ToNotNullInstance(iarg_0) as EmfPlusCustomStartCapData;
                if ((object)target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs without a try block, so any marshaler exception passes to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is EmfPlusCustomStartCapData ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the object rewrapped as this type. An object of another type fails the
        /// cast in Unwrap and returns 0 after reporting.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(Unwrap(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for EmfPlusCustomStartCapData and returns 1 on
        /// success, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EmfPlusCustomStartCapData));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
