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
  /*SubType: WrpNs_Aspose#WrpNs_Imaging#WrpNs_FileFormats#WrpNs_Tiff#WrpNs_TiffTagTypes: TiffIfd8Type : WrpNs_Aspose#WrpNs_Imaging#WrpNs_FileFormats#WrpNs_Tiff#TiffDataType, public: Object /* dup2 override CreateWithTagID, Object /* dup2 override CreateWithTag, UInt16 get_TagType, Object CastTo.type, Boolean IsAssignableFrom.type, SelfType ctor: System.UInt16 iarg_0, System.Int32 iarg_0 : Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags;self.iarg_0 */
  public static class WrpCs_TiffIfd8_8BB841C3
  {
    /* WRP-ATTR: CSNoDefaultCtor()*/
    /* WRP-CTOR(2): WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes.WrpCs_TiffIfd8_8BB841C3:ctor_000_TiffIfd8Type */
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-CTOR: ctor_000_TiffIfd8Type */
    [PgInteropFuncDesc("Ctor(UInt16)")]
    public static nint ctor_000_TiffIfd8Type(System.UInt16 iarg_0) /* MODA[This Version] */
    { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type(iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-CTOR(2): WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes.WrpCs_TiffIfd8_8BB841C3:ctor_001_TiffIfd8Type */
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-CTOR: ctor_001_TiffIfd8Type */
    [PgInteropFuncDesc("Ctor(Int32)")]
    public static nint ctor_001_TiffIfd8Type(System.Int32 iarg_0) /* MODA[This Version] */
    { try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /*DESCLARGS: Ctor(UInt16):Initializes a new instance of the <see cref="T:Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type"/> class#in:UInt16 tagID#in:UInt16 Ctor(Int32):Initializes a new instance of the <see cref="T:Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type"/> class#in:TiffTags tag#in:Int32 attr:CSDefgen*/
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-PROP: CreateWithTagID(UInt16 ::Int16, return :Object/* Dup:CreateWithTag* / :Object/-/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type) */
    [PgInteropFuncDesc("static Object/* Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type*/ CreateWithTagID(UInt16 /* System.Int16*/)")]
    public static nint call_000_CreateWithTagID(System.UInt16 iarg_0) /* MODA[Static dupto CreateWithTag CreateWithTagID] */
    { try { return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type.CreateWithTagID(iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /*DESCLARGS: WrpCs_TiffIfd8_8BB841C3.CreateWithTag:Create with provided codec id.#in:TiffTags tags#in:Int32 WrpCs_TiffIfd8_8BB841C3.CreateWithTagID:Create with provided codec id.#in:UInt16 CodecID#in:UInt16 attr:CSDefgen*/
    /* WRP-ATTR: CSPublicAPI(name="System.Diagnostics.CodeAnalysis.SuppressMessage(\"Style\", \"IDE0060:Remove unused parameter\", Justification=\"It is part of public API\")")*/
    /* WRP-ATTR: CSParamHints(attr="nocs")*/
    /* WRP-ATTR: CSNameAs(name="TagType", accessor="get:Unused1TagType")*/
    /* WRP-PROP: CreateWithTag(int :TiffTags, return :Object/* Dup:CreateWithTagID* / :Object/-/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type) */
    [PgInteropFuncDesc("static Object/* Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type*/ CreateWithTag(Int32 /* Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags*/)")]
    public static nint call_000_CreateWithTag(System.Int32 iarg_0) /* MODA[Static dupto CreateWithTagID CreateWithTag] */
    { try { return GenericMarshaler.FromObjInstance(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type.CreateWithTag((global::Aspose.Imaging.FileFormats.Tiff.Enums.TiffTags)iarg_0)); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-FATSTR: ([US]PClass0)TiffIfd8Type */
    /* WRP-PinCl: Class[TiffIfd8Type]<-PClass0:/InteropD/Aspose.Imaging.dll:A/Aspose/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type|<Aspose.WrpGen.Refl.Type>*/
    /* WRP-PinCl: Class[TiffIfd8Type]<-PClass0:/InteropD/Aspose.Imaging.dll:A/Aspose/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type|<Aspose.WrpGen.Refl.Type> */
    /* WRP-DEFMARS: D */
    /* WRP-PROP: get_TagType(UnusedTagType!=ulong, return :UInt16) */
    [PgInteropFuncDesc("[Read2951_0_TiffDataType.get_TagType]get_TagType()")]
    public static UInt16 get_TagType(System.IntPtr self) /* MODA[label:PROP_RET_FUL0 flags:RF_ATR000004 kind:3] */
    { try { return (UInt16)((global::Aspose.Imaging.FileFormats.Tiff.TiffDataType)(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type)GenericMarshaler.ToObjInstance(self)).TagType; } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-ATTR: CSNameAs(name="CastTo", extends="System.Object,Unknown")*/
    /* WRP-PROP: CastTo(VarArrayGen, return :Object => DualGens) */
    /* WRP-DEFMARS: D */
    [PgInteropFuncDesc("Object/* typeof(Object)/DualGens*/ CastTo(VarArrayGen)")]
    public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) /* MODA[label:casttoA-CustVarM1 flags:RF_CALLE20000] */
    { try { Object g_tmp = GenericMarshaler.ToDualGensInstance(iarg_0); if (g_tmp == null) { *oarg_1 = GenericMarshaler.FromObjInstance(g_tmp); return (1); } var g_ctmp = g_tmp as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type; if (null != g_ctmp) { *oarg_1 = GenericMarshaler.FromObjInstance(g_ctmp); return (1); } return (0); } catch (PyInterruptContextException) { return (-1); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (-1); } }
    /* WRP-ATTR: CSNameAs(name="CastAs", extends="System.Object,Unknown")*/
    /* WRP-ATTR: CSNameAs(name="IsAssignableFrom", extends="System.Object,Unknown")*/
    /* WRP-ATTR: CSNameAs(name="ConvertTo", extends="System.Object,Unknown", attr="CSDefgen")*/
    /* WRP-PROP: CastAs(Object, return :Object => TiffIfd8Type) */
    [PgInteropFuncDesc("Object/* typeof(Object)/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type*/ CastAs(Object)")]
    public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) /* MODA[label:castas4Pto3P-MRetC1 flags:RF_CALLE20000] */
    { try { var g_a0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type; if (null != g_a0) { *oarg_1 = GenericMarshaler.FromObjInstance(g_a0); return (1); } return (0); } catch (PyInterruptContextException) { return (-1); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (-1); } }
    /* WRP-PROP: IsAssignableFrom(Object, return :$ClassId$118=Boolean) */
    /* WRP-PROP: ReInterpretObj(!obj!=Object, !new_type!=$ClassId$118, return :Boolean) */
    [PgInteropFuncDesc("Boolean IsAssignableFrom(Object)")]
    public static Int32 btp_IsAssignable(IntPtr iarg_0) /* MODA[label:casttoPwithInh_P-warg this flags:RF_CALLI20000 chreincl:TiffIfd8Type] */
    { return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type ? 1 : 0); }
    /* WRP-PROP: ReInterpretObj(!obj!=Object, !new_type!=TiffIfd8Type, return :TiffIfd8Type) */
    /* WRP-DEFMARS: D */
    [PgInteropFuncDesc("Object/* typeof(Object)/Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type*/ ConvertTo(Object)")]
    public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) /* MODA[label:convert_objO_SC1 this flags:RF_CALLI20008 kind:3] */
    { try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type)GenericMarshaler.ToObjInstance(iarg_0)); return (1); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
    /* WRP-ATTR: CSNameAs(name="GetType")*/
    /* WRP-ATTR: CSNameAs(name="TypeOf", extends="System.RuntimeType,Unknown")*/
    /* WRP-PinCl: Class[Type]<-RuntimeType:<FrameworkOrgnDll>/System/System.Private.CoreLib.dll:A/System/System.RuntimeType|<Aspose.WrpGen.Refl.Type> */
    /* WRP-PROP: TypeOf(return :RuntimeType) */
    [PgInteropFuncDesc("static Object/* typeof(System.RuntimeType)/System.RuntimeType*/ TypeOf()")]
    public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0) /* MODA[label:PROP_RET_DCT00010 this flags:RF_CALLS20000] */
    { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Tiff.TiffTagTypes.TiffIfd8Type)); return (1); } catch (PyInterruptContextException) { return (0); } catch (global::System.Exception e) { ExchangeHost.ReportException(e); return (0); } }
  }
}
#pragma warning restore CS1591
