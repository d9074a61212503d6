/*
 * Wraps Aspose.ThreeD's LocalFileSystem for a foreign caller, which holds the object only as a
 * marshaled handle. The constructor entry turns a marshaled string into a managed string, builds
 * the object and returns its handle. ReadFile and WriteFile take that handle back as arg_self,
 * check that it is a LocalFileSystem, dispatch through the FileSystem base and deliver the result
 * through argRes. The btp_ entries convert, test and describe handles for this type. Every entry
 * but btp_IsAssignable catches its own exceptions and reports all except interrupts to
 * ExchangeHost.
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
 public static class WrpCs_LocalFil_52A4BD09 {
  /// <summary>
  /// A zero handle comes back if the string conversion, the constructor or the marshaling throws.
  /// </summary>
  public unsafe static pMono
  ctor_000_LocalFileSystem (PyStringArg* arg_0)
  {
    try {
     return GenericMarshaler.FromNotNullInstance (new global::Aspose.ThreeD.Utilities.LocalFileSystem(GenericMarshaler.ToString (arg_0)));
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
     // The method returns nothing, so a caller learns the ReadFile result only through argRes. The
     // catch blocks add nothing to argRes.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.LocalFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).ReadFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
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
     // Mirrors ReadFile: a self handle of any other type fails the explicit cast, and the
     // exception is reported.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.LocalFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).WriteFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
    }
    catch (PyInterruptContextException e) {
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
    }
  }

  /// <summary>
  /// There are three outcomes: 1 for null or a LocalFileSystem, 0 for any other type, and -1 when
  /// an exception was caught.
  /// </summary>
  public unsafe static int
  btp_CastTo (VariantArg* arg_0, void** argOut_1)
  {
    try { 
      object varImp = (GenericMarshaler.ToVarInstance (arg_0));
      if (varImp is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance (varImp).ToPointer();
        return 1;
      }

      global::Aspose.ThreeD.Utilities.LocalFileSystem resultIp;
      if ((resultIp = varImp as global::Aspose.ThreeD.Utilities.LocalFileSystem) != null) {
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
      // Here the handle goes through ToNotNullInstance rather than ToVarInstance. A non-matching
      // type yields 0 with no report.
      var obj = (GenericMarshaler.ToNotNullInstance (arg_0)) as global::Aspose.ThreeD.Utilities.LocalFileSystem;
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
      // Exceptions are not caught here and reach the caller. The is test also accepts subclasses
      // of LocalFileSystem.
      if (
(GenericMarshaler.ToNotNullInstance (arg_0) is global::Aspose.ThreeD.Utilities.LocalFileSystem)
    ==false) { return 0; }
    return 1;
  }

  public unsafe static int
  btp_ReInterpretObj (pMono arg_0, void** argOut_1)
  {
    try { 
      // Returns only 1 or 0. Unlike btp_CastAs, a wrong type fails the cast and is reported.
      var obj = GenericMarshaler.ToObjInstance (arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance ((global::Aspose.ThreeD.Utilities.LocalFileSystem)obj).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance (typeof(global::Aspose.ThreeD.Utilities.LocalFileSystem)).ToPointer();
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
