/*
 * Exposes LnkeResource to a host through handle-based static methods. There are two constructors,
 * one taking an array built from a variant argument, plus a static key read, indexing, casts and
 * type queries. GenericMarshaler converts between IntPtr handles and managed objects, and the
 * class holds no state. Each method converts exceptions into a return value. Non-interrupt
 * exceptions are also sent to ExchangeHost.ReportException, and interrupts are returned without
 * reporting.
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
    public static class WrpCs_LnkeReso_F30215B1
    {
        /// <summary>
        /// Creates an LnkeResource with the parameterless constructor and returns its handle. It
        /// returns IntPtr zero on failure.
        /// </summary>
        public static IntPtr ctor_000_LnkeResource()
        {
            try {
                return GenericMarshaler.FromNotNullInstance<LnkeResource>(new LnkeResource());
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
        /// Converts the incoming variant with SiApiArray_C9594860.ToProtoArray and passes the
        /// resulting array to the LnkeResource constructor. An exception from either the conversion
        /// or the constructor returns IntPtr zero. Only non-interrupt exceptions are reported.
        /// </summary>
        public static unsafe IntPtr ctor_001_LnkeResource(VariantArg* iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance<LnkeResource>(new LnkeResource(SiApiArray_C9594860.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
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
        /// Reads a static value without an instance. The 0 returned on failure is the same value as
        /// a real key of 0.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try {
                return LnkeResource.TypeToolKey;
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
        /// Indexer read for the host's sequence protocol. It returns 0 and writes the element
        /// handle on success, 2 when the index is out of range, and 3 on any other failure. Code 2
        /// is what lets a host loop that steps index 0, 1, 2 and so on stop at the first index the
        /// indexer rejects.
        /// </summary>
        public static unsafe int btp_SqGetItem(IntPtr self, int index, IntPtr* oarg_0)
        {
            try {
                 {
                    LnkeResource instX = GenericMarshaler.ToObjInstance<LnkeResource>(self);
                    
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
        /// Returns 1 with a handle when the variant holds an LnkeResource or null, 0 for a
        /// different type, and -1 if an exception is caught. The out-pointer is written only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and passed back as a marshaled null handle.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((object)instance));
                    return (int)1;
                }
                 {
                    LnkeResource instX = (instance as LnkeResource);
                    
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
        /// Same status codes as btp_CastTo, but the input is a handle resolved with
        /// ToNotNullInstance, so there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                 {
                    LnkeResource instX = (instance as LnkeResource);
                    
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
        /// Type test returning 1 or 0. Without a try block, exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is LnkeResource) ? 1 : 0;
        }
        
        /// <summary>
        /// Resolves the handle as an LnkeResource and issues a handle typed as LnkeResource. It
        /// returns 1 on success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance<LnkeResource>(GenericMarshaler.ToObjInstance<LnkeResource>(iarg_0));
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
        /// Writes a handle to typeof(LnkeResource). It returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LnkeResource));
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
