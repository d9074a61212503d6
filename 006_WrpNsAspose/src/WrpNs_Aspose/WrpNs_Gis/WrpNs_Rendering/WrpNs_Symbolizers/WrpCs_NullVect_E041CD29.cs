using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#nullable enable

    namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
        {
            /// <summary>Bridge class</summary>
            public static class WrpCs_NullVect_E041CD29
            {
/// <summary>Native bridge for Instance.get</summary>
public static nint getsa_Instance() {  try { return GenericMarshaler.FromObjInstance(Aspose.Gis.Rendering.Symbolizers.NullVectorSymbolizer.Instance); } catch (PyInterruptContextException) {  return default; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return default; } }

                /// <summary>Native bridge for btp_CastTo</summary>
                public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1) {  try { var srcObj = GenericMarshaler.ToVarInstance(arg_0); if(srcObj == null) {  *argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer(); return 1; } if(srcObj is Aspose.Gis.Rendering.Symbolizers.NullVectorSymbolizer typedObj) {  *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer(); return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

                /// <summary>Native bridge for btp_CastAs</summary>
                public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1) {  try { var asObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Gis.Rendering.Symbolizers.NullVectorSymbolizer; if(asObj!=null) {  *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer(); return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

                /// <summary>Native bridge for btp_IsAssignable</summary>
                public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Symbolizers.NullVectorSymbolizer) ? 1 : 0; }

                /// <summary>Native bridge for btp_ReInterpretObj</summary>
                public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1) {  try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Gis.Rendering.Symbolizers.NullVectorSymbolizer)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }

                /// <summary>Native bridge for btp_TypeOf</summary>
                public static unsafe int btp_TypeOf(void* *argOut_0) {  try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.NullVectorSymbolizer)).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }
            }
        }
