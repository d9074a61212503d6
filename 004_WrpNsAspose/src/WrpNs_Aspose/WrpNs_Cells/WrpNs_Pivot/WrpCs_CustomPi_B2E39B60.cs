/*
 * Exposes the Aspose.Cells pivot type CustomPiovtFieldGroupItem to a foreign caller through static
 * entry points that trade native handles and integer status codes. The constructor entry point
 * converts a string and a variant array, builds the item and returns its handle. The type-probe
 * entry points test, cast or reinterpret a handle against CustomPiovtFieldGroupItem, or report its
 * Type. Every entry point except btp_IsAssignable catches exceptions: a
 * PyInterruptContextException becomes a failure code without a report, and any other exception
 * goes to ExchangeHost.ReportException first.
 */
using Aspose.Cells;
using Aspose.Cells.Pivot;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot;

#pragma warning disable CS9074 // The 'scoped' modifier of parameter doesn't match overridden or implemented member
namespace WrpNs_Aspose.WrpNs_Cells.WrpNs_Pivot
{
    #region WrpCs_CustomPi_B2E39B60
    public static class WrpCs_CustomPi_B2E39B60
    {
        #region Exceptions
         
         

        #endregion Exceptions
        
        #region Methods
        #region Ctor_000
        /// <summary>
        /// Both arguments are converted before the constructor runs, so a failure in either
        /// conversion means no item is built. The result is the handle from FromNotNullInstance, or
        /// 0 when anything in the try block throws.
        /// </summary>
        public unsafe static nint ctor_000_CustomPiovtFieldGroupItem(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                string iarg_0_m = GenericMarshaler.ToString(iarg_0);
                // The constructor receives this converted object[], not the variant itself.
                object[] iarg_1_cs = SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                var ctor_ret = new CustomPiovtFieldGroupItem(iarg_0_m, iarg_1_cs);
                return GenericMarshaler.FromNotNullInstance(ctor_ret);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; it only turns the result into 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
        #endregion
        
        #region Properties
        #endregion

        #region Fields
        #endregion

        #region Enums
        #endregion

        #region Constants
        #endregion
        
        #region Delegates
        #endregion
        
        #region TypeProbe

        #region BTP_CastTo
        /// <summary>
        /// Result codes: 1 when the variant holds null or a CustomPiovtFieldGroupItem, with a
        /// handle written to oarg_1; 0 for any other type, with oarg_1 left untouched; -1 when an
        /// exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToDualGensInstance(iarg_0_m);
                // Null counts as a successful cast: FromObjInstance is called on null and 1 is
                // returned, so a 1 does not prove that an object exists.
                if (iarg_0_m_tmp_dual is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_m_tmp_dual);
                    return 1;
                }
                if (iarg_0_m_tmp_dual is CustomPiovtFieldGroupItem)
                {
                    CustomPiovtFieldGroupItem tmp_strict = (CustomPiovtFieldGroupItem)iarg_0_m_tmp_dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_strict);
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
        #endregion

        #region BTP_CastAs
        /// <summary>
        /// Takes a handle instead of a variant and resolves it with ToNotNullInstance. There is no
        /// null branch, so the outcomes are 1 with oarg_1 written, 0 on a type mismatch, or -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
                if (iarg_0_m_tmp_dual is CustomPiovtFieldGroupItem)
                {
                    CustomPiovtFieldGroupItem tmp_strict = (CustomPiovtFieldGroupItem)iarg_0_m_tmp_dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(tmp_strict);
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        #endregion

        #region BTP_IsAssignable
        /// <summary>
        /// Answers 1 or 0 and writes nothing. With no try block, an exception raised while
        /// resolving the handle leaves this method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_m = iarg_0;
            var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
            if (iarg_0_m_tmp_dual is CustomPiovtFieldGroupItem)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }
        #endregion

        #region BTP_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                // The type is not tested first. An object of another type throws
                // InvalidCastException, which is reported and yields 0, so this probe signals
                // failure with 0 where the cast probes use -1. A handle that resolves to null
                // passes the cast.
                var iarg_0_m_cs = (CustomPiovtFieldGroupItem)GenericMarshaler.ToObjInstance(iarg_0_m);
                *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_m_cs);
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
        #endregion

        #region BTP_TypeOf
        /// <summary>
        /// Returns 1 after writing a handle to the Type of CustomPiovtFieldGroupItem, or 0 if
        /// creating that handle throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomPiovtFieldGroupItem));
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
        #endregion
        
        #endregion TypeProbe

    }
    #endregion
}
