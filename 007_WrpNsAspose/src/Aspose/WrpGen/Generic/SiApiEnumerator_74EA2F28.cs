/*
 * Gives native callers access to a .NET IEnumerator<TiffFrame>. MoveNext pulls frames one at a
 * time from the enumerator behind a GCHandle and writes each one as a marshalled object handle.
 * The btp_ functions decide whether a VariantArg holds such an enumerator, convert it, or return
 * the type. The caller needs to read each status code before using an out value.
 */
using Aspose.Imaging.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_74EA2F28
    {
        /// <summary>
        /// With a one-frame enumerator, the first call writes the frame and returns 0; the second
        /// returns 1 without writing anything.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint *oarg_0)
        {
            try
            {
                IEnumerator<TiffFrame> instance = (IEnumerator<TiffFrame>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException ends the call with 2 without going through
                // ExchangeHost.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // Other exceptions are reported first, then 2 is returned.
                return 2;
            }
        }

        public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a cast result and returns 1.
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<TiffFrame> instance2) {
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
        /// Differs from btp_CastTo only in the conversion call it uses and in having no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Imaging.FileFormats.Tiff.TiffFrame> instance2) {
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
        /// Runs outside any try block, so exceptions from the conversion propagate to the caller.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<TiffFrame>) {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 after writing the type, or 0 if marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TiffFrame>));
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
