/*
 * Provides the host-callable surface for Lnk3Resource: construction, a static key read, element
 * indexing, and handle casts and type checks. Managed objects are reached only through handles
 * resolved by GenericMarshaler, and the class keeps no fields. Each method catches its own
 * exceptions and returns a status code or a zero value. Interrupts are absorbed silently, and
 * other exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using System.Net.Http;
using Aspose.PSD;
using Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
using Aspose.PSD.FileFormats.Psd.Layers;
using Aspose.PSD.FileFormats.Psd.Layers.LayerEffects;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayer;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters;
using Aspose.PSD.FileFormats.Psd.Layers.SmartFilters.Rendering;
using Aspose.PSD.FileFormats.Psd.Layers.GradientMap;
using Aspose.PSD.FileFormats.Psd.Layers.Text;
using Aspose.PSD.FileFormats.Psd.Layers.Text.PathData;
using Aspose.PSD.FileFormats.Psd.Layers.Core.Masks;
using Aspose.PSD.FileFormats.Psd.Layers.FillLayer.Gradient;
using Aspose.PSD.FileFormats.Psd.Resources.SharedParameters;
using Aspose.PSD.System.Drawing;
using Aspose.PSD.FileFormats.Psd.Resources.FormatSwitch;
using Aspose.PSD.FileFormats.Psd.Resources.Enums;
using Aspose.PSD.FileFormats.Psd;
using Aspose.PSD.System.Drawing.Imaging;
using Aspose.PSD.System.IO;
using Aspose.PSD.FileFormats.Tga;
using Aspose.PSD.FileFormats.Psd.Layers.FontFormat;
using Aspose.PSD.FileFormats.Psd.Layers.FontFormat.Consts;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_System.WrpNs_IO;
using WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_Lnk3Reso_F5B370F8
    {
        /// <summary>
        /// Constructs a default Lnk3Resource and returns its handle, or IntPtr zero if construction
        /// or marshaling fails.
        /// </summary>
        public static IntPtr ctor_000_Lnk3Resource()
        {
            try {
                return GenericMarshaler.FromNotNullInstance<Lnk3Resource>(new Lnk3Resource());
            }
            catch (PyInterruptContextException ) {
                return (IntPtr)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (IntPtr)0;
            }
        }
        
        /// <summary>
        /// Static read with no self handle. On failure it returns 0, which matches a genuine key of
        /// 0.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try {
                return Lnk3Resource.TypeToolKey;
            }
            catch (PyInterruptContextException ) {
                return (int)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Sequence-style element read that writes the element's handle through oarg_0. It returns
        /// 0 on success, 2 when the index is out of range and 3 after any other exception. Only
        /// code 3 from a non-interrupt exception is also reported to the host.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try {
                 {
                    Lnk2Resource instX = GenericMarshaler.ToObjInstance<Lnk2Resource>(self);
                    
                    *oarg_0 = GenericMarshaler.FromObjInstance(((object)instX[index]));
                    return (int)0;
                }
            }
            catch (ArgumentOutOfRangeException ) {
                return 2;
            }
            catch (PyInterruptContextException ) {
                return 3;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return 3;
            }
        }
        
        /// <summary>
        /// Cast from a variant: 1 with a handle for an Lnk3Resource or for null, 0 for any other
        /// type (out-pointer untouched), -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds, so "no object" can be passed where an Lnk3Resource is
                // expected.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((object)instance));
                    return (int)1;
                }
                 {
                    Lnk3Resource instX = (instance as Lnk3Resource);
                    
                    if (instX != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(((object)instX));
                        return (int)1;
                    }
                }
                return (int)0;
            }
            catch (PyInterruptContextException ) {
                return (int)-1;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (int)-1;
            }
        }
        
        /// <summary>
        /// Handle-based cast. ToNotNullInstance gives it no null path, and it returns 1 for a
        /// match, 0 for a mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                 {
                    Lnk3Resource instX = (instance as Lnk3Resource);
                    
                    if (instX != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(((object)instX));
                        return (int)1;
                    }
                }
                return (int)0;
            }
            catch (PyInterruptContextException ) {
                return (int)-1;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (int)-1;
            }
        }
        
        /// <summary>
        /// Returns 1 or 0 from an is-test. There is no try block, so an exception from resolving
        /// the handle is not reported here and reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Lnk3Resource) ? 1 : 0;
        }
        
        /// <summary>
        /// Re-marshals the object behind the handle as a handle typed as Lnk3Resource. It returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance<Lnk3Resource>(GenericMarshaler.ToObjInstance<Lnk3Resource>(iarg_0));
                return (int)1;
            }
            catch (PyInterruptContextException ) {
                return (int)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the Type of Lnk3Resource, with 1 on success and 0 if an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Lnk3Resource));
                return (int)1;
            }
            catch (PyInterruptContextException ) {
                return (int)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (int)0;
            }
        }
    }
}
