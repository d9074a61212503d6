/*
 * Gives the native side type queries and casts for SharEntry, using the same return codes as the
 * SharArchive wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Zip;
using WrpNs_Aspose.WrpNs_Zip.WrpNs_Shar;
using StrCodeWrapper = Aspose.WrpGen.Interop.StrCodeWrapper;

namespace WrpNs_Aspose.WrpNs_Zip.WrpNs_Shar
{
    public static class WrpCs_SharEntr_815A7195
    {

        /// <summary>
        /// Returns 1 with oarg_1 written on success, 0 when the value is not a SharEntry, and -1
        /// after an exception; a null value is written out and counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object resolvInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (resolvInst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resolvInst);
                    return 1;
                }
                Aspose.Zip.Shar.SharEntry castInst = resolvInst as Aspose.Zip.Shar.SharEntry;
                if (castInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and tries an as-cast; a 0 result leaves
        /// oarg_1 unwritten, so callers must check it first.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Zip.Shar.SharEntry resultInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Zip.Shar.SharEntry;
                if (resultInst != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(resultInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// With no try block, exceptions from resolving the handle are not turned into a return
        /// code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Zip.Shar.SharEntry))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException for a handle to another type, which is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Zip.Shar.SharEntry) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(SharEntry) into oarg_0; 1 means success, 0 failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Zip.Shar.SharEntry));
                return 1;
            }
            catch (PyInterruptContextException ex) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
