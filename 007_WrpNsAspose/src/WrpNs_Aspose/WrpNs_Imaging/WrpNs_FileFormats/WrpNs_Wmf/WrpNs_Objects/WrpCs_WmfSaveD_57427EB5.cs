/*
 * Exposes WmfSaveDc to a native caller with no property accessors. ctor_000_WmfSaveDc creates an
 * instance and returns its handle. The btp_ methods cast variants or handles to WmfSaveDc, test
 * assignability and return the type object. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException, and each method except btp_IsAssignable then
 * returns its failure code instead of throwing.
 */
using System;
using Aspose.Imaging.FileFormats.Wmf.Objects;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
    public static class WrpCs_WmfSaveD_57427EB5
    {
        #region WmfSaveDc

        /// <summary>
        /// Returns the handle of a new WmfSaveDc, or 0 if construction or marshaling throws.
        /// </summary>
        public static nint
        ctor_000_WmfSaveDc()
        {
            try
            {
                var result =  new WmfSaveDc();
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

        #endregion

        #region meta interfacing

        /// <summary>
        /// Returns 1 with oarg_1 written for null or a WmfSaveDc, 0 for any other object with
        /// oarg_1 unchanged, and -1 after an exception.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast.
                if (obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                var hit_0 = obj as WmfSaveDc;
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

            // Reached only for a non-null object of another type. Callers must not read oarg_1
            // after this 0.
            return 0;
        }

        /// <summary>
        /// Starts from a handle and skips the null case: 1 on a match, 0 otherwise, -1 on
        /// exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is WmfSaveDc cast)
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
        /// Returns 1 or 0 from a type test, without catching exceptions.
        /// </summary>
        public static int
        btp_IsAssignable(
            nint iarg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            return obj is WmfSaveDc ? 1 : 0;
        }

        /// <summary>
        /// The hard cast throws for any other type, and that exception is reported and returns 0.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((WmfSaveDc) GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for typeof(WmfSaveDc) and returns 1, or returns 0 on exception.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(WmfSaveDc));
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
