/*
 * Lets a host convert between the LnsrResourceType enum and its Int32 value. A managed boxed enum
 * reached through a handle or variant becomes a plain number, and a number becomes a boxed enum
 * behind a new handle. Unlike the wrappers for classes, enum values cross the boundary as Int32
 * rather than as handles to the values themselves. Most methods return 1 on success and 0 on
 * failure, while the two cast methods return 1, 0 or -1. Non-interrupt exceptions are reported to
 * ExchangeHost before the code is returned.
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
    public static class WrpCs_LnsrReso_7CABF865
    {
        /// <summary>
        /// If the variant holds a boxed LnsrResourceType, it writes the enum's underlying Int32 to
        /// *oarg_1 and returns 1. Any other content, including null, fails the is-test and returns
        /// 0 without writing anything. An exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is LnsrResourceType) {
                    LnsrResourceType entX = (LnsrResourceType)instance;
                    
                    *oarg_1 = ((Int32)entX);
                    return (int)1;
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
        /// Same as btp_CastTo but starts from a handle resolved with ToNotNullInstance. It returns
        /// 1 and the Int32 value for a boxed LnsrResourceType, 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, Int32* oarg_1)
        {
            try {
                LnsrResourceType entX;
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is LnsrResourceType) {
                    entX = (LnsrResourceType)instance;
                    *oarg_1 = ((Int32)entX);
                    return (int)1;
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
        /// Returns 1 when the handle's object is a boxed LnsrResourceType and 0 otherwise. There is
        /// no try block, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is LnsrResourceType) ? 1 : 0;
        }
        
        /// <summary>
        /// Unboxes the handle's object directly to LnsrResourceType and writes its Int32 value. An
        /// object that cannot be unboxed that way makes the cast throw, and the general catch
        /// reports it and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, Int32* oarg_1)
        {
            try {
                *oarg_1 = (Int32)(LnsrResourceType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Turns a raw Int32 into a boxed LnsrResourceType behind a new handle. The C# enum cast
        /// does not validate, so any integer, including one with no named member, produces a handle
        /// to an enum of that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 self, IntPtr* oarg_0)
        {
            try {
                LnsrResourceType entX = (LnsrResourceType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)entX));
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
        /// Writes a handle to typeof(LnsrResourceType). It returns 1, or 0 if an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LnsrResourceType));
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
        /// Boxes the Int32 as LnsrResourceType and returns a handle to the boxed value's runtime
        /// type. A boxed enum reports its own enum type, so this gives typeof(LnsrResourceType) for
        /// any input. For example, self = 7 still yields the LnsrResourceType Type object.
        /// </summary>
        public static unsafe int btp_GetType(Int32 self, IntPtr* oarg_0)
        {
            try {
                LnsrResourceType entX = (LnsrResourceType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)entX).GetType());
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
