using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

/// SIAPI: Generic type marshalers structure definitions.
/// 
/// This part of the interface contains generic type marshalers 
/// for the types created by generator in the current target project namespace.
///
/// AUTO-GENERATED! DO NOT EDIT!

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_01881BDC
    {
        public unsafe static int MoveNext(IntPtr arg, int* oarg_0)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>)(GCHandle.FromIntPtr(arg)).Target;
                if (__self.MoveNext())
                {
                    *oarg_0 = ((int)(__self.Current));
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var sys_cast = obj as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>;
            return sys_cast != null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.FileFormats.Tiff.Enums.TiffSampleFormats>));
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
    }

    public static class SiApiEnumerator_0379DE6E
    {
        public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerator<Aspose.PSD.Xmp.XmpPackage>)(GCHandle.FromIntPtr(arg)).Target;
                if (__self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(__self.Current);
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var sys_cast = obj as System.Collections.Generic.IEnumerator<Aspose.PSD.Xmp.XmpPackage>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.Xmp.XmpPackage>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.Xmp.XmpPackage>;
            return sys_cast != null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.Xmp.XmpPackage>));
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
    }

    public static class SiApiEnumerator_03C2AEB1
    {
        public unsafe static int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerator<Aspose.PSD.Point>)(GCHandle.FromIntPtr(arg)).Target;
                if (__self.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.PSD.Point>(__self.Current));
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var sys_cast = obj as System.Collections.Generic.IEnumerator<Aspose.PSD.Point>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.Point>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.PSD.Point>;
            return sys_cast != null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.PSD.Point>));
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
    }

    public static class SiApiEnumerable_8567A69A
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolStyleInfo>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_892C5AE3
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.ILayerResourceLoader>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }


    public static class SiApiEnumerable_95839BC7
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.Animation.Frame>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_9FA40314
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PattResourceData>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }



    public static class SiApiEnumerable_AAEC77C9
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.ImageOptions.VectorRasterizationOptions>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_AE94E225
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Core.RawColor.ColorComponent>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_B1BE59AE
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<System.Drawing.Imaging.ColorMap>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }



    public static class SiApiEnumerable_CD889AE3
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.PointF>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_E0272730
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.Shape>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_E1361F24
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolFontInfo>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_EDC0CD97
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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

        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                var sys_cast = obj as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>;
                if (sys_cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(sys_cast);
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

        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            var sys_cast = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>;
            return sys_cast != null ? 1 : 0;
        }

        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResources.OSTypeStructure>));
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
    }


    public static class SiApiEnumerable_F95319A5
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.IImageExporterDescriptor>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }

    public static class SiApiEnumerable_F99DA6D9
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Psd.Layers.LayerResource>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }


    public static class SiApiEnumerable_FCC53E8C
    {
        public unsafe static int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                var __self = (System.Collections.Generic.IEnumerable<Aspose.PSD.FileFormats.Ai.AiRasterImageSection>)(GCHandle.FromIntPtr(arg)).Target;
                var ___tmp = __self.GetEnumerator();
                *value = GenericMarshaler.FromTwinOrgnInstance(___tmp);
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
    }
}
