/*
 * Exposes FilterEffectMaskData to native callers through one constructor, a SaveData call,
 * read-only property getters and the shared btp_ casting set. Incoming arguments are rebuilt by
 * kind: strings from PyStringArg, Rectangle values through ToStcInstance, arrays through a
 * generated SiApiArray converter, and ChannelInformation objects from handles. Results go back by
 * kind as well: primitives are returned directly, the GUID string goes through FromString,
 * Rectangle values are wrapped in SiApiStruct, and object properties become handles. Every
 * function except btp_IsAssignable catches interrupts silently and reports other exceptions
 * through ExchangeHost before returning a default.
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
  public static class WrpCs_FilterEf_A6952F5E
  {
    #pragma warning disable IDE0060, 1591

    /// <summary>
    /// C# evaluates these arguments left to right before the constructor runs. A throw from any of
    /// them, such as a bad array variant or a handle that is not a ChannelInformation, ends in the
    /// catch blocks with 0 returned and no object built.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "ctor_000_FilterEffectMaskData_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe nint ctor_000_FilterEffectMaskData
        (ASC.PyStringArg * iarg_0,
          ASC.VariantArg * iarg_1,
          int iarg_2,
          int iarg_3,
          ASC.VariantArg * iarg_4,
          nint iarg_5,
          ASC.VariantArg * iarg_6,
          nint iarg_7) {
      try {
        // The two Rectangle arguments arrive as variants and are rebuilt with
        // ToStcInstance<PSD.Rectangle>. The two ChannelInformation arguments arrive as handles and
        // are cast after ToObjInstance, so a wrong object type throws InvalidCastException.
        return ASC.GenericMarshaler.
          FromNotNullInstance(
            new CLI::FilterEffectMaskData
              (ASC.GenericMarshaler.
                ToString(iarg_0),
            ASC.GenericMarshaler.
              ToStcInstance<PSD.Rectangle>(
                iarg_1),
            iarg_2,
            iarg_3,
            MGI::SiApiArray_7FF3D30F.
              ToProtoArray(
                iarg_4,
                PyExceptionOrigin.PyInterrupt),
            (PSD.FileFormats.Psd.Layers.
              ChannelInformation)
              ASC.GenericMarshaler.
                ToObjInstance(iarg_5),
            ASC.GenericMarshaler.
              ToStcInstance<PSD.Rectangle>(
                iarg_6),
            (PSD.FileFormats.Psd.Layers.
              ChannelInformation)
              ASC.GenericMarshaler.
                ToObjInstance(iarg_7)));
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
    /// Calls SaveData directly on FilterEffectMaskData with only a StreamContainer. Unlike the Save
    /// exports for the resource classes, it takes no int argument and does not cast to a base type.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "call_000_SaveData_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe void call_000_SaveData (
      nint self, nint iarg_0) {
      // A handle that is not a FilterEffectMaskData, or a stream handle that is not a
      // StreamContainer, throws InvalidCastException here. The exception is reported, and the void
      // result tells the caller nothing.
      try {
        ((CLI::FilterEffectMaskData)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            SaveData ((PSD.StreamContainer)
              ASC.GenericMarshaler.
                ToObjInstance(iarg_0));
        }
      catch(ASC.PyInterruptContextException) {
        }
      catch(Exception eo) {
        ASI::ExchangeHost.ReportException(eo);
        }
      }
    
    /// <summary>
    /// Unlike the int Length of the layer resource exports, this Length is returned as a long.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "get_Length_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static long get_Length
        (nint self) {
      try {
        return ((CLI::FilterEffectMaskData)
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
      "get_GUID_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe nint get_GUID
        (nint self) {
      try {
        // The GUID string is marshaled with FromString and PyInterrupt as its origin, the same
        // origin the constructor passes to its array conversion.
        return ASC.GenericMarshaler.FromString(
          ((CLI::FilterEffectMaskData)
            ASC.GenericMarshaler.
              ToObjInstance(self)).
              GUID,
          PyExceptionOrigin.PyInterrupt);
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
      "get_Rectangle_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe nint get_Rectangle
        (nint self) {
      try {
        // Rectangle is wrapped in SiApiStruct<PSD.Rectangle> so the value can travel through
        // FromNotNullInstance as an object. The wrapper is never null, even when the rectangle
        // itself holds default values.
        return ASC.GenericMarshaler.
          FromNotNullInstance(
            new SiApiStruct<PSD.Rectangle>
              (((CLI::FilterEffectMaskData)
                ASC.GenericMarshaler.
                  ToObjInstance(self)).
                Rectangle));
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
      "get_PixelsDepth_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int get_PixelsDepth
        (nint self) {
      try {
        // PixelsDepth shares 0 with the error result, so a 0 does not by itself separate a real
        // depth from a failed read.
        return ((CLI::FilterEffectMaskData)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            PixelsDepth;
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
      "get_MaxChannels_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int get_MaxChannels
        (nint self) {
      try {
        return ((CLI::FilterEffectMaskData)
          ASC.GenericMarshaler.
            ToObjInstance(self)).
            MaxChannels;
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
      "get_Channels_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static nint get_Channels
        (nint self) {
      try {
        // Channels uses FromObjInstance, so a null property value is handed to the marshaler
        // rather than rejected.
        return ASC.GenericMarshaler.FromObjInstance(
          ((CLI::FilterEffectMaskData)
            ASC.GenericMarshaler.
              ToObjInstance(self)).
              Channels);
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
      "get_UserMask_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe nint get_UserMask
        (nint self) {
      try {
        // Same pattern as Channels: UserMask goes out through FromObjInstance, which tolerates a
        // null value.
        return ASC.GenericMarshaler.FromObjInstance(
          ((CLI::FilterEffectMaskData)
            ASC.GenericMarshaler.
              ToObjInstance(self)).
              UserMask);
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
      "get_MaskRectangle_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe nint get_MaskRectangle
        (nint self) {
      try {
        // MaskRectangle is wrapped in SiApiStruct exactly as Rectangle is, so both rectangles
        // reach the caller in the same form.
        return ASC.GenericMarshaler.
          FromNotNullInstance(
            new SiApiStruct<PSD.Rectangle>
              (((CLI::FilterEffectMaskData)
                ASC.GenericMarshaler.
                  ToObjInstance(self)).
                MaskRectangle));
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
      "get_SheetMask_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static nint get_SheetMask
        (nint self) {
      try {
        // SheetMask leaves through FromObjInstance, as UserMask does.
        return ASC.GenericMarshaler.FromObjInstance(
          ((CLI::FilterEffectMaskData)
            ASC.GenericMarshaler.
              ToObjInstance(self)).
              SheetMask);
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
    /// Returns 1 for null or a FilterEffectMaskData, with *oarg_1 written. Returns 0 for another
    /// type with *oarg_1 not written, and -1 when an exception is thrown.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_CastTo_A6952F5E", CallConvs = new[] {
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
        if(obj is CLI::FilterEffectMaskData res) {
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
      "btp_CastAs_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs (
      nint iarg_0, nint * oarg_1) {
      try {
        // ToNotNullInstance reads the handle; on a match the same object is marshaled back to the
        // caller as a new handle.
        if(ASC.GenericMarshaler.
          ToNotNullInstance(iarg_0)
          is CLI::FilterEffectMaskData res) {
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
      "btp_IsAssignable_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static int btp_IsAssignable (
      nint iarg_0) {
      // Has no try/catch, unlike the rest of the class, so exceptions are not reported through
      // ExchangeHost here.
      return ASC.GenericMarshaler.
        ToNotNullInstance(iarg_0)
        is
          CLI::FilterEffectMaskData ? 1 : 0;
      }
    
    /// <summary>
    /// The hard cast makes a wrong type an InvalidCastException, which is reported before 0 is
    /// returned.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_ReInterpretObj_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj (
      nint iarg_0, nint * oarg_1) {
      try {
        *oarg_1 = ASC.GenericMarshaler.
          FromObjInstance(
            (CLI::FilterEffectMaskData)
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
    /// Returns 1 after writing a handle to typeof(FilterEffectMaskData), or 0 if that fails.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint =
      "btp_TypeOf_A6952F5E", CallConvs = new[] {
      typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf (
      nint * oarg_0) {
      try {
        *oarg_0 = ASC.GenericMarshaler.
          FromObjInstance(
            typeof(CLI::FilterEffectMaskData));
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
