/*
 * Lets a host work with LmskResource objects through plain handles and primitive values. Each
 * method turns an IntPtr handle back into the managed object with GenericMarshaler, then reads,
 * writes or calls one member. It hands the result back as a number or as a new handle. The class
 * holds no state of its own, so a handle returned by ctor_000 is what every instance method
 * expects as self. Exceptions never cross the boundary: PyInterruptContextException is absorbed
 * quietly, other exceptions go to ExchangeHost.ReportException, and a zero or a status code is
 * returned in their place.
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
    public static class WrpCs_LmskReso_0ED21B9D
    {
        /// <summary>
        /// Builds a default LmskResource and returns a handle to it. FromNotNullInstance always
        /// receives a freshly constructed object here, never null. Any failure comes back as IntPtr
        /// zero, which the host has to treat as "no object created".
        /// </summary>
        public static IntPtr ctor_000_LmskResource()
        {
            try {
                return GenericMarshaler.FromNotNullInstance<LmskResource>(new LmskResource());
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
        /// Writes the resource into the StreamContainer behind iarg_0 and passes iarg_1 through
        /// unchanged as Save's int argument. Nothing is returned, so a failed save is visible to
        /// the host only through ReportException.
        /// </summary>
        public static void call_000_Save(IntPtr self, IntPtr iarg_0, int iarg_1)
        {
            try {
                GenericMarshaler.ToObjInstance<LmskResource>(self).Save(GenericMarshaler.ToObjInstance<StreamContainer>(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
            }
        }
        
        /// <summary>
        /// Length is exposed read-only; this class has no setter for it. A throwing getter yields
        /// 0, which looks the same as a real length of 0 unless the host also checks for a reported
        /// exception.
        /// </summary>
        public static int get_Length(IntPtr self)
        {
            try {
                return GenericMarshaler.ToObjInstance<LmskResource>(self).Length;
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
        /// ColorSpace is an enum on the managed side but crosses the boundary as its underlying
        /// number, cast to ushort.
        /// </summary>
        public static ushort get_ColorSpace(IntPtr self)
        {
            try {
                return (ushort)GenericMarshaler.ToObjInstance<LmskResource>(self).ColorSpace;
            }
            catch (PyInterruptContextException ) {
                return (ushort)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (ushort)0;
            }
        }
        
        public static void set_ColorSpace(IntPtr self, ushort iarg_0)
        {
            try {
                // A C# cast from ushort to the ColorSpace enum does not check that the number
                // names a defined member, so any value from 0 to 65535 is assigned as given.
                GenericMarshaler.ToObjInstance<LmskResource>(self).ColorSpace = (ColorSpace)iarg_0;
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
            }
        }
        
        /// <summary>
        /// The ColorComponent getters and setters pass the ushort through without any conversion.
        /// The full range from 0 to 65535 is accepted, and nothing here relates these values to
        /// ColorSpace.
        /// </summary>
        public static ushort get_ColorComponent1(IntPtr self)
        {
            try {
                return GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent1;
            }
            catch (PyInterruptContextException ) {
                return (ushort)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (ushort)0;
            }
        }
        
        public static void set_ColorComponent1(IntPtr self, ushort iarg_0)
        {
            try {
                GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent1 = iarg_0;
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
            }
        }
        
        public static ushort get_ColorComponent2(IntPtr self)
        {
            try {
                return GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent2;
            }
            catch (PyInterruptContextException ) {
                return (ushort)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (ushort)0;
            }
        }
        
        public static void set_ColorComponent2(IntPtr self, ushort iarg_0)
        {
            try {
                GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent2 = iarg_0;
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
            }
        }
        
        public static ushort get_ColorComponent3(IntPtr self)
        {
            try {
                return GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent3;
            }
            catch (PyInterruptContextException ) {
                return (ushort)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (ushort)0;
            }
        }
        
        public static void set_ColorComponent3(IntPtr self, ushort iarg_0)
        {
            try {
                GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent3 = iarg_0;
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
            }
        }
        
        public static ushort get_ColorComponent4(IntPtr self)
        {
            try {
                return GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent4;
            }
            catch (PyInterruptContextException ) {
                return (ushort)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (ushort)0;
            }
        }
        
        public static void set_ColorComponent4(IntPtr self, ushort iarg_0)
        {
            try {
                GenericMarshaler.ToObjInstance<LmskResource>(self).ColorComponent4 = iarg_0;
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
            }
        }
        
        /// <summary>
        /// Opacity crosses as a signed short. Negative values and values above any expected maximum
        /// are passed on without clamping in this wrapper.
        /// </summary>
        public static short get_Opacity(IntPtr self)
        {
            try {
                return GenericMarshaler.ToObjInstance<LmskResource>(self).Opacity;
            }
            catch (PyInterruptContextException ) {
                return (short)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (short)0;
            }
        }
        
        public static void set_Opacity(IntPtr self, short iarg_0)
        {
            try {
                GenericMarshaler.ToObjInstance<LmskResource>(self).Opacity = iarg_0;
            }
            catch (PyInterruptContextException ) {
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
            }
        }
        
        /// <summary>
        /// Flag is read-only here and comes back as a raw byte. No setter is generated for it.
        /// </summary>
        public static byte get_Flag(IntPtr self)
        {
            try {
                return GenericMarshaler.ToObjInstance<LmskResource>(self).Flag;
            }
            catch (PyInterruptContextException ) {
                return (byte)0;
            }
            catch (Exception e1) {
                ExchangeHost.ReportException(e1);
                return (byte)0;
            }
        }
        
        /// <summary>
        /// Reads a static value, so no self handle is needed. On failure it returns 0, which cannot
        /// be told apart from a key that really is 0.
        /// </summary>
        public static int getsa_TypeToolKey()
        {
            try {
                return LmskResource.TypeToolKey;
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
        /// Status-returning cast from a variant. It returns 1 and writes a handle to *oarg_1 when
        /// the variant holds an LmskResource or null. It returns 0 and leaves *oarg_1 unwritten
        /// when the variant holds some other type, and -1 after an exception. For example, an empty
        /// variant gives 1 with a null handle, while a variant wrapping a different resource type
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast, so "no object" can still be passed through a
                // slot typed as LmskResource. The handle written is whatever FromObjInstance
                // produces for null.
                if (instance == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((object)instance));
                    return (int)1;
                }
                 {
                    LmskResource instX = (instance as LmskResource);
                    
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
        /// Works like btp_CastTo but starts from a handle, which ToNotNullInstance resolves, so
        /// there is no null branch. A non-matching object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                 {
                    LmskResource instX = (instance as LmskResource);
                    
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
        /// Returns 1 if the object behind the handle is an LmskResource and 0 otherwise. There is
        /// no try block, so an exception from ToNotNullInstance reaches the caller instead of going
        /// to ReportException.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is LmskResource) ? 1 : 0;
        }
        
        /// <summary>
        /// Resolves the handle as an LmskResource and issues a new handle typed as LmskResource.
        /// Here 1 means success and 0 means failure; in btp_CastTo, by contrast, 0 means "wrong
        /// type" and -1 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance<LmskResource>(GenericMarshaler.ToObjInstance<LmskResource>(iarg_0));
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
        /// Returns a handle to the Type object for LmskResource, which lets the host identify or
        /// compare the managed type. It returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LmskResource));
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
