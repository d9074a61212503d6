/*
 * Exposes Aspose.ThreeD's FileFormat type to a foreign caller as flat static entry points that
 * trade in native-sized handles, pointers to argument structs, ints and one-byte bools. Each entry
 * point converts incoming handles or argument structs to managed values through GenericMarshaler,
 * calls one FileFormat member, and converts the result back through GenericMarshaler. Instance
 * members first recover the FileFormat from the self handle, while static members and the format
 * constants take no handle. Failures become return values: a PyInterruptContextException yields
 * the method's zero-like result with no report, and any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods at the end let the caller test and convert
 * arbitrary handles against the FileFormat type.
 */
namespace WrpNs_Aspose.WrpNs_ThreeD {
  using System;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  using Aspose.ThreeD;

  /// <summary>
  /// Holds no state of its own, and every method is static and independent, so the caller may
  /// invoke them in any order. The prefix of each name gives its role: call_ for methods, where the
  /// three-digit number separates overloads of one name; get_ for instance property reads; getsa_
  /// for static property reads; and btp_ for type checks and conversions. The unsafe methods are
  /// the ones that take pointers to argument structs or write through an output pointer.
  /// </summary>
  public static class WrpCs_FileForm_D008C472 {
    /// <summary>
    /// This two-argument Detect overload converts the VariantArg to a stream with
    /// WrpStream.ToProtoStream and the PyStringArg to a managed string, then passes both to
    /// FileFormat.Detect and returns the detected format as a handle. Arguments are evaluated left
    /// to right, so if the stream conversion throws, the string is never converted, Detect is not
    /// called, and a catch branch returns 0.
    /// </summary>
    public static unsafe nint call_000_Detect(VariantArg* iarg_0, PyStringArg* iarg_1) { try { return GenericMarshaler.FromObjInstance(FileFormat.Detect(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_a1ff334) { ExchangeHost.ReportException(exc_a1ff334); return 0; } }
    /// <summary>
    /// Overload 001 takes only the string and calls the one-argument FileFormat.Detect, with the
    /// same conversion and error path as overload 000 above.
    /// </summary>
    public static unsafe nint call_001_Detect(PyStringArg* iarg_0) { try { return GenericMarshaler.FromObjInstance(FileFormat.Detect(GenericMarshaler.ToString(iarg_0)));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_5b239f9) { ExchangeHost.ReportException(exc_5b239f9); return 0; } }
    /// <summary>
    /// Whatever FileFormat.GetFormatByExtension returns for the converted string goes to
    /// FromObjInstance as it is, with no check in this method.
    /// </summary>
    public static unsafe nint call_000_GetFormatByExtension(PyStringArg* iarg_0) { try { return GenericMarshaler.FromObjInstance(FileFormat.GetFormatByExtension(GenericMarshaler.ToString(iarg_0)));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_eb10d3f) { ExchangeHost.ReportException(exc_eb10d3f); return 0; } }
    /// <summary>
    /// The self handle is resolved with ToObjInstance and cast to FileFormat. If the handle refers
    /// to another type, the cast throws InvalidCastException, which the general catch reports
    /// before the method returns 0. On success, the load-options object the format creates comes
    /// back as a handle.
    /// </summary>
    public static nint call_000_CreateLoadOptions(nint self) { try { return GenericMarshaler.FromObjInstance((((FileFormat)GenericMarshaler.ToObjInstance(self)).CreateLoadOptions()));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_58cc473) { ExchangeHost.ReportException(exc_58cc473); return 0; } }
    /// <summary>
    /// Resolves self the same way as CreateLoadOptions and returns the save-options object the
    /// format builds.
    /// </summary>
    public static nint call_000_CreateSaveOptions(nint self) { try { return GenericMarshaler.FromObjInstance((((FileFormat)GenericMarshaler.ToObjInstance(self)).CreateSaveOptions()));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_0cb8fe8) { ExchangeHost.ReportException(exc_0cb8fe8); return 0; } }
    /// <summary>
    /// The Version value is converted with FromVersion rather than FromObjInstance, and it passes
    /// PyExceptionOrigin.PyInterrupt as a second argument. The only other method here that passes
    /// that argument is get_Extension.
    /// </summary>
    public static nint get_Version(nint self) { try { return GenericMarshaler.FromVersion((((FileFormat)GenericMarshaler.ToObjInstance(self)).Version), PyExceptionOrigin.PyInterrupt);} catch (PyInterruptContextException) { return 0; } catch (Exception exc_833c502) { ExchangeHost.ReportException(exc_833c502); return 0; } }
    /// <summary>
    /// The MarshalAs I1 attribute makes the bool cross the boundary as one byte instead of the
    /// default four-byte Win32 BOOL, so the caller must read a single byte. The same applies to
    /// get_CanImport below.
    /// </summary>
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_CanExport(nint self) { try { return (((FileFormat)GenericMarshaler.ToObjInstance(self)).CanExport);} catch (PyInterruptContextException) { return false; } catch (Exception exc_d9fe9cf) { ExchangeHost.ReportException(exc_d9fe9cf); return false; } }
    /// <summary>
    /// False comes back both when the format cannot import and when resolving self or reading the
    /// property throws. False alone therefore does not show that the format lacks import support.
    /// </summary>
    [return: MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_CanImport(nint self) { try { return (((FileFormat)GenericMarshaler.ToObjInstance(self)).CanImport);} catch (PyInterruptContextException) { return false; } catch (Exception exc_ed47fcc) { ExchangeHost.ReportException(exc_ed47fcc); return false; } }
    /// <summary>
    /// Returns the single Extension string through FromString, with the same PyInterrupt origin
    /// argument as get_Version, whereas get_Extensions below hands back its value as an object
    /// handle.
    /// </summary>
    public static nint get_Extension(nint self) { try { return GenericMarshaler.FromString((((FileFormat)GenericMarshaler.ToObjInstance(self)).Extension), PyExceptionOrigin.PyInterrupt);} catch (PyInterruptContextException) { return 0; } catch (Exception exc_c9ab986) { ExchangeHost.ReportException(exc_c9ab986); return 0; } }
    /// <summary>
    /// The Extensions value goes back as one object handle through FromObjInstance, not element by
    /// element.
    /// </summary>
    public static nint get_Extensions(nint self) { try { return GenericMarshaler.FromObjInstance((((FileFormat)GenericMarshaler.ToObjInstance(self)).Extensions));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_77918c2) { ExchangeHost.ReportException(exc_77918c2); return 0; } }
    /// <summary>
    /// The ContentType enum is cast to its underlying int. A result of 0 can be a real enum member,
    /// but 0 is also what both catch branches return, so the number alone does not show whether the
    /// read succeeded.
    /// </summary>
    public static int get_ContentType(nint self) { try { return (int)(((FileFormat)GenericMarshaler.ToObjInstance(self)).ContentType);} catch (PyInterruptContextException) { return 0; } catch (Exception exc_51afc4d) { ExchangeHost.ReportException(exc_51afc4d); return 0; } }
    /// <summary>
    /// FileFormatType comes back as an object handle, not cast to int the way ContentType is.
    /// </summary>
    public static nint get_FileFormatType(nint self) { try { return GenericMarshaler.FromObjInstance((((FileFormat)GenericMarshaler.ToObjInstance(self)).FileFormatType));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_2a332b0) { ExchangeHost.ReportException(exc_2a332b0); return 0; } }
    /// <summary>
    /// The static Formats value goes through FromTwinOrgnInstance and is returned by value as a
    /// VariantArg rather than as a handle. On either kind of exception the method returns new
    /// VariantArg(), the struct's default value.
    /// </summary>
    public static unsafe VariantArg getsa_Formats() { try { return GenericMarshaler.FromTwinOrgnInstance(FileFormat.Formats);} catch (PyInterruptContextException) { return new VariantArg(); } catch (Exception exc_00be98f) { ExchangeHost.ReportException(exc_00be98f); return new VariantArg(); } }
    /// <summary>
    /// From here on, each getsa_ method reads one static FileFormat property, takes no arguments,
    /// and returns the value as a handle through FromObjInstance, or 0 if an exception is caught.
    /// Every static member gets its own entry point, so the ASCII and Binary FBX variants are
    /// separate methods, and a static format that has no getsa_ method here cannot be reached
    /// through this class.
    /// </summary>
    public static nint getsa_FBX6100ASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX6100ASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_1c3b9a0) { ExchangeHost.ReportException(exc_1c3b9a0); return 0; } }
    public static nint getsa_FBX6100Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX6100Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_fc6edba) { ExchangeHost.ReportException(exc_fc6edba); return 0; } }
    public static nint getsa_FBX7200ASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7200ASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_93da7de) { ExchangeHost.ReportException(exc_93da7de); return 0; } }
    public static nint getsa_FBX7200Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7200Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_a1e95f6) { ExchangeHost.ReportException(exc_a1e95f6); return 0; } }
    public static nint getsa_FBX7300ASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7300ASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_d26f345) { ExchangeHost.ReportException(exc_d26f345); return 0; } }
    public static nint getsa_FBX7300Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7300Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_31a7b30) { ExchangeHost.ReportException(exc_31a7b30); return 0; } }
    public static nint getsa_FBX7400ASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7400ASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_1f5d472) { ExchangeHost.ReportException(exc_1f5d472); return 0; } }
    public static nint getsa_FBX7400Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7400Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_703096d) { ExchangeHost.ReportException(exc_703096d); return 0; } }
    public static nint getsa_FBX7500ASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7500ASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_7cb7000) { ExchangeHost.ReportException(exc_7cb7000); return 0; } }
    public static nint getsa_FBX7500Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7500Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_ccee09c) { ExchangeHost.ReportException(exc_ccee09c); return 0; } }
    public static nint getsa_FBX7600ASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7600ASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_8f0de0a) { ExchangeHost.ReportException(exc_8f0de0a); return 0; } }
    public static nint getsa_FBX7600Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7600Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_498186d) { ExchangeHost.ReportException(exc_498186d); return 0; } }
    public static nint getsa_FBX7700ASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7700ASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_3fb8ed2) { ExchangeHost.ReportException(exc_3fb8ed2); return 0; } }
    public static nint getsa_FBX7700Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.FBX7700Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_83f7c82) { ExchangeHost.ReportException(exc_83f7c82); return 0; } }
    public static nint getsa_MayaASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.MayaASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_9656d34) { ExchangeHost.ReportException(exc_9656d34); return 0; } }
    public static nint getsa_MayaBinary() { try { return GenericMarshaler.FromObjInstance((FileFormat.MayaBinary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_4dcab01) { ExchangeHost.ReportException(exc_4dcab01); return 0; } }
    public static nint getsa_STLBinary() { try { return GenericMarshaler.FromObjInstance((FileFormat.STLBinary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_598b709) { ExchangeHost.ReportException(exc_598b709); return 0; } }
    public static nint getsa_STLASCII() { try { return GenericMarshaler.FromObjInstance((FileFormat.STLASCII));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_cb5b093) { ExchangeHost.ReportException(exc_cb5b093); return 0; } }
    public static nint getsa_WavefrontOBJ() { try { return GenericMarshaler.FromObjInstance((FileFormat.WavefrontOBJ));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_d4f5fab) { ExchangeHost.ReportException(exc_d4f5fab); return 0; } }
    public static nint getsa_Discreet3DS() { try { return GenericMarshaler.FromObjInstance((FileFormat.Discreet3DS));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_8490a67) { ExchangeHost.ReportException(exc_8490a67); return 0; } }
    public static nint getsa_Collada() { try { return GenericMarshaler.FromObjInstance((FileFormat.Collada));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_e7ccc4a) { ExchangeHost.ReportException(exc_e7ccc4a); return 0; } }
    public static nint getsa_Universal3D() { try { return GenericMarshaler.FromObjInstance((FileFormat.Universal3D));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_585244d) { ExchangeHost.ReportException(exc_585244d); return 0; } }
    public static nint getsa_GLTF() { try { return GenericMarshaler.FromObjInstance((FileFormat.GLTF));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_710c959) { ExchangeHost.ReportException(exc_710c959); return 0; } }
    public static nint getsa_GLTF2() { try { return GenericMarshaler.FromObjInstance((FileFormat.GLTF2));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_9cd2542) { ExchangeHost.ReportException(exc_9cd2542); return 0; } }
    public static nint getsa_GLTF_Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.GLTF_Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_5cadfae) { ExchangeHost.ReportException(exc_5cadfae); return 0; } }
    public static nint getsa_GLTF2_Binary() { try { return GenericMarshaler.FromObjInstance((FileFormat.GLTF2_Binary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_8097ca2) { ExchangeHost.ReportException(exc_8097ca2); return 0; } }
    public static nint getsa_PDF() { try { return GenericMarshaler.FromObjInstance((FileFormat.PDF));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_5b6a1cd) { ExchangeHost.ReportException(exc_5b6a1cd); return 0; } }
    public static nint getsa_Blender() { try { return GenericMarshaler.FromObjInstance((FileFormat.Blender));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_0d33c00) { ExchangeHost.ReportException(exc_0d33c00); return 0; } }
    public static nint getsa_DXF() { try { return GenericMarshaler.FromObjInstance((FileFormat.DXF));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_2be179d) { ExchangeHost.ReportException(exc_2be179d); return 0; } }
    public static nint getsa_PLY() { try { return GenericMarshaler.FromObjInstance((FileFormat.PLY));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_aa98365) { ExchangeHost.ReportException(exc_aa98365); return 0; } }
    public static nint getsa_XBinary() { try { return GenericMarshaler.FromObjInstance((FileFormat.XBinary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_c35edd8) { ExchangeHost.ReportException(exc_c35edd8); return 0; } }
    public static nint getsa_XText() { try { return GenericMarshaler.FromObjInstance((FileFormat.XText));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_1e61bf6) { ExchangeHost.ReportException(exc_1e61bf6); return 0; } }
    public static nint getsa_Draco() { try { return GenericMarshaler.FromObjInstance((FileFormat.Draco));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_6da0d66) { ExchangeHost.ReportException(exc_6da0d66); return 0; } }
    public static nint getsa_Microsoft3MF() { try { return GenericMarshaler.FromObjInstance((FileFormat.Microsoft3MF));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_0b02e62) { ExchangeHost.ReportException(exc_0b02e62); return 0; } }
    public static nint getsa_RvmText() { try { return GenericMarshaler.FromObjInstance((FileFormat.RvmText));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_7ad81f8) { ExchangeHost.ReportException(exc_7ad81f8); return 0; } }
    public static nint getsa_RvmBinary() { try { return GenericMarshaler.FromObjInstance((FileFormat.RvmBinary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_88c3a02) { ExchangeHost.ReportException(exc_88c3a02); return 0; } }
    public static nint getsa_ASE() { try { return GenericMarshaler.FromObjInstance((FileFormat.ASE));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_431d435) { ExchangeHost.ReportException(exc_431d435); return 0; } }
    public static nint getsa_IFC() { try { return GenericMarshaler.FromObjInstance((FileFormat.IFC));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_fb28a75) { ExchangeHost.ReportException(exc_fb28a75); return 0; } }
    public static nint getsa_SiemensJT8() { try { return GenericMarshaler.FromObjInstance((FileFormat.SiemensJT8));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_db1de0b) { ExchangeHost.ReportException(exc_db1de0b); return 0; } }
    public static nint getsa_SiemensJT9() { try { return GenericMarshaler.FromObjInstance((FileFormat.SiemensJT9));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_edbe793) { ExchangeHost.ReportException(exc_edbe793); return 0; } }
    public static nint getsa_SiemensJT10() { try { return GenericMarshaler.FromObjInstance((FileFormat.SiemensJT10));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_fd2c030) { ExchangeHost.ReportException(exc_fd2c030); return 0; } }
    public static nint getsa_AMF() { try { return GenericMarshaler.FromObjInstance((FileFormat.AMF));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_615de56) { ExchangeHost.ReportException(exc_615de56); return 0; } }
    public static nint getsa_URDF() { try { return GenericMarshaler.FromObjInstance((FileFormat.URDF));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_2c83cce) { ExchangeHost.ReportException(exc_2c83cce); return 0; } }
    public static nint getsa_XT() { try { return GenericMarshaler.FromObjInstance((FileFormat.XT));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_838267c) { ExchangeHost.ReportException(exc_838267c); return 0; } }
    public static nint getsa_VRML() { try { return GenericMarshaler.FromObjInstance((FileFormat.VRML));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_140e7a3) { ExchangeHost.ReportException(exc_140e7a3); return 0; } }
    public static nint getsa_Aspose3DWeb() { try { return GenericMarshaler.FromObjInstance((FileFormat.Aspose3DWeb));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_190cef3) { ExchangeHost.ReportException(exc_190cef3); return 0; } }
    public static nint getsa_HTML5() { try { return GenericMarshaler.FromObjInstance((FileFormat.HTML5));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_3ee6dc3) { ExchangeHost.ReportException(exc_3ee6dc3); return 0; } }
    public static nint getsa_Zip() { try { return GenericMarshaler.FromObjInstance((FileFormat.Zip));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_36c9b14) { ExchangeHost.ReportException(exc_36c9b14); return 0; } }
    public static nint getsa_USD() { try { return GenericMarshaler.FromObjInstance((FileFormat.USD));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_563ac88) { ExchangeHost.ReportException(exc_563ac88); return 0; } }
    public static nint getsa_USDA() { try { return GenericMarshaler.FromObjInstance((FileFormat.USDA));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_823c1d9) { ExchangeHost.ReportException(exc_823c1d9); return 0; } }
    public static nint getsa_USDZ() { try { return GenericMarshaler.FromObjInstance((FileFormat.USDZ));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_79085e9) { ExchangeHost.ReportException(exc_79085e9); return 0; } }
    public static nint getsa_Xyz() { try { return GenericMarshaler.FromObjInstance((FileFormat.Xyz));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_53d8b19) { ExchangeHost.ReportException(exc_53d8b19); return 0; } }
    public static nint getsa_Pcd() { try { return GenericMarshaler.FromObjInstance((FileFormat.Pcd));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_2f7e005) { ExchangeHost.ReportException(exc_2f7e005); return 0; } }
    public static nint getsa_PcdBinary() { try { return GenericMarshaler.FromObjInstance((FileFormat.PcdBinary));} catch (PyInterruptContextException) { return 0; } catch (Exception exc_d4a1149) { ExchangeHost.ReportException(exc_d4a1149); return 0; } }
    /// <summary>
    /// Converts the VariantArg with ToDualGensInstance and writes a handle to *oarg_1 only on the
    /// two success paths. A null instance counts as a successful cast: it is passed to
    /// FromObjInstance and the method returns 1. A FileFormat instance also returns 1. Any other
    /// type returns 0 and leaves *oarg_1 unwritten, and an exception returns -1. The caller should
    /// read *oarg_1 only after a result of 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint *oarg_1) { try { var inst_a = GenericMarshaler.ToDualGensInstance(iarg_0);if (inst_a == null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst_a); return 1; }if (inst_a is FileFormat) { *oarg_1 = GenericMarshaler.FromObjInstance((FileFormat)inst_a); return 1; }return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc_54) { ExchangeHost.ReportException(exc_54); return -1; } }
    /// <summary>
    /// Differs from btp_CastTo in taking a handle, resolving it with ToNotNullInstance, and having
    /// no null branch. It returns 1 with *oarg_1 written for a FileFormat, 0 with *oarg_1 unwritten
    /// for any other type, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint *oarg_1) { try { var inst_a = GenericMarshaler.ToNotNullInstance(iarg_0);if (inst_a is FileFormat) { *oarg_1 = GenericMarshaler.FromObjInstance((FileFormat)inst_a); return 1; }return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception exc_11) { ExchangeHost.ReportException(exc_11); return -1; } }
    /// <summary>
    /// Returns 1 when the handle resolves through ToNotNullInstance to a FileFormat and 0
    /// otherwise, and it has no output pointer to write.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) { return (GenericMarshaler.ToNotNullInstance(iarg_0) is FileFormat) ? 1 : 0; }
    /// <summary>
    /// Casts without testing the type first. When the handle does not hold a FileFormat, the cast
    /// throws InvalidCastException, the general catch reports it, and the method returns 0 with
    /// *oarg_1 unwritten. A result of 1 means the handle was written. Unlike btp_CastTo and
    /// btp_CastAs, failure here is 0, not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint *oarg_1) { try { *oarg_1 = GenericMarshaler.FromObjInstance(((FileFormat)GenericMarshaler.ToObjInstance(iarg_0))); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc_fb) { ExchangeHost.ReportException(exc_fb); return 0; } }
    /// <summary>
    /// Writes a handle for the System.Type of FileFormat into *oarg_0 and returns 1, or returns 0
    /// with *oarg_0 unwritten if the conversion throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint *oarg_0) { try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(FileFormat)); return 1; } catch (PyInterruptContextException) { return 0; } catch (Exception exc_1d) { ExchangeHost.ReportException(exc_1d); return 0; } }
  }
}
