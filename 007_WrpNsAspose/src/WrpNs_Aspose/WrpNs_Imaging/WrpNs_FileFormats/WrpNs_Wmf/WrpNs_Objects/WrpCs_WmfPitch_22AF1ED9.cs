/*
 * Wraps the WmfPitchAndFamily struct for the interop layer. Because it is a value type, each
 * instance lives inside an SiApiStruct wrapper object, and the handle refers to that wrapper.
 * Constructors build the struct from one raw byte or from pitch and family values given as bytes,
 * then box it. Getters cast the wrapper back and read from its Value. On failure an interrupt
 * exception is swallowed, any other is reported, and the default (IntPtr.Zero or 0) is returned.
 * The btp_ methods provide casts, type checks and two conversion delegates the host can use to box
 * raw values.
 */
using System;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Imaging.WrpNs_FileFormats.WrpNs_Wmf.WrpNs_Objects
{
public static class WrpCs_WmfPitch_22AF1ED9 {
public static IntPtr ctor_000_WmfPitchAndFamily(byte iarg_0) {  try { 
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily(iarg_0)));
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
/// <summary>
/// Each byte is cast straight to WmfPitchFont and WmfFamilyFont, so any byte is accepted, even one
/// that matches no named member.
/// </summary>
public static IntPtr ctor_001_WmfPitchAndFamily(byte iarg_0, byte iarg_1) {  try { 
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>(new global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily((global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfPitchFont)iarg_0, (global::Aspose.Imaging.FileFormats.Wmf.Consts.WmfFamilyFont)iarg_1)));
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static IntPtr ctor_002_WmfPitchAndFamily() {  try { 
// Builds the wrapper with its parameterless constructor, without passing any struct value.
return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>());
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
public static byte call_000_ToByte(IntPtr self) {  try { 
// ToByte is called on the struct stored in the wrapper; a return of 0 is also what a caught
// exception yields.
return ((SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>)GenericMarshaler.ToObjInstance(self)).Value.ToByte();
} catch(PyInterruptContextException) {  return 0; } catch (Exception thr) { ExchangeHost.ReportException(thr); return 0; } }
public static byte get_Family(IntPtr self) {  try { 
// Family and Pitch are enums narrowed to byte here, mirroring the byte arguments that ctor_001
// accepts.
return (byte)((SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>)GenericMarshaler.ToObjInstance(self)).Value.Family;
} catch(PyInterruptContextException) {  return 0; } catch (Exception thr) { ExchangeHost.ReportException(thr); return 0; } }
public static byte get_Pitch(IntPtr self) {  try { 
return (byte)((SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>)GenericMarshaler.ToObjInstance(self)).Value.Pitch;
} catch(PyInterruptContextException) {  return 0; } catch (Exception thr) { ExchangeHost.ReportException(thr); return 0; } }
public static byte get_ByteData(IntPtr self) {  try { 
return ((SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>)GenericMarshaler.ToObjInstance(self)).Value.ByteData;
} catch(PyInterruptContextException) {  return 0; } catch (Exception thr) { ExchangeHost.ReportException(thr); return 0; } }
/// <summary>
/// This assignment through Value compiles only because the wrapper holds the struct as a variable,
/// so the new byte changes the struct inside the wrapper that self points to rather than a copy.
/// </summary>
public static void set_ByteData(IntPtr self, byte iarg_0) {  try { 
((SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>)GenericMarshaler.ToObjInstance(self)).Value.ByteData = iarg_0;
} catch(PyInterruptContextException) { } catch (Exception thr) { ExchangeHost.ReportException(thr); } }
/// <summary>
/// Returns 1 and a new wrapper around the unboxed struct when the value is a WmfPitchAndFamily, 0
/// otherwise, and -1 on a caught exception; there is no null-success case, because null fails the
/// is test.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                object obj = 
GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily) {
var tobj_0 = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily)obj;
*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>(tobj_0));
return 1;
}
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
/// <summary>
/// Uses the same result codes as btp_CastTo, but reads the input with ToDualGensNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily obj;
object wrpLocal_0 = 
GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
if (wrpLocal_0 is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily) {
obj = (global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily)wrpLocal_0;
*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>(obj));
return 1;
}
return 0;
 }
            catch(PyInterruptContextException) { return -1; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return -1; }
}
/// <summary>
/// There is no try/catch here, so exceptions from the conversion reach the caller.
/// </summary>
public static unsafe int btp_IsAssignable(VariantArg* iarg_0) { return 
GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily ? 1 : 0; }
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                
*oarg_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>((global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily)GenericMarshaler.ToObjInstance(iarg_0)));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily));
return 1;
 }
            catch(PyInterruptContextException) { return 0; }
            catch(Exception thr) { ExchangeHost.ReportException(thr); return 0; }
}
/// <summary>
/// Hands the host a typed delegate that boxes a WmfPitchAndFamily into a fresh SiApiStruct.
/// </summary>
public static IntPtr btp_GetTpExtraBind() {  try { 
return GenericMarshaler.FromObjInstance(new Func<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily, object>(x => new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>(x)));
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
/// <summary>
/// Works like btp_GetTpExtraBind, but the delegate takes an untyped object and passes it to the
/// wrapper's object-accepting constructor.
/// </summary>
public static IntPtr btp_GetTpExtraTie() {  try { 
return GenericMarshaler.FromObjInstance(new Func<object, object>(x => new SiApiStruct<global::Aspose.Imaging.FileFormats.Wmf.Objects.WmfPitchAndFamily>(x)));
} catch(PyInterruptContextException) {  return IntPtr.Zero; } catch (Exception thr) { ExchangeHost.ReportException(thr); return IntPtr.Zero; } }
}
}
