using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#nullable enable

    namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
        {
            /// <summary>Bridge class</summary>
            public static class WrpCs_MixedGeo_65E207EB
            {
                /// <summary>Native constructor bridge for Default constructor</summary>
                public static nint ctor_000_MixedGeometrySymbolizer() {  try { return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer()); } catch (PyInterruptContextException) {  return ((nint)0); } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return ((nint)0); } }

                /// <summary>Native bridge for PointSymbolizer.get</summary>
                public static nint get_PointSymbolizer(nint arg_self) {  try { return GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_self)).PointSymbolizer); } catch (PyInterruptContextException) {  return default; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return default; } }

                /// <summary>Native bridge for PointSymbolizer.set</summary>
                public static unsafe void set_PointSymbolizer(nint arg_self, nint arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_self)).PointSymbolizer = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for LineSymbolizer.get</summary>
                public static nint get_LineSymbolizer(nint arg_self) {  try { return GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_self)).LineSymbolizer); } catch (PyInterruptContextException) {  return default; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return default; } }

                /// <summary>Native bridge for LineSymbolizer.set</summary>
                public static unsafe void set_LineSymbolizer(nint arg_self, nint arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_self)).LineSymbolizer = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for PolygonSymbolizer.get</summary>
                public static nint get_PolygonSymbolizer(nint arg_self) {  try { return GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_self)).PolygonSymbolizer); } catch (PyInterruptContextException) {  return default; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return default; } }

                /// <summary>Native bridge for PolygonSymbolizer.set</summary>
                public static unsafe void set_PolygonSymbolizer(nint arg_self, nint arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_self)).PolygonSymbolizer = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for btp_CastTo</summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1) {  try { var srcObj = GenericMarshaler.ToVarInstance(arg_0); if(srcObj == null) {  *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; } if(srcObj is Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer typedObj) {  *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer(); return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

                /// <summary>Native bridge for btp_CastAs</summary>
                public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1) {  try { var asObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer; if(asObj!=null) {  *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer(); return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

                /// <summary>Native bridge for btp_IsAssignable</summary>
                public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer) ? 1 : 0; }

                /// <summary>Native bridge for btp_ReInterpretObj</summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1) {  try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }

                /// <summary>Native bridge for btp_TypeOf</summary>
                public static unsafe int btp_TypeOf(void* *argOut_0) {  try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.MixedGeometrySymbolizer)).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }
            }
        }
