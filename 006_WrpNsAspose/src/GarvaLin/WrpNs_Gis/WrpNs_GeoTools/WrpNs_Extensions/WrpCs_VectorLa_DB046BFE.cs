/*
 * Exposes the static VectorLayerExtention helpers to a foreign caller through flat entry points
 * that take native handles. Each entry point turns its handle arguments into managed objects with
 * the interop marshalers and calls the helper. Any exception is passed to ExchangeHost rather than
 * allowed to cross the boundary, except an interrupt exception, which is dropped without a report.
 */
namespace GarvaLin.WrpNs_Gis.WrpNs_GeoTools.WrpNs_Extensions {
    
    
    public static class WrpCs_VectorLa_DB046BFE {
        
        // method AddFeatures : None .  Aspose.Gis.GeoTools.Extensions.VectorLayerExtention.AddFeatures(Aspose.Gis.VectorLayer,System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IGeometry>)
        public static unsafe void call_000_AddFeatures(System.IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
            try {
                // The geometry sequence arrives as a variant, and ToProtoInstanceByGenesis turns
                // it into an IEnumerable of IGeometry. The layer handle is cast to VectorLayer, so
                // a handle to any other type throws InvalidCastException, which is reported, and
                // no features are added.
                Aspose.Gis.GeoTools.Extensions.VectorLayerExtention.AddFeatures(((Aspose.Gis.VectorLayer)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Aspose.Gis.Geometries.IGeometry>, Aspose.WrpGen.Generic.WrpEnumerable_A2577A3F>(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // method ReadGeometries : Aspose.Gis.API.PythonInterop.WrpIt_IEnumerable_plus_Gis_Geometr  Aspose.Gis.GeoTools.Extensions.VectorLayerExtention.ReadGeometries(Aspose.Gis.VectorLayer)
        public static unsafe void call_000_ReadGeometries(System.IntPtr arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
            try {
                // The geometries are written into argRes rather than returned. If the layer cast
                // or the read fails, this method leaves argRes untouched.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Gis.GeoTools.Extensions.VectorLayerExtention.ReadGeometries(((Aspose.Gis.VectorLayer)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
            }
        }
        
        // typeof(): Aspose.Gis.GeoTools.Extensions.VectorLayerExtention
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.GeoTools.Extensions.VectorLayerExtention)).ToPointer();
                // Returns 1 after writing the Type handle. Both exception paths return 0 without
                // writing argOut_0.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception wrpEx) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpEx);
                return 0;
            }
        }
    }
}
