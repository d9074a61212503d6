/*
 * Exposes the WebExtensionStoreType enum to native callers as plain ints, through static entry
 * points that take raw pointers. Incoming handles are unwrapped by GenericMarshaler and then
 * tested or cast to the enum. Outgoing enum values and Type objects are boxed back into handles
 * with FromObjInstance. Every method except btp_IsAssignable catches PyInterruptContextException
 * silently, sends any other exception to ExchangeHost.ReportException, and signals failure only
 * through its int return.
 */
using Aspose.Cells.WebExtensions;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_WebExtensions
{
    public static class WrpCs_WebExten_4B3A2555
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike the reference-type wrappers: a null result
                // fails the is test, so null input yields 0 rather than 1.
                object result = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (result is WebExtensionStoreType)
                {
                    // The int cast stores the enum's underlying number, so a member backed by 2
                    // writes 2 into *oarg_1.
                    WebExtensionStoreType convert = (WebExtensionStoreType)result;
                    *oarg_1 = ((int)convert);
                    return 1;
                }
                // 0 means the object is readable but is not this enum, and -1 is reserved for
                // exceptions, so callers can tell a mismatch from a failure; *oarg_1 is left
                // unwritten on both.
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

        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                WebExtensionStoreType convert;
                // Reads a plain handle rather than a VariantArg and goes through
                // ToNotNullInstance, but returns the same 1, 0 and -1 codes as btp_CastTo.
                object result = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (result is WebExtensionStoreType)
                {
                    convert = (WebExtensionStoreType)result;
                    *oarg_1 = ((int)convert);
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

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            // There is no try/catch, so an exception thrown while unwrapping leaves this method
            // instead of being reported.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is WebExtensionStoreType) ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws when the handle does not hold this enum; the handler reports it
        /// and returns 0, while 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = ((int)((WebExtensionStoreType)GenericMarshaler.ToObjInstance(iarg_0)));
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

        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum does not check it against the named members, so any
                // number, for example 99, is boxed as a WebExtensionStoreType.
                WebExtensionStoreType inst_0 = (WebExtensionStoreType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst_0);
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

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WebExtensionStoreType));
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

        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed value is the enum type whatever the number is, so this
                // hands back the same Type as btp_TypeOf.
                WebExtensionStoreType inst_0 = (WebExtensionStoreType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(inst_0.GetType());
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
