/*
 * Gives native callers the type-checking and casting functions for FillLayerResource, with no
 * constructors or members exposed. A caller can test a handle with btp_IsAssignable and convert it
 * with btp_CastAs, btp_CastTo or btp_ReInterpretObj. Each conversion writes the new handle through
 * an out pointer and reports success in its int result. Errors follow one pattern: an interrupt
 * returns a default silently, and other exceptions are passed to ExchangeHost.ReportException
 * first.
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
  public static class WrpCs_FillLaye_4B19B2AB
  {
    #pragma warning disable IDE0060, 1591

    /// <summary>
    /// Result codes are 1 for null or a FillLayerResource, 0 for any other type with *oarg_1 left
    /// unwritten, and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_CastTo_4B19B2AB", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo (
      ASC.VariantArg * iarg_0, nint * oarg_1) {
      try {
        object obj = ASC.GenericMarshaler.
          ToDualGensInstance(iarg_0);
        // A null variant is treated as a successful cast and is marshaled back to the caller.
        if(obj == null) {
          *oarg_1 = ASC.GenericMarshaler.
            FromObjInstance(obj);
          return 1;
          }
        if(obj is CLI::FillLayerResource res) {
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
    /// Reads a plain handle through ToNotNullInstance and writes *oarg_1 only on a match; -1
    /// separates a thrown exception from a simple mismatch.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_CastAs_4B19B2AB", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs (
      nint iarg_0, nint * oarg_1) {
      try {
        if(ASC.GenericMarshaler.
          ToNotNullInstance(iarg_0)
          is CLI::FillLayerResource res) {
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
      "btp_IsAssignable_4B19B2AB", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int btp_IsAssignable (
      nint iarg_0) {
      // There is no try/catch here, so the ExchangeHost report path does not apply to this
      // function.
      return ASC.GenericMarshaler.
        ToNotNullInstance(iarg_0)
        is
          CLI::FillLayerResource ? 1 : 0;
      }
    
    /// <summary>
    /// The hard cast throws for a wrong type, so the failure is reported and 0 is returned, where
    /// btp_CastAs would return 0 silently.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_ReInterpretObj_4B19B2AB", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj (
      nint iarg_0, nint * oarg_1) {
      try {
        *oarg_1 = ASC.GenericMarshaler.
          FromObjInstance(
            (CLI::FillLayerResource)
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
    /// Writes a handle to typeof(FillLayerResource) and returns 1, or returns 0 if marshaling
    /// fails.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_TypeOf_4B19B2AB", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf (
      nint * oarg_0) {
      try {
        *oarg_0 = ASC.GenericMarshaler.
          FromObjInstance(
            typeof(CLI::FillLayerResource));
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
