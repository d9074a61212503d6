/*
 * Wraps Aspose.ThreeD's MemoryFileSystem so a foreign caller can create one, read and write
 * through it and inspect its contents by handle. The constructor entry returns the handle that
 * every call_ and get_ entry takes back as arg_self and casts to MemoryFileSystem. GetFileContent
 * returns file bytes as a marshaled value, and FileNames is delivered through argRes. ReadFile and
 * WriteFile go through the FileSystem base type and put their results in argRes. The btp_ entries
 * handle type tests and conversions with integer status codes. Exceptions other than interrupts
 * are passed to ExchangeHost.ReportException; interrupts are dropped silently.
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
 public static class WrpCs_MemoryFi_1E3A88CD {
  public static pMono
  ctor_000_MemoryFileSystem ()
  {
    try {
     return GenericMarshaler.FromNotNullInstance (new global::Aspose.ThreeD.Utilities.MemoryFileSystem());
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
  /// Returns the bytes GetFileContent gives for the path, converted by GenericMarshaler.FromBytes.
  /// It returns a zero handle when the self cast, the lookup or the conversion throws.
  /// </summary>
  public unsafe static pMono
  call_000_GetFileContent (pMono arg_self, PyStringArg* arg_0)
  {
    try {
     return GenericMarshaler.FromBytes
    ((((global::Aspose.ThreeD.Utilities.MemoryFileSystem)(global::Aspose.ThreeD.Utilities.MemoryFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).GetFileContent(GenericMarshaler.ToString (arg_0))));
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
     // Unlike GetFileContent, the result goes out through argRes instead of a return value. A self
     // handle that is not a MemoryFileSystem makes the cast throw, and the exception is reported.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.MemoryFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).ReadFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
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
     // Same dispatch as ReadFile, with WriteFile in its place.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.FileSystem)(global::Aspose.ThreeD.Utilities.MemoryFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).WriteFile(GenericMarshaler.ToString (arg_0), ((global::Aspose.ThreeD.Formats.IOConfig)GenericMarshaler.ToObjInstance (arg_1))), argRes);
    }
    catch (PyInterruptContextException e) {
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
    }
  }

  public unsafe static void
  get_FileNames (pMono arg_self
, PyCollectionArg* argRes)
  {
    try { 
     // Passes the value of the FileNames property to FromProtoImplInstance to fill argRes. The
     // catch blocks add nothing there.
     ProtoObjectMarshaler.FromProtoImplInstance
      (((global::Aspose.ThreeD.Utilities.MemoryFileSystem)(GenericMarshaler.ToObjInstance (arg_self))).FileNames, argRes);
    }
    catch (PyInterruptContextException e) {
    }
    catch (Exception e) {
      ExchangeHost.ReportException (e);
    }
  }

  /// <summary>
  /// Returns 1 for null or a MemoryFileSystem, 0 for other types and -1 after an exception.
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

      global::Aspose.ThreeD.Utilities.MemoryFileSystem resultIp;
      if ((resultIp = varImp as global::Aspose.ThreeD.Utilities.MemoryFileSystem) != null) {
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
      // A mismatched type is not an error here and gives 0 with no report.
      var obj = (GenericMarshaler.ToNotNullInstance (arg_0)) as global::Aspose.ThreeD.Utilities.MemoryFileSystem;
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
      // Without a try block, an exception from converting arg_0 propagates to the caller.
      if (
(GenericMarshaler.ToNotNullInstance (arg_0) is global::Aspose.ThreeD.Utilities.MemoryFileSystem)
    ==false) { return 0; }
    return 1;
  }

  public unsafe static int
  btp_ReInterpretObj (pMono arg_0, void** argOut_1)
  {
    try { 
      // The explicit cast means a wrong type throws and gives 0 after reporting, while null is
      // written out with 1.
      var obj = GenericMarshaler.ToObjInstance (arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance ((global::Aspose.ThreeD.Utilities.MemoryFileSystem)obj).ToPointer();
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
      *argOut_0 = GenericMarshaler.FromObjInstance (typeof(global::Aspose.ThreeD.Utilities.MemoryFileSystem)).ToPointer();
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
