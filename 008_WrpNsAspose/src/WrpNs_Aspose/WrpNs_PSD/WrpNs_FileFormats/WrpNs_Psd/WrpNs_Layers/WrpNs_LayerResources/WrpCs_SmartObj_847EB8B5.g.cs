using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources
{
    public static class WrpCs_SmartObj_847EB8B5  // WrpNs_Aspose.WrpNs_PSD.WrpNs_FileFormats.WrpNs_Psd.WrpNs_Layers.WrpNs_LayerResources::WrpNs_SmartObjectResource
    {
        // -- STATIC METHODS --

        //Instance Methods(SiApi)----
        public static void call_000_Save(System.IntPtr arg_self, System.IntPtr arg_0, int arg_1)  // Void Save(Aspose.PSD.FileFormats.Psd.Layers.LayerResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource), Aspose.PSD.StreamContainer, Int32)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Save((Aspose.PSD.StreamContainer)GenericMarshaler.ToObjInstance(arg_0), arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        //Instance Properties(SiApi)----
        public static int get_CompId(System.IntPtr arg_self)  // Property CompId(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).CompId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_CompId(System.IntPtr arg_self, int arg_0)  // Property CompId(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).CompId = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_OriginalCompId(System.IntPtr arg_self)  // Property OriginalCompId(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).OriginalCompId;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static unsafe void get_UniqueId(System.IntPtr arg_self, void* argRes)  // Property UniqueId(System.Guid(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)))
        {
            try
            {
                GenericMarshaler.FromGuid(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_UniqueId(System.IntPtr arg_self, byte* arg_0)  // Property UniqueId(System.Guid(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).UniqueId = GenericMarshaler.ToGuid(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_PlacedId(System.IntPtr arg_self, void* argRes)  // Property PlacedId(System.Guid(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                GenericMarshaler.FromGuid(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedId, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void set_PlacedId(System.IntPtr arg_self, byte* arg_0)  // Property PlacedId(System.Guid(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedId = GenericMarshaler.ToGuid(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PageNumber(System.IntPtr arg_self)  // Property PageNumber(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).PageNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_PageNumber(System.IntPtr arg_self, int arg_0)  // Property PageNumber(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).PageNumber = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_TotalPages(System.IntPtr arg_self)  // Property TotalPages(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).TotalPages;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_TotalPages(System.IntPtr arg_self, int arg_0)  // Property TotalPages(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).TotalPages = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_AntiAliasPolicy(System.IntPtr arg_self)  // Property AntiAliasPolicy(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).AntiAliasPolicy;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_AntiAliasPolicy(System.IntPtr arg_self, int arg_0)  // Property AntiAliasPolicy(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).AntiAliasPolicy = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_PlacedLayerType(System.IntPtr arg_self)  // Property PlacedLayerType(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedLayerType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_PlacedLayerType(System.IntPtr arg_self, int arg_0)  // Property PlacedLayerType(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).PlacedLayerType = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedLayerType)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_TransformMatrix(System.IntPtr arg_self)  // Property TransformMatrix(Double(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource + null)))
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_TransformMatrix(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)  // Property TransformMatrix(Double(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource + null)))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static System.IntPtr get_NonAffineTransformMatrix(System.IntPtr arg_self)  // Property NonAffineTransformMatrix(Double(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource + null))
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).NonAffineTransformMatrix);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_NonAffineTransformMatrix(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)  // Property NonAffineTransformMatrix(Double(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource + null))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).NonAffineTransformMatrix = Aspose.WrpGen.Generic.SiApiArray_1BA766B5.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Length(System.IntPtr arg_self)  // Property Length(Aspose.PSD.FileFormats.Psd.Layers.LayerResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static System.IntPtr get_Items(System.IntPtr arg_self)  // Property Items(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Items);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(System.IntPtr);
            }
        }

        public static unsafe void set_Items(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)  // Property Items(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.PlacedResource(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Items = Aspose.WrpGen.Generic.SiApiArray_BBEAD545.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Crop(System.IntPtr arg_self)  // Property Crop(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Crop;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_Crop(System.IntPtr arg_self, int arg_0)  // Property Crop(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Crop = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_FrameCount(System.IntPtr arg_self)  // Property FrameCount(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).FrameCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_FrameCount(System.IntPtr arg_self, int arg_0)  // Property FrameCount(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).FrameCount = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Resolution(System.IntPtr arg_self)  // Property Resolution(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Resolution;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_Resolution(System.IntPtr arg_self, double arg_0)  // Property Resolution(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Resolution = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_ResolutionUnit(System.IntPtr arg_self)  // Property ResolutionUnit(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return (int)((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_ResolutionUnit(System.IntPtr arg_self, int arg_0)  // Property ResolutionUnit(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).ResolutionUnit = (Aspose.PSD.FileFormats.Psd.Layers.LayerResources.TypeToolInfoStructures.UnitTypes)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Comp(System.IntPtr arg_self)  // Property Comp(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Comp;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_Comp(System.IntPtr arg_self, int arg_0)  // Property Comp(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Comp = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Width(System.IntPtr arg_self)  // Property Width(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_Width(System.IntPtr arg_self, double arg_0)  // Property Width(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Height(System.IntPtr arg_self)  // Property Height(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(double);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(double);
            }
        }

        public static void set_Height(System.IntPtr arg_self, double arg_0)  // Property Height(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_FrameStepNumerator(System.IntPtr arg_self)  // Property FrameStepNumerator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).FrameStepNumerator;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_FrameStepNumerator(System.IntPtr arg_self, int arg_0)  // Property FrameStepNumerator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).FrameStepNumerator = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_FrameStepDenominator(System.IntPtr arg_self)  // Property FrameStepDenominator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).FrameStepDenominator;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_FrameStepDenominator(System.IntPtr arg_self, int arg_0)  // Property FrameStepDenominator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).FrameStepDenominator = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_DurationNumerator(System.IntPtr arg_self)  // Property DurationNumerator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).DurationNumerator;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_DurationNumerator(System.IntPtr arg_self, int arg_0)  // Property DurationNumerator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).DurationNumerator = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int get_DurationDenominator(System.IntPtr arg_self)  // Property DurationDenominator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                return ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).DurationDenominator;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        public static void set_DurationDenominator(System.IntPtr arg_self, int arg_0)  // Property DurationDenominator(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
        {
            try
            {
                ((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_self)).DurationDenominator = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // Dynamic Type Pointer(Implementation)----
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                if (null == obj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                else
                if (obj_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);


                if (obj_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0 as Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);

            if (!(obj_0 is Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource))
                return 0;

            return 1;
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.PSD.FileFormats.Psd.Layers.LayerResources.SmartObjectResource)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
