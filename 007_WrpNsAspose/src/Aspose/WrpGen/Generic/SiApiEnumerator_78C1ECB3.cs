/*
 * Lets native callers iterate a .NET IEnumerator<Aspose.Imaging.Point?>, writing each nullable
 * point into a NullBlittCsToPyArg_1345708E slot rather than an object handle. The btp_ methods
 * match a VariantArg against the nullable-point enumerator type, convert it, or return the type
 * object. Every method except btp_IsAssignable turns exceptions into status codes.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_78C1ECB3
    {
        /// <summary>
        /// The out parameter is a struct slot, so the caller supplies storage for one
        /// NullBlittCsToPyArg_1345708E per call. It is written only when 0 is returned.
        /// </summary>
        public unsafe static int MoveNext(nint arg, NullBlittCsToPyArg_1345708E *oarg_0)
        {
            try
            {
                IEnumerator<global::Aspose.Imaging.Point?> instance = (IEnumerator<global::Aspose.Imaging.Point?>)GCHandle.FromIntPtr(arg).Target;
                // Current is a Point? and may be null; it goes straight to
                // NullBlittMarshaler.FromValue_1345708E without a null check.
                if (instance.MoveNext())
                {
                    *oarg_0 = NullBlittMarshaler.FromValue_1345708E(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 2 like other failures but is not reported.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast and returns 1.
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Imaging.Point?> instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
                    return 1;
                }
                // 0 means a non-null value did not match; -1 means an exception occurred.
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo.
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Imaging.Point?> instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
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
        /// Not wrapped in try/catch, so exceptions propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Imaging.Point?>) {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Imaging.Point?>));
                // 1 means the type was written; 0 means marshalling it threw.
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
