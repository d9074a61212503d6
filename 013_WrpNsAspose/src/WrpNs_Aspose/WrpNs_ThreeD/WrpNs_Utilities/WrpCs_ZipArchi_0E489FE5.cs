/*
 * Wraps Aspose.ThreeD's ZipArchiveFileSystem for a foreign caller that works with marshaled
 * handles. Three constructor entries cover the overloads: a stream plus a string, a stream alone
 * and a string alone. Each stream is made from a variant by WrpStream.ToProtoStream. The returned
 * handle is the arg_self of ReadFile and WriteFile, which check it against ZipArchiveFileSystem,
 * call through the FileSystem base and return results in argRes. The btp_ entries give type checks
 * and conversions as integer codes. Exceptions other than interrupts are reported to ExchangeHost
 * and become default return values or status codes; interrupts are dropped.
 */
#nullable enable

using System;
using System.Runtime.CompilerServices;

using pMono = System.IntPtr;
using pByte = System.IntPtr;
using int32_t = System.Int32;
using uint32_t = System.UInt32;
using int64_t = System.Int64;

using libPath = System.String;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_ThreeD.WrpNs_Utilities {
 public static class WrpCs_ZipArchi_0E489FE5 {
  /// <summary>
  /// The stream comes from the variant arg_0 and the string from arg_1. If either conversion or the
  /// constructor throws, a zero handle is returned.
  /// </summary>
  public unsafe static pMono
  ctor_000_ZipArchiveFileSystem (VariantArg* arg_0, PyStringArg* arg_1)
  {
    try {
     return GenericMarshaler.FromNotNullInstance (new global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem(WrpStream.ToProtoStream (arg_0, null), GenericMarshaler.ToString (arg_1)));
    }
    catch (PyInterruptContextException e) {
     return default;
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
      return default;
    }
  }

  /// <summary>
  /// Same as ctor_000, without the string argument.
  /// </summary>
  public unsafe static pMono
  ctor_001_ZipArchiveFileSystem (VariantArg* arg_0)
  {
    try {
     return GenericMarshaler.FromNotNullInstance (new global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem(WrpStream.ToProtoStream (arg_0, null)));
    }
    catch (PyInterruptContextException e) {
     return default;
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
      return default;
    }
  }

  /// <summary>
  /// Builds the archive file system from a string alone, with no stream conversion.
  /// </summary>
  public unsafe static pMono
  ctor_002_ZipArchiveFileSystem (PyStringArg* arg_0)
  {
    try {
     return GenericMarshaler.FromNotNullInstance (new global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem(GenericMarshaler.ToString (arg_0)));
    }
    catch (PyInterruptContextException e) {
     return default;
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
      return default;
    }
  }

  public unsafe static void
  call_000_ReadFile (
    pMono arg_self, PyStringArg* arg_0, pMono arg_1 
, PyCollectionArg* argRes)
  {
    try { 
     // The explicit cast to ZipArchiveFileSystem throws for a handle of another type, and the
     // exception is reported instead of reaching the caller. The result goes out only through
     // argRes.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).ReadFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
    }
    catch (PyInterruptContextException e) {
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
    }
  }

  public unsafe static void
  call_000_WriteFile (
    pMono arg_self, PyStringArg* arg_0, pMono arg_1 
, PyCollectionArg* argRes)
  {
    try { 
     // WriteFile counterpart of ReadFile, with the same casts and error handling.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).WriteFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
    }
    catch (PyInterruptContextException e) {
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
    }
  }

  public unsafe static int
  btp_CastTo (VariantArg* arg_0, void** argOut_1)
  {
    try { 
      // A null variant gives 1, a ZipArchiveFileSystem gives 1, a MemoryFileSystem gives 0, and a
      // caught exception gives -1.
      object varImp = (GenericMarshaler.ToVarInstance (arg_0));
      if (varImp is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance (varImp).ToPointer();
        return 1;
      }

      global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem resultIp;
      if ((resultIp = varImp as global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem) != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance (resultIp).ToPointer();
        return 1;
      }

      return 0;
    }
    catch (PyInterruptContextException e) {
      return -1;
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
      return -1;
    }
  }

  public unsafe static int
  btp_CastAs (pMono arg_0, void** argOut_1)
  {
    try { 
      // With as, a handle of another type gives 0 and no report.
      var obj = (GenericMarshaler.ToNotNullInstance (arg_0)) as global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem;
      if (obj != null) {
        *argOut_1 = GenericMarshaler.FromObjInstance (obj).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException e) {
      return -1;
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
      return -1;
    }
  }

  public static int
  btp_IsAssignable (pMono arg_0)
  {
      // Exceptions propagate from here, and the is test also accepts subclasses.
      if (
(GenericMarshaler.ToNotNullInstance (arg_0) is global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem)
    ==false) { return 0; }
    return 1;
  }

  public unsafe static int
  btp_ReInterpretObj (pMono arg_0, void** argOut_1)
  {
    try { 
      // A wrong type throws in the explicit cast and returns 0 after a report, where btp_CastAs
      // would return 0 silently.
      var obj = GenericMarshaler.ToObjInstance (arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance ((global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem)obj).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException e) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
      return 0;
    }
  }

  public unsafe static int
  btp_TypeOf (void** argOut_0)
  {
    try { 
      *argOut_0 = GenericMarshaler.FromObjInstance (typeof(global::Aspose.ThreeD.Utilities.ZipArchiveFileSystem)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException e) {
      return 0;
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
      return 0;
    }
  }

 }
}
