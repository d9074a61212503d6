/*
 * Marshals the ArchiveFormat enum across the interop boundary as a 32-bit integer. The cast
 * helpers check whether a marshaled object holds a boxed ArchiveFormat and write its integer value
 * through an out pointer. The reverse helpers box an integer back into an object handle or return
 * the enum's type. Every method catches PyInterruptContextException without reporting it and
 * passes any other exception to ExchangeHost before returning its failure code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_ArchiveInfo
{
    public static class WrpCs_ArchiveF_1CE51334
    {
        // Aspose::Zip::ArchiveInfo::ArchiveFormat
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            // Returns 1 and writes the value on a match, 0 when the object is not an
            // ArchiveFormat, and -1 after a caught exception.
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // There is no null branch here, unlike the class wrappers, so a null object fails
                // this test and yields 0.
                if (obj is global::Aspose.Zip.ArchiveInfo.ArchiveFormat)
                {
                    // The value is written only after the type test passes, so *oarg_1 is left
                    // untouched on a 0 result.
                    var i0 = (int)(global::Aspose.Zip.ArchiveInfo.ArchiveFormat)obj;
                    *oarg_1 = i0; return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try
            {
                var obj = iarg_0.ToNotNullInstance();

                if (obj is global::Aspose.Zip.ArchiveInfo.ArchiveFormat) { *oarg_1 = (int)(global::Aspose.Zip.ArchiveInfo.ArchiveFormat)obj; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            var ok = iarg_0.ToNotNullInstance() is global::Aspose.Zip.ArchiveInfo.ArchiveFormat;
            return ok ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            // There is no type test before this cast, so a null object or another type throws; the
            // exception is reported and the result is 0 rather than -1.
            try { *oarg_1 = (int)(global::Aspose.Zip.ArchiveInfo.ArchiveFormat)iarg_0.ToObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            // Any integer is accepted because a C# enum cast does no range check: 99 becomes an
            // ArchiveFormat holding 99 even if no member has that value.
            try { *oarg_0 = ((global::Aspose.Zip.ArchiveInfo.ArchiveFormat)self).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try { *oarg_0 = typeof(global::Aspose.Zip.ArchiveInfo.ArchiveFormat).FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            // GetType on the boxed value gives the same type that btp_TypeOf returns, whatever the
            // integer is.
            try { *oarg_0 = ((global::Aspose.Zip.ArchiveInfo.ArchiveFormat)self).GetType().FromObjInstance(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
