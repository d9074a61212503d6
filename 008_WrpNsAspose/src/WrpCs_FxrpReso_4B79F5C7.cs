/*
 * Exposes FxrpResource to native callers: three constructors, Save, read and write access to the
 * double properties X and Y, the Length and static TypeToolKey reads, and the shared btp_ casting
 * set. Handles are turned back into objects with GenericMarshaler on every call, so the only state
 * lives in the FxrpResource instances themselves. Setters and Save are void, so their failures
 * reach the caller only through ExchangeHost.ReportException, or not at all on an interrupt.
 * Getters and constructors return 0 on any failure.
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
  public static class WrpCs_FxrpReso_4B79F5C7
  {
    #pragma warning disable IDE0060, 1591

    /// <summary>
    /// Builds an FxrpResource from two doubles, passed straight through in order with no
    /// conversion.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "ctor_000_FxrpResource_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static nint ctor_000_FxrpResource
        (double iarg_0, double iarg_1) {
      try {
        return ASC.GenericMarshaler.
          FromNotNullInstance(
            new CLI::FxrpResource
              (iarg_0, iarg_1));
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
    /// The parameterless constructor has no arguments to convert, so only the constructor itself or
    /// the marshaler can throw.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "ctor_001_FxrpResource_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static nint ctor_001_FxrpResource
        () {
      try {
        return ASC.GenericMarshaler.
          FromNotNullInstance(
            new CLI::FxrpResource());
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
    /// The bytes argument is converted by ToBytes before construction, so a bad bytes argument or a
    /// constructor exception both end with 0 returned.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "ctor_002_FxrpResource_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe nint ctor_002_FxrpResource
        (ASC.PyBytesArg * iarg_0) {
      try {
        return ASC.GenericMarshaler.
          FromNotNullInstance(
            new CLI::FxrpResource
              (ASC.GenericMarshaler.
                ToBytes(iarg_0)));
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
    /// Casts to FxrpResource and then to the LayerResource base before calling Save. A handle to
    /// another type therefore throws InvalidCastException, which is reported, and nothing is saved.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "call_000_Save_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe void call_000_Save (
      nint self, nint iarg_0, int iarg_1) {
      try {
        ((PSD.FileFormats.Psd.Layers.LayerResource)
          (CLI::FxrpResource)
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
      "get_X_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static double get_X
        (nint self) {
      try {
        // The getter returns 0.0 on failure, which cannot be told apart from a real X of 0.0.
        return ((CLI::FxrpResource)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            X;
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
      "set_X_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static void set_X
        (nint self, double iarg_0) {
      // On a handle that is not an FxrpResource, the cast throws before the assignment, so X is
      // left unchanged and the caller sees no error result. For example, set_X on a
      // FillLayerResource handle only produces a report.
      try {
        ((CLI::FxrpResource)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
          X = iarg_0;
        }
      catch(ASC.PyInterruptContextException) {
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        }
      }
    
    [UnmanagedCallersOnly(EntryPoint =
      "get_Y_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static double get_Y
        (nint self) {
      try {
        return ((CLI::FxrpResource)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            Y;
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
      "set_Y_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static void set_Y
        (nint self, double iarg_0) {
      // The Y setter follows the same rule as set_X: the cast runs before the assignment, so a
      // failed cast leaves Y untouched.
      try {
        ((CLI::FxrpResource)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
          Y = iarg_0;
        }
      catch(ASC.PyInterruptContextException) {
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        }
      }
    
    [UnmanagedCallersOnly(EntryPoint =
      "get_Length_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int get_Length
        (nint self) {
      try {
        // Length is read through LayerResource, the base type Save also goes through.
        return ((PSD.FileFormats.Psd.Layers.LayerResource)
          (CLI::FxrpResource)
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
    
    [UnmanagedCallersOnly(EntryPoint =
      "getsa_TypeToolKey_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int getsa_TypeToolKey
        () {
      try {
        // A static read that needs no handle; 0 is also returned on failure.
        return CLI::FxrpResource.
          TypeToolKey;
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
    /// Returns 1 for null or an FxrpResource, with *oarg_1 written. Returns 0 for another type, for
    /// example a variant holding an FXidResource, and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_CastTo_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo (
      ASC.VariantArg * iarg_0, nint * oarg_1) {
      try {
        object obj = ASC.GenericMarshaler.
          ToDualGensInstance(iarg_0);
        if(obj == null) {
          *oarg_1 = ASC.GenericMarshaler.
            FromObjInstance(obj);
          return 1;
          }
        if(obj is CLI::FxrpResource res) {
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
    
    [UnmanagedCallersOnly(EntryPoint =
      "btp_CastAs_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs (
      nint iarg_0, nint * oarg_1) {
      try {
        // Writes *oarg_1 only when the handle's object is an FxrpResource; a mismatch returns 0
        // with no report.
        if(ASC.GenericMarshaler.
          ToNotNullInstance(iarg_0)
          is CLI::FxrpResource res) {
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
    
    [UnmanagedCallersOnly(EntryPoint =
      "btp_IsAssignable_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int btp_IsAssignable (
      nint iarg_0) {
      // No try/catch wraps this test, so the ExchangeHost report path is not used here.
      return ASC.GenericMarshaler.
        ToNotNullInstance(iarg_0)
        is
          CLI::FxrpResource ? 1 : 0;
      }
    
    [UnmanagedCallersOnly(EntryPoint =
      "btp_ReInterpretObj_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj (
      nint iarg_0, nint * oarg_1) {
      // A hard cast: a wrong type throws, the exception is reported, and the function returns 0.
      try {
        *oarg_1 = ASC.GenericMarshaler.
          FromObjInstance(
            (CLI::FxrpResource)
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
    
    [UnmanagedCallersOnly(EntryPoint =
      "btp_TypeOf_4B79F5C7", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf (
      nint * oarg_0) {
      // Writes a handle to typeof(FxrpResource) and returns 1, or returns 0 on failure.
      try {
        *oarg_0 = ASC.GenericMarshaler.
          FromObjInstance(
            typeof(CLI::FxrpResource));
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
