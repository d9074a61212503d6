/*
 * Exposes Aspose.PSD's ImfxResource to an external caller as static functions over nint handles: a
 * parameterless constructor, the static TypeToolKey, and the btp_ type-test and cast helpers. Each
 * helper compares a handle's object with ImfxResource and signals a match with 1 and a mismatch
 * with 0. Exceptions are passed to ExchangeHost.ReportException and become 0, or -1 in btp_CastTo
 * and btp_CastAs, while an interrupt exception returns the same value unreported.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_ImfxReso_0525085E
    {
        /// <summary>
        /// A handle to a newly constructed resource, or 0 when construction or marshalling fails.
        /// </summary>
        public static nint ctor_000_ImfxResource()
        {
            try
            {
                var oret = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource();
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
        /// Static value read with no handle; 0 doubles as the failure result.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                var oret = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource.TypeToolKey;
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
        /// Three-state result: 1 means *oarg_1 was set, 0 means a type mismatch with the output
        /// untouched, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null succeeds here, so a null variant yields 1 and a marshalled null rather than
                // 0.
                if (iarg_0_1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(iarg_0_1);
                    return 1;
                }
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource val_iarg_0_1)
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
        /// Same contract as btp_CastTo for an existing handle, minus the null special case; derived
        /// types match too.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource val_iarg_0_1)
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
        /// Returns only 1 or 0 and, having no try block, none of the reporting done by its
        /// neighbours.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource ? 1 : 0;
        }
        
        /// <summary>
        /// No type test precedes the cast, so a mismatch surfaces as a reported
        /// InvalidCastException and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ti = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource)ti);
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
        /// Outputs a handle to the ImfxResource Type object and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var tt = typeof (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.ImfxResource);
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
