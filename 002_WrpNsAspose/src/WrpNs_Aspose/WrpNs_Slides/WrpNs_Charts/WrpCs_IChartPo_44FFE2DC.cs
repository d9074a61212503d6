/*
 * Exposes IChartPortionFormat to an outside caller that passes objects as IntPtr handles: one
 * getter for the AsIBasePortionFormat view, plus the helpers that cast to, test for and name the
 * type. Each entry point except btp_IsAssignable catches its own exceptions, drops interrupt
 * exceptions silently, reports the rest through ExchangeHost, and returns a fixed status instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Slides;
using Aspose.Slides.Charts;

namespace WrpNs_Aspose.WrpNs_Slides.WrpNs_Charts
{
    #region WrpCs_IChartPo_44FFE2DC
    public static class WrpCs_IChartPo_44FFE2DC
    {
        #region WrpPr_IChartPortionFormat_AsIBasePortionFormat
        /// <summary>
        /// Writes the AsIBasePortionFormat view into argRes via FromImplInstance; after a caught
        /// exception nothing is written here.
        /// </summary>
        public static unsafe void get_AsIBasePortionFormat(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IChartPortionFormat)GenericMarshaler.ToObjInstance(arg_self)).AsIBasePortionFormat, argRes);
            } catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #endregion
        #region TypeProjector_IChartPortionFormat
        /// <summary>
        /// Returns 1 with the handle in argOut_1 when the variant is null or an
        /// IChartPortionFormat, 0 for another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is written out through
                // FromObjInstance(null).
                if (varInstance is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                IChartPortionFormat objInstance = varInstance as IChartPortionFormat;
                if ((object)objInstance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo in having no null branch: the value comes from
        /// ToVarNotNullInstance, so a null value cannot yield 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                IChartPortionFormat objInstance = GenericMarshaler.ToVarNotNullInstance(arg_0) as IChartPortionFormat;
                if ((object)objInstance is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so exceptions from ToVarNotNullInstance propagate to the caller
        /// instead of being reported.
        /// </summary>
        public static unsafe Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IChartPortionFormat))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns 1 after writing the handle of the IChartPortionFormat Type object, and 0 after a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)typeof(IChartPortionFormat)).ToPointer();
                return 1;
            } catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
    #endregion
}
