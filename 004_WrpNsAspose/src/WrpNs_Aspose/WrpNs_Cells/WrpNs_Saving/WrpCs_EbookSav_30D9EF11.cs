/*
 * Exposes EbookSaveOptions to a Python-facing host as handle-based static exports. Two constructor
 * exports create instances: one with no arguments, and one that takes a SaveFormat passed as an
 * int. The btp_ exports check, cast and reinterpret handles against EbookSaveOptions and report
 * its System.Type. Failures are turned into 0 or -1 returns and, apart from
 * PyInterruptContextException, reported to ExchangeHost; btp_IsAssignable is the exception and
 * lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Cells;
using Aspose.Cells.Saving;

namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Saving
{
    public static class WrpCs_EbookSav_30D9EF11
    {
        // constructor export
        public static nint ctor_000_EbookSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EbookSaveOptions(
                ));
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

        // constructor export
        public static nint ctor_001_EbookSaveOptions(int iarg_0)
        {
            try
            {
                // The int is cast straight to SaveFormat with no range check, so a value with no
                // named member still reaches the EbookSaveOptions constructor. Anything the
                // constructor throws is reported and turned into a 0 handle.
                return GenericMarshaler.FromNotNullInstance(new EbookSaveOptions(
                ((SaveFormat)iarg_0)));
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
        /// Result codes: 1 means a handle was written to oarg_1, 0 means the object is not an
        /// EbookSaveOptions, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a successful cast and written out as the marshaled
                // null.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                if (obj is EbookSaveOptions obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }
                else return 0;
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
        /// ToNotNullInstance replaces the variant reader used by btp_CastTo, so there is no null
        /// pass-through here; the 1/0/-1 codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is EbookSaveOptions obj_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_1);
                    return 1;
                }
                else return 0;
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
        /// The call is unguarded, so exceptions propagate to the caller; subclasses of
        /// EbookSaveOptions also return 1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is EbookSaveOptions)
                return 1;
            else return 0;
        }
        /// <summary>
        /// Unlike btp_CastAs, a mismatched type is not answered with 0 by a type test; the hard
        /// cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((EbookSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EbookSaveOptions));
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
