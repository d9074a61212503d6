using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;

#nullable enable

    namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
        {
            /// <summary>Bridge class</summary>
            public static class WrpCs_MarkerPa_AD9B9431
            {
                /// <summary>Native constructor bridge for Default constructor</summary>
                public static nint ctor_000_MarkerPatternFill() {  try { return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill()); } catch (PyInterruptContextException) {  return ((nint)0); } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return ((nint)0); } }

                /// <summary>Native constructor bridge for Copy constructor</summary>
                public static nint ctor_001_MarkerPatternFill(nint arg_0) {  try { return GenericMarshaler.FromNotNullInstance(new Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_0))); } catch (PyInterruptContextException) {  return ((nint)0); } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return ((nint)0); } }

                /// <summary>Native bridge for Marker.get</summary>
                public static nint get_Marker(nint arg_self) {  try { return GenericMarshaler.FromObjInstance(((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).Marker); } catch (PyInterruptContextException) {  return default; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return default; } }

                /// <summary>Native bridge for Marker.set</summary>
                public static unsafe void set_Marker(nint arg_self, nint arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).Marker = (Aspose.Gis.Rendering.Symbolizers.VectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for HorizontalInterval.get</summary>
                public static nint get_HorizontalInterval(nint arg_self) {  try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).HorizontalInterval)); } catch (PyInterruptContextException) {  return ((nint)0); } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return ((nint)0); } }

                /// <summary>Native bridge for HorizontalInterval.set</summary>
                public static unsafe void set_HorizontalInterval(nint arg_self, VariantArg* arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).HorizontalInterval = (arg_0)->Kind == 0x1 ? (((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_0)->Value).Target!).Value) : ((Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_0)->Value).Target!); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for VerticalInterval.get</summary>
                public static nint get_VerticalInterval(nint arg_self) {  try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).VerticalInterval)); } catch (PyInterruptContextException) {  return ((nint)0); } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return ((nint)0); } }

                /// <summary>Native bridge for VerticalInterval.set</summary>
                public static unsafe void set_VerticalInterval(nint arg_self, VariantArg* arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).VerticalInterval = (arg_0)->Kind == 0x1 ? (((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_0)->Value).Target!).Value) : ((Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_0)->Value).Target!); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for HorizontalDisplacement.get</summary>
                public static nint get_HorizontalDisplacement(nint arg_self) {  try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).HorizontalDisplacement)); } catch (PyInterruptContextException) {  return ((nint)0); } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return ((nint)0); } }

                /// <summary>Native bridge for HorizontalDisplacement.set</summary>
                public static unsafe void set_HorizontalDisplacement(nint arg_self, VariantArg* arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).HorizontalDisplacement = (arg_0)->Kind == 0x1 ? (((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_0)->Value).Target!).Value) : ((Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_0)->Value).Target!); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for VerticalDisplacement.get</summary>
                public static nint get_VerticalDisplacement(nint arg_self) {  try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.Gis.Rendering.Measurement>(((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).VerticalDisplacement)); } catch (PyInterruptContextException) {  return ((nint)0); } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return ((nint)0); } }

                /// <summary>Native bridge for VerticalDisplacement.set</summary>
                public static unsafe void set_VerticalDisplacement(nint arg_self, VariantArg* arg_0) {  try { ((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_self)).VerticalDisplacement = (arg_0)->Kind == 0x1 ? (((SiApiStruct<Aspose.Gis.Rendering.Measurement>)GCHandle.FromIntPtr((arg_0)->Value).Target!).Value) : ((Aspose.Gis.Rendering.Measurement)GCHandle.FromIntPtr((arg_0)->Value).Target!); return; } catch (PyInterruptContextException) {  return; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return; } }

                /// <summary>Native bridge for btp_CastTo</summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1) {  try { var srcObj = GenericMarshaler.ToVarInstance(arg_0); if(srcObj == null) {  *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; } if(srcObj is Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill typedObj) {  *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer(); return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

                /// <summary>Native bridge for btp_CastAs</summary>
                public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1) {  try { var asObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill; if(asObj!=null) {  *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer(); return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

                /// <summary>Native bridge for btp_IsAssignable</summary>
                public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill) ? 1 : 0; }

                /// <summary>Native bridge for btp_ReInterpretObj</summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1) {  try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }

                /// <summary>Native bridge for btp_TypeOf</summary>
                public static unsafe int btp_TypeOf(void* *argOut_0) {  try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.MarkerPatternFill)).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }
            }
        }
