using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

#nullable enable

    namespace WrpNs_Aspose.WrpNs_Gis.WrpNs_Rendering.WrpNs_Symbolizers
        {
            /// <summary>Bridge class</summary>
            public static class WrpCs_MarkerSh_55139C0D
            {
/// <summary>Native bridge for btp_CastTo</summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {  try { var srcObj = GenericMarshaler.ToVarInstance(arg_0); if(srcObj is Aspose.Gis.Rendering.Symbolizers.MarkerShapeType typedObj) {  *argOut_1 = (int)typedObj; return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

/// <summary>Native bridge for btp_CastAs</summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {  try { Aspose.Gis.Rendering.Symbolizers.MarkerShapeType asObj; if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Symbolizers.MarkerShapeType matchedObj){asObj=matchedObj; *argOut_1 = (int)asObj; return 1;} return 0; } catch (PyInterruptContextException) { return -1; } catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; } }

                /// <summary>Native bridge for btp_IsAssignable</summary>
                public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Gis.Rendering.Symbolizers.MarkerShapeType) ? 1 : 0; }

/// <summary>Native bridge for btp_ReInterpretObj</summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {  try { *argOut_1 = (int)(Aspose.Gis.Rendering.Symbolizers.MarkerShapeType)GenericMarshaler.ToObjInstance(arg_0); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }

                /// <summary>Native bridge for btp_AsUniEnum</summary>
                public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0) {  try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Gis.Rendering.Symbolizers.MarkerShapeType)arg_self).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }

                /// <summary>Native bridge for btp_TypeOf</summary>
                public static unsafe int btp_TypeOf(void* *argOut_0) {  try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Gis.Rendering.Symbolizers.MarkerShapeType)).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }

                /// <summary>Native bridge for btp_GetType</summary>
                public static unsafe int btp_GetType(int arg_self, void* *argOut_0) {  try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.Gis.Rendering.Symbolizers.MarkerShapeType)arg_self).GetType()).ToPointer(); return 1; } catch (PyInterruptContextException) {  return 0; } catch (System.Exception exc) {   ExchangeHost.ReportException(exc);  return 0; } }
            }
        }
