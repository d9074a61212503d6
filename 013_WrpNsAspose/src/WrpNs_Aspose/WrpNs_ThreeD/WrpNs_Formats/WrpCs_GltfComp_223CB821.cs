/*
 * Converts Aspose.ThreeD GltfCompression objects between object handles (nint) and managed
 * instances for an outside caller, using GenericMarshaler for each step. No method reports failure
 * by throwing except btp_IsAssignable. An interrupt-context exception is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException before a failure code is
 * returned. The cast methods return 1 for a match, 0 for a non-match and -1 for an error, while
 * ReInterpretObj and TypeOf return only 1 or 0.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Formats
{
    public static class WrpCs_GltfComp_223CB821
    {
        /// <summary>
        /// A null from ToDualGensInstance counts as a successful cast: FromObjInstance(null) is
        /// written to oarg_1 and 1 is returned, so a result of 1 does not prove that a live object
        /// came back.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var castResult = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (castResult == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                if (castResult is Aspose.ThreeD.Formats.GltfCompression castedObj)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Returns -1 like the general catch below but skips ReportException, so callers
                // cannot rely on a report for every -1.
                return -1;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, so only a GltfCompression match writes
        /// oarg_1; in every other case oarg_1 is left untouched and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GltfCompression castedObj)
                {
                    *oarg_1 =  GenericMarshaler.FromObjInstance(castedObj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance leaves this method
        /// instead of going to ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.ThreeD.Formats.GltfCompression)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a handle to another type throws InvalidCastException; that
        /// exception is reported, 0 is returned and oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            { 
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.ThreeD.Formats.GltfCompression)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint *oarg_0) 
        { 
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.ThreeD.Formats.GltfCompression));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception SysCsException)
            {
                ExchangeHost.ReportException(SysCsException);
                return 0;
            }
        }
    }
}
