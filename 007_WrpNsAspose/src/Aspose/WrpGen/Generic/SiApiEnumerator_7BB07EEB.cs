/*
 * Bridges a .NET IEnumerator<MakerNote> to native code. MoveNext advances the enumerator found
 * through a GCHandle and writes each MakerNote as a marshalled object. The btp_ methods classify
 * or convert a VariantArg against IEnumerator<MakerNote>, or return its Type. Callers must check
 * each int status before reading an out pointer, because failures and the end of the sequence
 * leave it unwritten.
 */
using Aspose.Imaging.Exif;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_7BB07EEB
    {
        /// <summary>
        /// 0 means one MakerNote was written, 1 that the sequence ended, and 2 that an exception
        /// occurred; two notes give 0, 0, then 1.
        /// </summary>
        public unsafe static int MoveNext(nint arg, nint *oarg_0)
        {
            try
            {
                IEnumerator<MakerNote> instance = (IEnumerator<MakerNote>)GCHandle.FromIntPtr(arg).Target;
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
                // Reported exceptions and the unreported interrupt above both come back as 2.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int  btp_CastTo(VariantArg* iarg_0, nint *oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input passes as a cast and returns 1.
                if (instance is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IEnumerator<global::Aspose.Imaging.Exif.MakerNote> instance2) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance2);
                    return 1;
                }
                // On a mismatch the method returns 0 and writes nothing.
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
                // Uses ToDualGensNotNullInstance and has no null branch; otherwise it is the same
                // as btp_CastTo.
                object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (instance is IEnumerator<global::Aspose.Imaging.Exif.MakerNote> instance2) {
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
        /// Has no exception handling, unlike the other entry points.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            object instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
            if (instance is IEnumerator<global::Aspose.Imaging.Exif.MakerNote>) {
                return 1;
            }
            return 0;
        }

        public unsafe static int btp_TypeOf(nint*oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<global::Aspose.Imaging.Exif.MakerNote>));
                // Success here is 1; failure in the catches is 0.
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
