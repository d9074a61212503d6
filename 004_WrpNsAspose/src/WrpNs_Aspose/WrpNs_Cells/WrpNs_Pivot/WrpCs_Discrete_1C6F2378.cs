/*
 * Gives a foreign caller access to the Aspose.Cells pivot type DiscreteGroupItem through flat
 * static functions that exchange handles and integer result codes. One function builds an item
 * from a marshaled string and a variant array. The rest probe a handle or variant against
 * DiscreteGroupItem, cast or reinterpret it, or hand out its Type. Each function except
 * btp_IsAssignable traps exceptions: an interrupt silently becomes a failure code, while any other
 * exception is first handed to ExchangeHost.ReportException.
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
    #region WrpCs_Discrete_1C6F2378
    public static class WrpCs_Discrete_1C6F2378
    {
        #region Exceptions
         
         

        #endregion Exceptions
        
        #region Methods
        #region Ctor_000
        /// <summary>
        /// The name and the array are converted before construction, so a conversion error stops
        /// the call before any DiscreteGroupItem exists. A successful call returns the handle from
        /// FromNotNullInstance, and any exception in the try block returns 0.
        /// </summary>
        public unsafe static nint ctor_000_DiscreteGroupItem(PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                string iarg_0_m = GenericMarshaler.ToString(iarg_0);
                // The variant is turned into an object[] here, and only that array reaches the
                // DiscreteGroupItem constructor.
                object[] iarg_1_cs = SiApiArray_AB001DF4.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt);
                var ctor_ret = new DiscreteGroupItem(iarg_0_m, iarg_1_cs);
                return GenericMarshaler.FromNotNullInstance(ctor_ret);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts skip the ExchangeHost report and simply produce 0.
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
        /// Writes a handle and returns 1 if the variant holds null or a DiscreteGroupItem. Returns
        /// 0 without touching oarg_1 for any other type, and -1 if an exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToDualGensInstance(iarg_0_m);
                // A null value is accepted as castable: its FromObjInstance result is written and
                // 1 returned, so success here can mean "no object".
                if (iarg_0_m_tmp_dual is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_m_tmp_dual);
                    return 1;
                }
                if (iarg_0_m_tmp_dual is DiscreteGroupItem)
                {
                    DiscreteGroupItem tmp_strict = (DiscreteGroupItem)iarg_0_m_tmp_dual;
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
        /// Resolves a handle with ToNotNullInstance and has no null case. The result is 1 for a
        /// DiscreteGroupItem, 0 for a different type, and -1 when an exception is caught.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_m = iarg_0;
                var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
                if (iarg_0_m_tmp_dual is DiscreteGroupItem)
                {
                    DiscreteGroupItem tmp_strict = (DiscreteGroupItem)iarg_0_m_tmp_dual;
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
        /// Only ever returns 1 or 0. There is no try block, so an exception from resolving the
        /// handle reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_m = iarg_0;
            var iarg_0_m_tmp_dual = GenericMarshaler.ToNotNullInstance(iarg_0_m);
            if (iarg_0_m_tmp_dual is DiscreteGroupItem)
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
                // The cast is done without a prior type test. A wrong type raises
                // InvalidCastException, which is reported and gives 0. This probe therefore
                // signals failure with 0, not with the -1 that the cast probes use, and a handle
                // resolving to null still returns 1.
                var iarg_0_m_cs = (DiscreteGroupItem)GenericMarshaler.ToObjInstance(iarg_0_m);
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
        /// Hands out a handle to typeof(DiscreteGroupItem) and returns 1, or returns 0 if an
        /// exception occurs.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DiscreteGroupItem));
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
