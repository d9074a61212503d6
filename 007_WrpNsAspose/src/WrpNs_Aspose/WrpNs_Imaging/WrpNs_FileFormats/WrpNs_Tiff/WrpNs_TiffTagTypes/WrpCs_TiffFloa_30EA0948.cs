#pragma warning disable CS1591, CA1401, CS1591
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
  using System;
  using global::System.Runtime.InteropServices;
  using global::System.Text;
  using global::Aspose.WrpGen.Interop;
  using global::Aspose.WrpGen.Generic;
  using global::System.Runtime.CompilerServices;
  using global::System.Collections;
  using global::System.Collections.Concurrent;
  using global::System.Collections.Generic;
  using global::System.Reflection;
  using global::System.Threading;
  using global::System.Security.Cryptography.X509Certificates;
  using global::System.IO;
  using global::System.Text.RegularExpressions;
  using global::System.Net;
  using global::System.Text.Json.Serialization;
  using global::Aspose.Imaging.FileFormats.Tiff.Enums;
  using global::Aspose.Imaging.FileFormats.Tiff.FileManagement;
  using global::Aspose.Imaging.FileFormats.Tiff;
  using global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes;

  /* WRP-ATTR: CSNoShowType(typeof(System.Nullable))*/
  /* WRP-ATTR: CSNoShowType(typeof(System.Single))*/
  /* WRP-ATTR: CSNoShowType(typeof(System.Int64))*/
  /* WRP-ATTR: CSNoShowType(typeof(System.Int32))*/
  /* WRP-ATTR: CSNoShowType(typeof(System.Int16))*/
  /* WRP-ATTR: CSNoShowType(typeof(System.IntPtr))*/
  /* WRP-ATTR: CSNoShowType(typeof(System.UIntPtr))*/
  /* WRP-ATTR: CSNoShowType(typeof(System.TimeSpan))*/
  /*SubType: WrpNs_Aspose#WrpNs_Imaging#WrpNs_FileFormats#WrpNs_Tiff#WrpNs_TiffTagTypes: TiffFloatType : WrpNs_Aspose#WrpNs_Imaging#WrpNs_FileFormats#WrpNs_Tiff#TiffCommonArrayType, public: TiffTags CreateWithTag, UInt16 CreateWithTagID, Int64 WriteAdditionalData, Single[] set_Values.type, Byte get_ElementSize, ValuesContainer get_ValuesContainer, UInt16 get_TagType, Object get_Value, Object set_Value.type, Object CastTo.type, Boolean IsAssignableFrom.type, SelfType ctor: System.Int32 iarg_0 : Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags, System.UInt16 iarg_0;self.iarg_0 */
  public static class WrpCs_TiffFloa_30EA0948
  {
    /* WRP-ATTR: CSDefaultCtor()*/
    /* WRP-CTOR(2): WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes.WrpCs_TiffFloa_30EA0948:ctor_000_TiffFloatType */
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-CTOR: ctor_000_TiffFloatType */
    [PgInteropFuncDesc("Ctor(TiffTags)")]
    public static nint ctor_000_TiffFloatType(System.Int32 iarg_0) /* MODA[This Version] */
    { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-CTOR(2): WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes.WrpCs_TiffFloa_30EA0948:ctor_001_TiffFloatType */
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-CTOR: ctor_001_TiffFloatType */
    [PgInteropFuncDesc("Ctor(UInt16)")]
    public static nint ctor_001_TiffFloatType(System.UInt16 iarg_0) /* MODA[This Version] */
    { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType(iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-PROP: CreateWithTag(int :TiffTags, return :TiffDataType) */
    [PgInteropFuncDesc("static Object/* Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType/Unknown*/ CreateWithTag(Int32 /* Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags*/)")]
    public static nint call_000_CreateWithTag(System.Int32 iarg_0) /* MODA[Static] */
    { try { return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType.CreateWithTag((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-PROP: CreateWithTagID(UInt16 ::Int16, return :TiffDataType) */
    [PgInteropFuncDesc("static Object/* Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType/Unknown*/ CreateWithTagID(UInt16 /* System.Int16*/)")]
    public static nint call_000_CreateWithTagID(System.UInt16 iarg_0) /* MODA[Static] */
    { try { return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType.CreateWithTagID(iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-FATSTR: ([US]PClass0)TiffFloatType */
    /* WRP-PinCl: Class[TiffFloatType]<-PClass0:/InteropD/Aspose.Imaging.dll:A/Aspose/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType|<Aspose.WrpGen.Refl.Type>*/
    /* WRP-PinCl: Class[TiffFloatType]<-PClass0:/InteropD/Aspose.Imaging.dll:A/Aspose/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType|<Aspose.WrpGen.Refl.Type> */
    /*DESCLARGS: WrpCs_TiffFloa_30EA0948.CreateWithTag:Creates the with tag.:Int32 tag#in:TiffTags #retn:TiffDataType WrpCs_TiffFloa_30EA0948.CreateWithTagID:Creates the with tag identifier.:Int16 tagID#in:UInt16 #retn:TiffDataType. attr:CSDefgen*/
    /* WRP-PROP: WriteAdditionalData(TiffStreamWriter, return :Int64) */
    [PgInteropFuncDesc("long WriteAdditionalData(Object/* Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter*/)")]
    public static Int64 call_000_WriteAdditionalData(System.IntPtr self, System.IntPtr iarg_0) /* MODA[flags:RF_ATR0020000 kind:3] */
    { try { return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self)).WriteAdditionalData((global::Aspose.Imaging.FileFormats.Tiff.FileManagement.TiffStreamWriter)GenericMarshaler.ToObjInstance(iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-PROP: typeid<UInt32>(UInt16 get_Values.type, return :Single[]) */
    [PgInteropFuncDesc("Sequence/*...*/ get_Values()")]
    public static nint get_Values(System.IntPtr self) /* MODA[flags:RF_CM0408 kind:3] */
    { try { return GenericMarshaler.FromObjInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self)).Values); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-PROP: typeid<UInt32>(Single[] set_Values.type, value) */
    [PgInteropFuncDesc("set_Values(Sequence/*...*/)")]
    public static unsafe void set_Values(System.IntPtr self, VariantArg* iarg_0) /* MODA[flags:RF_CM0408 kind:3] */
    { try { ((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self)).Values = SiApiArray_A4A4219C.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (global::System.Exception e) { ExchangeHost.ReportException(e); } }
    /*DESCLARGS: WrpCs_TiffFloa_30EA0948.get_Values:Gets or sets array of values.#out:Single[] WrpCs_TiffFloa_30EA0948.set_Values:Gets or sets array of values.#in:Single[] attr:CSDefgen*/
    /* WRP-ATTR: CSNameAs(name="ElementSize", accessor="get:ElementSize")*/
    /* WRP-PROP: typeid<UInt32>(Byte get_ElementSize, return :UInt8) */
    [PgInteropFuncDesc("[Read]get_ElementSize()")]
    public static Byte get_ElementSize(System.IntPtr self) /* MODA[flags:RF_ATR000004 kind:3] */
    { try { return ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self)).ElementSize; } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-PROP: typeid<UInt32>(ValuesContainer get_ValuesContainer, return :gensNoExportInternal=WrpCs_TiffComm_FA1F29E8.ValuesContainer, gensImplMarshalType=4) */
    [PgInteropFuncDesc("[Read]get_ValuesContainer()")]
    public static unsafe void get_ValuesContainer(System.IntPtr self, VariantArg* rbpval) /* MODA[flags:RF_CM0432 kind:3] */
    { try { var pv = (global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self); *rbpval = GenericMarshaler.FromTwinOrgnInstance(((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)pv).ValuesContainer); } catch (PyInterruptContextException) { } catch (global::System.Exception e) { ExchangeHost.ReportException(e); } }
    /* WRP-ATTR: CSNameAs(name="TagType", accessor="get:TagType")*/
    /* WRP-PROP: typeid<UInt32>(UInt16 get_TagType, return :TiffTags) */
    [PgInteropFuncDesc("[Read2951_0_TiffDataType.get_TagType]get_TagType()")]
    public static UInt16 get_TagType(System.IntPtr self) /* MODA[flags:RF_ATR000004 kind:3] */
    { try { var pv = (global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self); return (UInt16)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)pv).TagType; } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-PROP: typeid<UInt32>(Object get_Value, return :Object) */
    [PgInteropFuncDesc("[Read2951_1_TiffDataType.get_Value]get_Value()")]
    public static nint get_Value(System.IntPtr self) /* MODA[flags:RF_ATR000004 kind:3] */
    { try { return VariantMarshaler.FromVariant( ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-PROP: typeid<UInt32>(Object set_Value.type, value) */
    [PgInteropFuncDesc("[Write0_3_TiffDataType.set_Value]set_Value(Object)")]
    public static unsafe void set_Value(System.IntPtr self, VariantArg* iarg_0) /* MODA[flags:RF_ATR000004 kind:3] */
    { try { ((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(self)).Value = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { } catch (global::System.Exception e) { ExchangeHost.ReportException(e); } }
    /* WRP-ATTR: CSNameAs(name="CastTo", extends="System.Object,Unknown")*/
    /* WRP-PROP: CastTo(VarArrayGen, return :Object => DualGens) */
    /* WRP-DEFMARS: D */
    [PgInteropFuncDesc("Object/* typeof(Object)/DualGens*/ CastTo(VarArrayGen)")]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) /* MODA[label:casttoA-CustVarM1 flags:RF_CALLE20000] */
    { try { Object g_tmp = GenericMarshaler.ToDualGensInstance(iarg_0); if (g_tmp == null) { *oarg_1 = GenericMarshaler.FromObjInstance(g_tmp); return (1); } var g_ctmp = g_tmp as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType; if (null != g_ctmp) { *oarg_1 = GenericMarshaler.FromObjInstance(g_ctmp); return (1); } return (0); } catch (PyInterruptContextException) { return (-1); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (-1); } }
    /* WRP-ATTR: CSNameAs(name="CastAs", extends="System.Object,Unknown")*/
    /* WRP-ATTR: CSNameAs(name="IsAssignableFrom", extends="System.Object,Unknown")*/
    /* WRP-ATTR: CSNameAs(name="ConvertTo", extends="System.Object,Unknown", attr="CSDefgen")*/
    /* WRP-PROP: CastAs(Object, return :Object => TiffFloatType) */
    [PgInteropFuncDesc("Object/* typeof(Object)/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType*/ CastAs(Object)")]
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) /* MODA[label:castas4Pto3P-MRetC1 flags:RF_CALLE20000] */
    { try { var g_a0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType; if (null != g_a0) { *oarg_1 = GenericMarshaler.FromObjInstance(g_a0); return (1); } return (0); } catch (PyInterruptContextException) { return (-1); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (-1); } }
    /* WRP-PROP: IsAssignableFrom(Object, return :$ClassId$118=Boolean) */
    /* WRP-PROP: ReInterpretObj(!obj!=Object, !new_type!=$ClassId$118, return :Boolean) */
    /* WRP-DEFMARS: D */
    [PgInteropFuncDesc("Boolean IsAssignableFrom(Object)")]
    public static Int32 btp_IsAssignable(IntPtr iarg_0) /* MODA[label:casttoPwithInh_P-warg this flags:RF_CALLI20000] */
    { return (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType != null ? 1 : 0); }
    /* WRP-PROP: ReInterpretObj(!obj!=Object, !new_type!=TiffFloatType, return :TiffFloatType) */
    /* WRP-DEFMARS: D */
    [PgInteropFuncDesc("Object/* typeof(Object)/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType*/ ConvertTo(Object)")]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) /* MODA[label:convert_objO_SC1 this flags:RF_CALLI20008 kind:3] */
    { try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)GenericMarshaler.ToObjInstance(iarg_0)); return (1); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-ATTR: CSNameAs(name="GetType")*/
    /* WRP-ATTR: CSNameAs(name="TypeOf", extends="System.RuntimeType,Unknown")*/
    /* WRP-PinCl: Class[Type]<-RuntimeType:<FrameworkOrgnDll>/System/System.Private.CoreLib.dll:A/System/System.RuntimeType|<Aspose.WrpGen.Refl.Type> */
    /* WRP-PROP: TypeOf(return :RuntimeType) */
    [PgInteropFuncDesc("static Object/* typeof(System.RuntimeType)/System.RuntimeType*/ TypeOf()")]
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) /* MODA[label:PROP_RET_DCT00010 this flags:RF_CALLS20000] */
    { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffFloatType)); return (1); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
  }
}
#pragma warning restore CS1591
