/*
 * Exposes GifApplicationExtensionBlock to a host through flat static entry points that pass
 * objects as marshaled handles. Instance calls first turn arg_self back into the managed block
 * with GenericMarshaler.ToObjInstance and cast it. The guarded entry points share one pattern: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a zero-like value, so callers read
 * return codes instead of catching exceptions. The btp_ methods form the casting protocol used to
 * check and convert handles between wrapped types.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Imaging.FileFormats.Gif;
using Aspose.Imaging.FileFormats.Gif.Blocks;
namespace WrpNs_Aspose {
namespace WrpNs_Imaging {
namespace WrpNs_FileFormats {
namespace WrpNs_Gif {
namespace WrpNs_Blocks {
public static class WrpCs_GifAppli_0458F0C1
{
/// <summary>
/// Builds a block with the parameterless constructor and returns its handle; IntPtr.Zero means
/// construction or marshaling threw.
/// </summary>
public static IntPtr ctor_000_GifApplicationExtensionBlock() {
  try {return GenericMarshaler.FromNotNullInstance(new GifApplicationExtensionBlock());
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
/// <summary>
/// The string and the two byte arrays are converted and passed to the constructor in the same
/// positional order they arrive in.
/// </summary>
public unsafe static IntPtr ctor_001_GifApplicationExtensionBlock(PyStringArg* arg_0, PyBytesArg* arg_1, PyBytesArg* arg_2) {
  try {return GenericMarshaler.FromNotNullInstance(new GifApplicationExtensionBlock(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToBytes(arg_1), GenericMarshaler.ToBytes(arg_2)));
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
/// <summary>
/// The object is cast to GifApplicationExtensionBlock before being viewed as a GifBlock, so a
/// handle to any other type throws InvalidCastException, which is reported, and Save is never
/// called. The host stream in arg_0 is adapted by WrpStream.ToProtoStream first.
/// </summary>
public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0) {
  try {((global::Aspose.Imaging.FileFormats.Gif.GifBlock)(GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
  } catch (PyInterruptContextException) {} catch (Exception exc) {ExchangeHost.ReportException(exc);}
}
public static IntPtr get_ApplicationAuthenticationCode(IntPtr arg_self) {
  try {return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ApplicationAuthenticationCode);
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
/// <summary>
/// A setter has no return code, so a failed conversion or assignment is visible to the host only
/// through the reported exception.
/// </summary>
public unsafe static void set_ApplicationAuthenticationCode(IntPtr arg_self, PyBytesArg* arg_0) {
  try {((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ApplicationAuthenticationCode = GenericMarshaler.ToBytes(arg_0);
  } catch (PyInterruptContextException) {} catch (Exception exc) {ExchangeHost.ReportException(exc);}
}
public static IntPtr get_ApplicationIdentifier(IntPtr arg_self) {
  try {return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
public unsafe static void set_ApplicationIdentifier(IntPtr arg_self, PyStringArg* arg_0) {
  try {((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier = GenericMarshaler.ToString(arg_0);
  } catch (PyInterruptContextException) {} catch (Exception exc) {ExchangeHost.ReportException(exc);}
}
public static IntPtr get_ApplicationData(IntPtr arg_self) {
  try {return GenericMarshaler.FromBytes(((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ApplicationData);
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
public unsafe static void set_ApplicationData(IntPtr arg_self, PyBytesArg* arg_0) {
  try {((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)GenericMarshaler.ToObjInstance(arg_self)).ApplicationData = GenericMarshaler.ToBytes(arg_0);
  } catch (PyInterruptContextException) {} catch (Exception exc) {ExchangeHost.ReportException(exc);}
}
/// <summary>
/// The getsa_ getters read static members of the block type and need no instance; on an exception
/// they return 0, the same value a zero constant would give.
/// </summary>
public static int getsa_BlockHeaderSize() {
  try {return GifApplicationExtensionBlock.BlockHeaderSize;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
public static byte getsa_ExtensionLabel() {
  try {return GifApplicationExtensionBlock.ExtensionLabel;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
public static byte getsa_BlockSize() {
  try {return GifApplicationExtensionBlock.BlockSize;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
public static int getsa_ApplicationIdentifierSize() {
  try {return GifApplicationExtensionBlock.ApplicationIdentifierSize;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
public static int getsa_ApplicationAuthenticationCodeSize() {
  try {return GifApplicationExtensionBlock.ApplicationAuthenticationCodeSize;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
/// <summary>
/// Returns 1 when arg_0 holds null or a GifApplicationExtensionBlock and writes its handle to
/// argOut_1, 0 when it holds some other type with argOut_1 left unwritten, and -1 after an
/// exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  
  try { object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) {*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;}
    if (obj is GifApplicationExtensionBlock val) {*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1;}
    return 0;
  } catch (PyInterruptContextException) {return -1;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return -1;}
}
/// <summary>
/// The input is a plain handle read through ToNotNullInstance rather than a variant, and there is
/// no null branch; results are 1 on a match, 0 on a mismatch and -1 on an exception.
/// </summary>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  
  try { if (GenericMarshaler.ToNotNullInstance(arg_0) is GifApplicationExtensionBlock val) {*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1;}
    return 0;
  } catch (PyInterruptContextException) {return -1;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return -1;}
}
/// <summary>
/// There is no try/catch here, so an exception from ToNotNullInstance propagates to the caller
/// instead of being reported; otherwise the answer is 1 or 0.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
  return GenericMarshaler.ToNotNullInstance(arg_0) switch
  {
    GifApplicationExtensionBlock _ => 1, _ => 0
  };
}
/// <summary>
/// Uses a direct cast instead of a type test: an object of another type throws
/// InvalidCastException, which is reported and gives 0, so here 0 means failure rather than the
/// no-match it means in btp_CastAs.
/// </summary>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  
  try { *argOut_1 = GenericMarshaler.FromObjInstance((GifApplicationExtensionBlock) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
/// <summary>
/// Writes a handle to the System.Type of the wrapped class and returns 1, or 0 if marshaling
/// throws.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0) {
  
  try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Gif.Blocks.GifApplicationExtensionBlock)).ToPointer(); return 1;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
}
}
}
}
}
}
