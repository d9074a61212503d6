/*
 * Wraps Aspose.ThreeD's DummyFileSystem in static entry points that a foreign caller reaches with
 * marshaled handles rather than managed objects. The constructor entry returns a handle, which the
 * ReadFile and WriteFile entries take back as arg_self. They convert it, check it against
 * DummyFileSystem, call through the FileSystem base type and pass results out through argRes. The
 * btp_ entries answer type queries on handles with integer status codes. An interrupt exception is
 * swallowed silently, and any other exception is first given to ExchangeHost.ReportException.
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
 public static class WrpCs_DummyFil_BF4EFED8 {
  /// <summary>
  /// Returns default, a zero handle, when construction or marshaling throws, so zero means no
  /// object was made.
  /// </summary>
  public static pMono
  ctor_000_DummyFileSystem ()
  {
    try {
     return GenericMarshaler.FromNotNullInstance (new global::Aspose.ThreeD.Utilities.DummyFileSystem());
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
     // The explicit casts throw InvalidCastException when arg_self is not a DummyFileSystem or
     // arg_1 holds something other than an IOConfig, and that exception is reported. The catch
     // blocks put nothing in argRes.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.DummyFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).ReadFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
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
     // Follows the same path as ReadFile, but calls WriteFile with the path string and the
     // IOConfig.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.DummyFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).WriteFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
    }
    catch (PyInterruptContextException e) {
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
    }
  }

  /// <summary>
  /// Returns 1 when the variant holds null or a DummyFileSystem, 0 for any other type and -1 after
  /// a caught exception. For example, a LocalFileSystem gives 0 and *argOut_1 stays unwritten.
  /// </summary>
  public unsafe static int
  btp_CastTo (VariantArg* arg_0, void** argOut_1)
  {
    try { 
      object varImp = (GenericMarshaler.ToVarInstance (arg_0));
      // Null counts as a successful conversion and is written out, not rejected.
      if (varImp is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance (varImp).ToPointer();
        return 1;
      }

      global::Aspose.ThreeD.Utilities.DummyFileSystem resultIp;
      if ((resultIp = varImp as global::Aspose.ThreeD.Utilities.DummyFileSystem) != null) {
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

  /// <summary>
  /// Uses as, so a handle of another type gives 0 without a reported exception; 1 and -1 mean the
  /// same as in btp_CastTo.
  /// </summary>
  public unsafe static int
  btp_CastAs (pMono arg_0, void** argOut_1)
  {
    try { 
      var obj = (GenericMarshaler.ToNotNullInstance (arg_0)) as global::Aspose.ThreeD.Utilities.DummyFileSystem;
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

  /// <summary>
  /// There is no try block here, so an exception while converting arg_0 reaches the caller
  /// unreported. Subtypes of DummyFileSystem also give 1.
  /// </summary>
  public static int
  btp_IsAssignable (pMono arg_0)
  {
      if (
(GenericMarshaler.ToNotNullInstance (arg_0) is global::Aspose.ThreeD.Utilities.DummyFileSystem)
    ==false) { return 0; }
    return 1;
  }

  /// <summary>
  /// The explicit cast makes a type mismatch an error: it throws, is reported and gives 0. Null
  /// passes the cast and gives 1.
  /// </summary>
  public unsafe static int
  btp_ReInterpretObj (pMono arg_0, void** argOut_1)
  {
    try { 
      var obj = GenericMarshaler.ToObjInstance (arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance ((global::Aspose.ThreeD.Utilities.DummyFileSystem)obj).ToPointer();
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

  /// <summary>
  /// Writes out a handle to the Type object for DummyFileSystem, returning 1, or 0 after an
  /// exception.
  /// </summary>
  public unsafe static int
  btp_TypeOf (void** argOut_0)
  {
    try { 
      *argOut_0 = GenericMarshaler.FromObjInstance (typeof(global::Aspose.ThreeD.Utilities.DummyFileSystem)).ToPointer();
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
