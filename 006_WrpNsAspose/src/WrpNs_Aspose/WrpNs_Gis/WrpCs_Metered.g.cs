using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    ///<sumary>
    /// Wrapper for Aspose.Gis.Metered
    ///</sumary>
    public static class WrpCs_Metered_A966486C
    {
        // SetMeteredKey
        public static unsafe void call_000_SetMeteredKey(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                global::Aspose.Gis.Metered.SetMeteredKey(GenericMarshaler.ToString(arg_0),GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // GetConsumptionQuantity
        public static void call_000_GetConsumptionQuantity(IntPtr argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(global::Aspose.Gis.Metered.GetConsumptionQuantity(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // ResetMeteredKey
        public static void call_000_ResetMeteredKey()
        {
            try
            {
                global::Aspose.Gis.Metered.ResetMeteredKey();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // GetConsumptionCredit
        public static void call_000_GetConsumptionCredit(IntPtr argRes)
        {
            try
            {
                GenericMarshaler.FromDecimal(global::Aspose.Gis.Metered.GetConsumptionCredit(), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        // btp_CastTo
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object res = GenericMarshaler.ToVarInstance(arg_0);
                if (res == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }
                   if (res is global::Aspose.Gis.Metered)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Metered)res).ToPointer();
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
        // btp_CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is global::Aspose.Gis.Metered)
                {
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Metered)v).ToPointer();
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
        // btp_IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object v = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(v is global::Aspose.Gis.Metered))
                return 0;
            else
                return 1;
        }
        // btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.Metered)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.Gis.Metered)).ToPointer();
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
    } // end of WrpCs_Metered_A966486C
} // end of namespace WrpNs_Aspose.WrpNs_Gis
