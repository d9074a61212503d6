/*
 * Exposes FXidResource from the Aspose.PSD layer resources namespace to native callers as plain
 * cdecl functions that pass objects as integer handles. Each function turns incoming handles back
 * into managed objects with GenericMarshaler. It then does one constructor call, method call,
 * property read or static read, and turns the result back into a handle or a primitive. No state
 * is kept between calls. Every function except btp_IsAssignable shares one error path: a
 * PyInterruptContextException yields the default result without a report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
//
using ASI = Aspose.WrpGen.Interop;
using ASC = Aspose.WrpGen.Interop;
using MGI = Aspose.WrpGen.Generic;
using PSD = Aspose.PSD;
//
using CLI =
  Aspose.PSD.FileFormats.Psd.Layers.LayerResources;
 
namespace 
  WrpNs_Aspose.
    WrpNs_PSD.
      WrpNs_FileFormats.
        WrpNs_Psd.
          WrpNs_Layers.
            WrpNs_LayerResources
{
  /// <summary>
  /// Each export name ends in the same suffix, which keeps names such as btp_CastTo distinct from
  /// the functions of the same name in the sibling classes.
  /// </summary>
  public static class WrpCs_FXidReso_E46CD18E
  {
    #pragma warning disable IDE0060, 1591

    /// <summary>
    /// Builds a new FXidResource from two ints and an array argument. FromNotNullInstance fits
    /// because a new expression never yields null.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "ctor_000_FXidResource_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe nint ctor_000_FXidResource
        (int iarg_0,
          int iarg_1,
          ASC.VariantArg * iarg_2) {
      try {
        // iarg_2 is converted by SiApiArray_679A9247.ToProtoArray before the constructor runs, so
        // a failed conversion lands in the same catch blocks as a constructor exception and also
        // returns 0.
        return ASC.GenericMarshaler.
          FromNotNullInstance(
            new CLI::FXidResource
              (iarg_0,
          iarg_1,
          MGI::SiApiArray_679A9247.
            ToProtoArray(
              iarg_2,
              PyExceptionOrigin.PyInterrupt)));
        }
      catch(ASC.PyInterruptContextException) {
        // Zero is the failure handle; on an interrupt it is returned without calling
        // ReportException, unlike the general catch below.
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    
    /// <summary>
    /// The handle is cast to FXidResource first, so a handle to any other object throws
    /// InvalidCastException, which is reported, and Save never runs. Being void, the function gives
    /// the caller no sign of failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "call_000_Save_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe void call_000_Save (
      nint self, nint iarg_0, int iarg_1) {
      try {
        ((PSD.FileFormats.Psd.Layers.LayerResource)
          (CLI::FXidResource)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            Save ((PSD.StreamContainer)
              ASC.GenericMarshaler.
                ToObjInstance(iarg_0),
            iarg_1);
        }
      catch(ASC.PyInterruptContextException) {
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        }
      }
    
    [UnmanagedCallersOnly(EntryPoint =
      "get_Version_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int get_Version
        (nint self) {
      try {
        // Version shares 0 with the error result, so a returned 0 alone does not show whether the
        // read succeeded.
        return ((CLI::FXidResource)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            Version;
        }
      catch(ASC.PyInterruptContextException) {
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    
    [UnmanagedCallersOnly(EntryPoint =
      "get_FilterEffectMasks_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static nint get_FilterEffectMasks
        (nint self) {
      try {
        // The FilterEffectMasks property value goes through FromObjInstance rather than
        // FromNotNullInstance, so a null value is handed to the marshaler as is.
        return ASC.GenericMarshaler.FromObjInstance(
          ((CLI::FXidResource)
            ASC.GenericMarshaler.
              ToObjInstance(self)).
              FilterEffectMasks);
        }
      catch(ASC.PyInterruptContextException) {
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    
    [UnmanagedCallersOnly(EntryPoint =
      "get_Length_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int get_Length
        (nint self) {
      try {
        // Length is read through the LayerResource base type, the same route Save takes.
        return ((PSD.FileFormats.Psd.Layers.LayerResource)
          (CLI::FXidResource)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            Length;
        }
      catch(ASC.PyInterruptContextException) {
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    
    /// <summary>
    /// A static read that needs no handle; the catch blocks can only see what the property getter
    /// itself throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "getsa_FEidTypeToolKey_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int getsa_FEidTypeToolKey
        () {
      try {
        return CLI::FXidResource.
          FEidTypeToolKey;
        }
      catch(ASC.PyInterruptContextException) {
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    
    [UnmanagedCallersOnly(EntryPoint =
      "getsa_FXidTypeToolKey_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int getsa_FXidTypeToolKey
        () {
      try {
        return CLI::FXidResource.
          FXidTypeToolKey;
        }
      catch(ASC.PyInterruptContextException) {
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    
    /// <summary>
    /// Returns 1 with *oarg_1 set when the variant holds null or an FXidResource. Returns 0 when it
    /// holds some other type and leaves *oarg_1 unwritten, and -1 when conversion or marshaling
    /// throws. Example: a variant carrying an FxrpResource gives 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_CastTo_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo (
      ASC.VariantArg * iarg_0, nint * oarg_1) {
      try {
        object obj = ASC.GenericMarshaler.
          ToDualGensInstance(iarg_0);
        // Null passes the cast and is written back as success, as in C#, where null converts to
        // any reference type.
        if(obj == null) {
          *oarg_1 = ASC.GenericMarshaler.
            FromObjInstance(obj);
          return 1;
          }
        if(obj is CLI::FXidResource res) {
          *oarg_1 = ASC.GenericMarshaler.
            FromObjInstance(res);
          return 1;
          }
        return 0;
        }
      catch(ASC.PyInterruptContextException) {
        return -1;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return -1;
        }
      }
    
    /// <summary>
    /// Takes a handle rather than a variant and reads it with ToNotNullInstance, with no null
    /// branch. It returns 1 on a match, 0 on a mismatch, and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_CastAs_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs (
      nint iarg_0, nint * oarg_1) {
      try {
        if(ASC.GenericMarshaler.
          ToNotNullInstance(iarg_0)
          is CLI::FXidResource res) {
          *oarg_1 = ASC.GenericMarshaler.
            FromObjInstance(res);
          return 1;
          }
        return 0;
        }
      catch(ASC.PyInterruptContextException) {
        return -1;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return -1;
        }
      }
    
    /// <summary>
    /// Performs the same type test as btp_CastAs but has no try/catch, so nothing thrown by
    /// ToNotNullInstance is reported through ExchangeHost here.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_IsAssignable_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int btp_IsAssignable (
      nint iarg_0) {
      return ASC.GenericMarshaler.
        ToNotNullInstance(iarg_0)
        is
          CLI::FXidResource ? 1 : 0;
      }
    
    /// <summary>
    /// Uses a hard cast rather than a type test. A wrong type throws InvalidCastException, which is
    /// reported, and the function returns 0, whereas btp_CastAs returns 0 for the same input
    /// without any report.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_ReInterpretObj_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj (
      nint iarg_0, nint * oarg_1) {
      try {
        *oarg_1 = ASC.GenericMarshaler.
          FromObjInstance(
            (CLI::FXidResource)
            ASC.GenericMarshaler.
              ToObjInstance(iarg_0));
        return 1;
        }
      catch(ASC.PyInterruptContextException) {
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    
    /// <summary>
    /// Hands back a handle to the Type object for FXidResource, returning 1 on success and 0 if
    /// marshaling fails.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_TypeOf_E46CD18E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf (
      nint * oarg_0) {
      try {
        *oarg_0 = ASC.GenericMarshaler.
          FromObjInstance(
            typeof(CLI::FXidResource));
        return 1;
        }
      catch(ASC.PyInterruptContextException) {
        return 0;
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        return 0;
        }
      }
    }
  }
