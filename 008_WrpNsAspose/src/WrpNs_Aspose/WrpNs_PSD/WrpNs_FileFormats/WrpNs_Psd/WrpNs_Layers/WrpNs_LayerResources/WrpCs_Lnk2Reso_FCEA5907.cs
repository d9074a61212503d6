/*
 * Lets a host create Lnk2Resource objects, read their static key, index into them, and cast, test
 * or type-check handles. Every method resolves IntPtr handles through GenericMarshaler and keeps
 * no state between calls. Results come back as handles written through out-pointers, together with
 * integer status codes. These codes differ by method: indexing uses 0, 2 and 3, the casts use 1, 0
 * and -1, and the remaining helpers use 1 and 0. Exceptions other than interrupts are passed to
 * ExchangeHost.ReportException before the code is returned.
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
    public static class WrpCs_Lnk2Reso_FCEA5907
    {
        /// <summary>
        /// Creates an empty Lnk2Resource and returns its handle. IntPtr zero signals failure;
        /// non-interrupt exceptions are also reported.
        /// </summary>
        public static IntPtr ctor_000_Lnk2Resource()
        {
            try {
                return GenericMarshaler.FromNotNullInstance<Lnk2Resource>(new Lnk2Resource());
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
        /// Static read that needs no instance. A failure yields 0, the same value a real key of 0
        /// would give.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try {
                return Lnk2Resource.TypeToolKey;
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
        /// Indexer access for the host's sequence protocol. It returns 0 and writes a handle to the
        /// element on success. It returns 2 when the indexer throws ArgumentOutOfRangeException, so
        /// the host can end an iteration or raise an index error. Any other failure returns 3. For
        /// example, index 0 on an empty resource gives 2 if the indexer throws that exception for
        /// it.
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
        /// Returns 1 with a handle when the variant holds an Lnk2Resource or null, 0 when it holds
        /// another type, and -1 after an exception. *oarg_1 is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid Lnk2Resource value and passed back as a marshaled
                // null handle.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((object)instance));
                    return (int)1;
                }
                 {
                    Lnk2Resource instX = (instance as Lnk2Resource);
                    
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
        /// Resolves a handle with ToNotNullInstance, so unlike btp_CastTo there is no null case. It
        /// returns 1 for an Lnk2Resource, 0 for any other object and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                 {
                    Lnk2Resource instX = (instance as Lnk2Resource);
                    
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
        /// A bare type test returning 1 or 0. There is no try block, so an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is Lnk2Resource) ? 1 : 0;
        }
        
        /// <summary>
        /// Resolves the handle as an Lnk2Resource and returns a handle typed as Lnk2Resource. The
        /// result is 1 on success and 0 on any exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance<Lnk2Resource>(GenericMarshaler.ToObjInstance<Lnk2Resource>(iarg_0));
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
        /// Writes a handle to typeof(Lnk2Resource) for host-side type identification. It returns 1,
        /// or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Lnk2Resource));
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
