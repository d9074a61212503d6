/*
 * Exposes GifCommentBlock to the host with the same handle-based wrapper shape as the application
 * extension block: two constructors, Save, the Comment property, two static constants and the btp_
 * casting protocol. Each guarded entry point converts handles with GenericMarshaler, swallows
 * PyInterruptContextException, reports other exceptions through ExchangeHost and then returns a
 * zero-like result.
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
public static class WrpCs_GifComme_EC947A6D
{
public static IntPtr ctor_000_GifCommentBlock() {
  try {return GenericMarshaler.FromNotNullInstance(new GifCommentBlock());
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
/// <summary>
/// The converted string is passed straight to the constructor; IntPtr.Zero is returned if
/// conversion or construction throws.
/// </summary>
public unsafe static IntPtr ctor_001_GifCommentBlock(PyStringArg* arg_0) {
  try {return GenericMarshaler.FromNotNullInstance(new GifCommentBlock(GenericMarshaler.ToString(arg_0)));
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
public unsafe static void call_000_Save(IntPtr arg_self, VariantArg* arg_0) {
  // Because of the double cast, a handle to anything but a GifCommentBlock throws
  // InvalidCastException, which is reported, and Save is skipped.
  try {((global::Aspose.Imaging.FileFormats.Gif.GifBlock)(GifCommentBlock)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
  } catch (PyInterruptContextException) {} catch (Exception exc) {ExchangeHost.ReportException(exc);}
}
public static IntPtr get_Comment(IntPtr arg_self) {
  try {return GenericMarshaler.FromString(((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)GenericMarshaler.ToObjInstance(arg_self)).Comment, PyExceptionOrigin.PyInterrupt);
  } catch (PyInterruptContextException) {return IntPtr.Zero;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return IntPtr.Zero;}
}
/// <summary>
/// There is no return code, so a failed conversion or assignment shows up only through
/// ExchangeHost.ReportException.
/// </summary>
public unsafe static void set_Comment(IntPtr arg_self, PyStringArg* arg_0) {
  try {((global::Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)GenericMarshaler.ToObjInstance(arg_self)).Comment = GenericMarshaler.ToString(arg_0);
  } catch (PyInterruptContextException) {} catch (Exception exc) {ExchangeHost.ReportException(exc);}
}
/// <summary>
/// Reads a static constant without an instance; 0 is returned on an exception.
/// </summary>
public static byte getsa_ExtensionLabel() {
  try {return GifCommentBlock.ExtensionLabel;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
public static int getsa_BlockHeaderSize() {
  try {return GifCommentBlock.BlockHeaderSize;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
/// <summary>
/// Result codes: 1 with argOut_1 written for null or a GifCommentBlock, 0 for any other type, and
/// -1 after an exception.
/// </summary>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
  
  try { object obj = GenericMarshaler.ToVarInstance(arg_0);
    if (obj == null) {*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;}
    if (obj is GifCommentBlock val) {*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1;}
    return 0;
  } catch (PyInterruptContextException) {return -1;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return -1;}
}
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
  
  // There is no null branch here; the input is read through ToNotNullInstance before the type
  // test.
  try { if (GenericMarshaler.ToNotNullInstance(arg_0) is GifCommentBlock val) {*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1;}
    return 0;
  } catch (PyInterruptContextException) {return -1;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return -1;}
}
public static int btp_IsAssignable(IntPtr arg_0) {
  // Not wrapped in try/catch, so exceptions from ToNotNullInstance propagate to the caller.
  return GenericMarshaler.ToNotNullInstance(arg_0) switch
  {
    GifCommentBlock _ => 1, _ => 0
  };
}
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
  
  // This is a direct cast, so a mismatched type ends in the catch and returns 0, not -1.
  try { *argOut_1 = GenericMarshaler.FromObjInstance((GifCommentBlock) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
public unsafe static int btp_TypeOf(void** argOut_0) {
  
  try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Gif.Blocks.GifCommentBlock)).ToPointer(); return 1;
  } catch (PyInterruptContextException) {return 0;
  } catch (Exception exc) {ExchangeHost.ReportException(exc); return 0;}
}
}
}
}
}
}
}
