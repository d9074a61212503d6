/*
 * Wraps WmfRestoreDc for a native caller. The constructor returns a handle to a new instance.
 * get_NSavedDc and set_NSavedDc read and write its one short property through a handle. The btp_
 * methods test and convert handles and report the type. Each call except btp_IsAssignable catches
 * exceptions, reports all but PyInterruptContextException through ExchangeHost.ReportException,
 * and then returns its failure value.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfResto_FE936203
    {
        #region WmfRestoreDc

        /// <summary>
        /// Returns a handle to a new default WmfRestoreDc, or 0 after any exception.
        /// </summary>
        public static nint
        ctor_000_WmfRestoreDc()
        {
            try
            {
                var result =  new WmfRestoreDc();
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Values from -32768 to 32767 pass through unchanged. Because the failure value 0 overlaps
        /// a stored 0, the result alone does not show whether the read worked.
        /// </summary>
        public static short
        get_NSavedDc(nint self)
        {
            try
            {
                var result = ((WmfRestoreDc) GenericMarshaler.ToObjInstance(self)).NSavedDc;
                return result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Stores the short unchanged. Errors are not returned, only reported, and an interrupt
        /// leaves no trace at all.
        /// </summary>
        public static void
        set_NSavedDc(
            nint self,
            short iarg_0)
        {
            try
            {
                ((WmfRestoreDc) GenericMarshaler.ToObjInstance(self)).NSavedDc = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        #endregion

        #region meta interfacing

        /// <summary>
        /// Result codes are 1 with oarg_1 written for null or a WmfRestoreDc, 0 for another type
        /// with oarg_1 left as it was, and -1 after an exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var hit_0 = obj as WmfRestoreDc;
                if (!(hit_0 is null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(hit_0);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo without the null case: 1 on a match, 0 on no
        /// match, -1 on exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WmfRestoreDc cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 from a plain type test. Exceptions are not caught here.
        /// </summary>
        public static int
        btp_IsAssignable(
            nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WmfRestoreDc ? 1 : 0;
        }

        /// <summary>
        /// A mismatched object makes the hard cast throw, which is reported and returns 0, so 0 is
        /// the failure code for this method.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfRestoreDc) GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(WmfRestoreDc) and returns 1, or returns 0 after an exception.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfRestoreDc));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        #endregion
    }
}
