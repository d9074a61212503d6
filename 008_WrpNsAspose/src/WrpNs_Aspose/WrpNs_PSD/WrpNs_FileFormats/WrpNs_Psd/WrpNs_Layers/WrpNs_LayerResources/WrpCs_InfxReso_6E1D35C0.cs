/*
 * Exposes Aspose.PSD's InfxResource to an external caller as static functions that pass objects as
 * nint handles. There are three constructors: one from an int flag, one parameterless, and one
 * from a byte buffer. One bool property, BlendInteriorElements, is carried as int in both
 * directions, and the static TypeToolKey sits alongside the btp_ helpers that test or cast a
 * handle against InfxResource. Exceptions are passed to ExchangeHost.ReportException, and
 * value-returning functions then fall back to 0, or to -1 in the two cast helpers, while an
 * interrupt exception gives the same fallback with no report.
 */
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_InfxReso_6E1D35C0
    {
        /// <summary>
        /// The int flag goes through Convert.ToBoolean, so 0 passes false and any nonzero value
        /// such as 1 or 5 passes true. A result of 0 means no resource was created.
        /// </summary>
        public static nint ctor_000_InfxResource(int iarg_0)
        {
            try
            {
                var iarg_0_1 = System.Convert.ToBoolean(iarg_0);
                var oret = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource(iarg_0_1);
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
        /// Default constructor overload; like the others, it returns 0 rather than a handle on
        /// failure.
        /// </summary>
        public static nint ctor_001_InfxResource()
        {
            try
            {
                var oret = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource();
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
        /// Builds the resource from bytes unpacked from the PyBytesArg, and any exception the
        /// library raises on that buffer is reported and turns into 0.
        /// </summary>
        public static unsafe nint ctor_002_InfxResource(PyBytesArg* iarg_0)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToBytes(iarg_0);
                var oret = new Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource(iarg_0_1);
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
        /// Convert.ToInt32 turns true into 1 and false into 0, and that 0 is also what a failed
        /// read returns.
        /// </summary>
        public static int get_BlendInteriorElements(nint self)
        {
            try
            {
                var oret = ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource)GenericMarshaler.ToObjInstance(self)).BlendInteriorElements;
                return System.Convert.ToInt32(oret);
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
        /// Failure is reported but not returned, so the caller cannot tell from the call alone
        /// whether the value was stored.
        /// </summary>
        public static void set_BlendInteriorElements(nint self, int iarg_0)
        {
            try
            {
                // Any nonzero input, for example -1, sets the property to true; only 0 clears it.
                var iarg_0_1 = System.Convert.ToBoolean(iarg_0);
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource)GenericMarshaler.ToObjInstance(self)).BlendInteriorElements = iarg_0_1;
            }
            catch (PyInterruptContextException ie)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Static read that needs no instance; 0 is also the failure value.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try
            {
                var oret = Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource.TypeToolKey;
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
        /// 1 means *oarg_1 holds the result, 0 means the value is not an InfxResource and *oarg_1
        /// is unchanged, and -1 means an exception was reported or interrupted.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is accepted as a successful cast and marshalled straight out.
                if (iarg_0_1 == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(iarg_0_1);
                    return 1;
                }
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource val_iarg_0_1)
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
        /// Same 1/0/-1 contract as btp_CastTo but for an existing handle, and without the null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource val_iarg_0_1)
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
        /// 1 if the handle's object is an InfxResource or a derived type, otherwise 0; this method
        /// catches nothing itself.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            var iarg_0_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
            return iarg_0_1 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource ? 1 : 0;
        }
        
        /// <summary>
        /// Casts directly, so a wrong type throws, is reported, and returns 0, which leaves 1
        /// meaning the output was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var ti = GenericMarshaler.ToObjInstance(iarg_0);
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource)ti);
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
        /// Writes a handle to the InfxResource Type object; 1 on success, 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                var tt = typeof (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.InfxResource);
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
