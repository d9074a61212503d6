/*
 * Exposes Aspose.PSD's IfxsResource to an external caller as static functions over nint handles: a
 * parameterless constructor, the static TypeToolKey, and the btp_ type helpers. The helpers check
 * or convert a handle's object against IfxsResource and report success as 1 and a type mismatch as
 * 0. Exceptions go to ExchangeHost.ReportException and become 0, or -1 in the two cast helpers,
 * while an interrupt exception gives the same value without a report.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_IfxsReso_4B3C33ED
    {
        /// <summary>
        /// Returns a handle to a default-constructed resource, or 0 if construction or marshalling
        /// throws.
        /// </summary>
        public static nint ctor_000_IfxsResource()
        {
            try
            {
                var oret = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource();
                return GenericMarshaler.FromNotNullInstance(oret);
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Read without an instance; 0 is returned if reading it throws.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                var oret = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource.TypeToolKey;
                return oret;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// *oarg_1 is written only when 1 is returned. 0 means the value is another type, and -1
        /// means an exception was reported or interrupted.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null value is treated as a successful cast and marshalled out as is.
                if (iarg_0_1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(iarg_0_1);
                    return 1;
                }
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource val_iarg_0_1)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val_iarg_0_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an existing handle and has no null branch; a derived type also
        /// matches.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource val_iarg_0_1)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(val_iarg_0_1);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ie)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Plain 1/0 type test with no exception handling of its own.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource ? 1 : 0;
        }
        
        /// <summary>
        /// The unconditional cast makes a type mismatch throw, which is reported and returns 0, so
        /// 1 always means *oarg_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ti = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource)ti);
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back the Type object for IfxsResource; 1 on success, 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var tt = typeof (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.IfxsResource);
                (*oarg_0) = GenericMarshaler.FromObjInstance(tt);
                return 1;
            }
            catch (PyInterruptContextException ie)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
