using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    ///<sumary>
    /// Wrapper for Aspose.Gis.IFeatureStyle
    ///</sumary>
    public static class WrpCs_IFeature_E9552F1D
    {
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
                   if (res is global::Aspose.Gis.IFeatureStyle)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.IFeatureStyle)res).ToPointer();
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
        public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (v is global::Aspose.Gis.IFeatureStyle)
                {
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.IFeatureStyle)v).ToPointer();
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
        public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            object v = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(v is global::Aspose.Gis.IFeatureStyle))
                return 0;
            else
                return 1;
        }
        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.Gis.IFeatureStyle)).ToPointer();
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
    } // end of WrpCs_IFeature_E9552F1D
} // end of namespace WrpNs_Aspose.WrpNs_Gis
