using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Gis
{
    ///<sumary>
    /// Wrapper for Aspose.Gis.IAttributesConverter
    ///</sumary>
    public static class WrpCs_IAttribu_E52E3364
    {
        // ModifyAttribute
        public static void call_000_ModifyAttribute(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Gis.IAttributesConverter)GenericMarshaler.ToObjInstance(arg_self)).ModifyAttribute(((global::Aspose.Gis.FeatureAttribute)GenericMarshaler.ToObjInstance(arg_0)),((global::Aspose.Gis.AttributesConverterActions)GenericMarshaler.ToObjInstance(arg_1)));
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
                   if (res is global::Aspose.Gis.IAttributesConverter)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.IAttributesConverter)res).ToPointer();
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
                if (v is global::Aspose.Gis.IAttributesConverter)
                {
  	 	*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Gis.IAttributesConverter)v).ToPointer();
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
            if (!(v is global::Aspose.Gis.IAttributesConverter))
                return 0;
            else
                return 1;
        }
        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof( global::Aspose.Gis.IAttributesConverter)).ToPointer();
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
    } // end of WrpCs_IAttribu_E52E3364
} // end of namespace WrpNs_Aspose.WrpNs_Gis
