/*
 * Wraps a .NET IEnumerator<WmfScanObject> for calls from outside the runtime. The enumerator lives
 * behind a GCHandle passed in as arg, and each MoveNext call advances it and marshals Current by
 * reference. The btp_ helpers convert a VariantArg to an object and check it against the
 * enumerator type, in order to cast it, test assignability or return the type itself.
 */
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_6BABA6EA
    {
        /// <summary>
        /// Returns 0 after writing the next WmfScanObject, 1 once the enumerator is exhausted and 2
        /// on any exception. A three-item sequence answers 0, 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint *oarg_0)
        {
            try
            {
                IEnumerator<WmfScanObject> instance = (IEnumerator<WmfScanObject>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Ordinary exceptions go to ExchangeHost.ReportException before 2 is returned.
                // PyInterruptContextException is not reported.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                // ToDualGensInstance may return null, and the next branch treats that as a
                // successful cast.
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject> instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
                    return 1;
                }
                // A non-null value of another type gives 0, not an error.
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
                // The NotNull conversion is used here, so there is no null branch like the one in
                // btp_CastTo.
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject> instance2) {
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
        /// Uses the same type test as btp_CastAs but writes no output and has no try/catch, so
        /// exceptions escape to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>) {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfScanObject>));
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
